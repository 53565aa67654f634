/*
 * Same three buttons as Materi2Controller, except the exercise target is Soal3.1; Contoh and Menu
 * are shared.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Materi3Controller : MonoBehaviour {

	//biar ini di tekan ya 

	public void toSoalLatihan()
	{
		SceneManager.LoadScene("Soal3.1");
	}


	public void toContohSoal()
	{
		SceneManager.LoadScene("Contoh");
	}

	public void BackToMenu()
	{
		SceneManager.LoadScene("Menu");
	}
}
