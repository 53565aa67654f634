/*
 * Buttons for one material screen that open exercise Soal2.1, the shared Contoh scene, or Menu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Materi2Controller : MonoBehaviour {

	//biar ini di tekan ya 

	public void toSoalLatihan()
	{
		SceneManager.LoadScene("Soal2.1");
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
