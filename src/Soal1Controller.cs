using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Answer buttons that jump straight to the right or wrong result scene.
/// </summary>
public class Soal1Controller : MonoBehaviour {

	//biar ini di tekan ya 

	public void toBenar()
	{
		SceneManager.LoadScene("Benar");
	}

	public void toSalah()
	{
		SceneManager.LoadScene("Salah");
	}
}
