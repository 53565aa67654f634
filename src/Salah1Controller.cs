/*
 * Buttons that each load one scene, either Materi1 to Materi5 or the first exercise scene Soal.
 * Time.timeScale is left as it is.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Salah1Controller : MonoBehaviour {

    public void BackToMateri1()
	{
		SceneManager.LoadScene("Materi1");
    }

    public void BackToMateri2()
	{
		SceneManager.LoadScene("Materi2");
    }

    public void BackToMateri3()
	{
		SceneManager.LoadScene("Materi3");
    }

    public void BackToMateri4()
	{
		SceneManager.LoadScene("Materi4");
    }

    public void BackToMateri5()
	{
		SceneManager.LoadScene("Materi5");
    }

    public void BackToSoal()
	{
		SceneManager.LoadScene("Soal");
    }
}
