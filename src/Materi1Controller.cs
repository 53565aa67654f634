/*
 * Buttons that jump straight to exercise, example and discussion scenes by name. None of them
 * touch Time.timeScale, so a scene reached from a frozen overlay through them still opens with
 * time stopped.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Materi1Controller : MonoBehaviour {

	//biar ini di tekan ya 

	public void toSoalLatihan()
	{
		// Loads the first exercise scene, named just Soal and not Soal1.1.
		SceneManager.LoadScene("Soal");
	}

	public void toSoalLatihan2()
	{
		SceneManager.LoadScene("Soal2.1");
	}

	public void toSoalLatihan3()
	{
		SceneManager.LoadScene("Soal3.1");
	}

	public void toSoalLatihan4()
	{
		SceneManager.LoadScene("Soal4.1");
	}

	/// <summary>
	/// Each three-digit method opens the first question of a subtopic, e.g. toSoalLatihan421 loads
	/// Soal4.2.1.
	/// </summary>
	public void toSoalLatihan421()
	{
		SceneManager.LoadScene("Soal4.2.1");
	}

	public void toSoalLatihan431()
	{
		SceneManager.LoadScene("Soal4.3.1");
	}

	public void toSoalLatihan441()
	{
		SceneManager.LoadScene("Soal4.4.1");
	}

	public void toSoalLatihan451()
	{
		SceneManager.LoadScene("Soal4.5.1");
	}

	public void toSoalLatihan5()
	{
		SceneManager.LoadScene("Soal5.1");
	}

	public void toSoalLatihan521()
	{
		SceneManager.LoadScene("Soal5.2.1");
	}

	public void toSoalLatihan531()
	{
		SceneManager.LoadScene("Soal5.3.1");
	}

	public void toSoalLatihan541()
	{
		SceneManager.LoadScene("Soal5.4.1");
	}

	public void toSoalLatihan551()
	{
		SceneManager.LoadScene("Soal5.5.1");
	}
	
	public void toSoalLatihan561()
	{
		SceneManager.LoadScene("Soal5.6.1");
	}

	public void toContohSoal()
	{
		SceneManager.LoadScene("Contoh");
	}

	public void BackToMenu()
	{
		SceneManager.LoadScene("Menu");
	}

	public void BackToMenu11()
	{
		// Loads "menn", the same target as BackToMENUs in FalseMenu and MenuController.
		SceneManager.LoadScene("menn");
	}

	public void ToPembahasan1()
	{
		SceneManager.LoadScene("Pembahasan1");
	}

	public void ToPembahasan2()
	{
		SceneManager.LoadScene("Pembahasan2");
	}

	/// <summary>
	/// The string alone sets the target: ToPembahasan3 loads Pembahasan4, and ToPembahasan41 to
	/// ToPembahasan45 load Pembahasan3.1 to Pembahasan3.5.
	/// </summary>
	public void ToPembahasan3()
	{
		SceneManager.LoadScene("Pembahasan4");
	}

	public void ToPembahasan41()
	{
		SceneManager.LoadScene("Pembahasan3.1");
	}

	public void ToPembahasan42()
	{
		SceneManager.LoadScene("Pembahasan3.2");
	}

	public void ToPembahasan43()
	{
		SceneManager.LoadScene("Pembahasan3.3");
	}

	public void ToPembahasan44()
	{
		SceneManager.LoadScene("Pembahasan3.4");
	}

	public void ToPembahasan45()
	{
		SceneManager.LoadScene("Pembahasan3.5");
	}

	public void ToPembahasan5()
	{
		SceneManager.LoadScene("Pembahasan5");
	}
}
