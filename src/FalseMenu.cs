/*
 * Button targets for an in-game overlay. FalseGame freezes the game clock and shows the falseMenu
 * panel, and ResumeGame reverses both steps. Every other method first puts Time.timeScale back to
 * 1 and then loads one named scene. That order matters because timeScale is global and carries
 * over a scene load, so a scene opened from the frozen overlay would otherwise start with time
 * stopped.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FalseMenu : MonoBehaviour {

	public string mainMenuLevel;

	/// <summary>
	/// Overlay panel that FalseGame and ResumeGame show and hide; it must be assigned in the
	/// Inspector, since both call SetActive on it.
	/// </summary>
	public GameObject falseMenu;

	public void FalseGame()
	{
		// A timeScale of 0 makes Time.deltaTime 0, so anything scaled by it, such as the loading
		// bars in Soal1 and Soal2, stops while the panel is up.
		Time.timeScale = 0f;
		falseMenu.SetActive(true);
	}
	
	public void ResumeGame()
	{
		// Restores normal speed before the panel is hidden, undoing FalseGame in reverse.
		Time.timeScale = 1f;
		falseMenu.SetActive(false);
	} 

	public void BackToMenu()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Menu");
	}

	/// <summary>
	/// Each RestartGame method reloads the quiz scene named in its string, and the digits match
	/// that name, e.g. RestartGame23 loads Soal2.3.
	/// </summary>
	public void RestartGame12()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal1.2");
	}
	
	public void RestartGame13()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal1.3");
	}
	
	public void RestartGame14()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal1.4");
	}
	
	public void RestartGame15()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal1.5");
	}

	public void RestartGame22()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal2.2");
	}
	
	public void RestartGame23()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal2.3");
	}
	
	public void RestartGame24()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal2.4");
	}
	
	public void RestartGame25()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal2.5");
	}

	public void RestartGame32()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal3.2");
	}
	
	public void RestartGame33()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal3.3");
	}
	
	public void RestartGame34()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal3.4");
	}
	
	public void RestartGame35()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal3.5");
	}

	/// <summary>
	/// The QuitToMain targets come from the strings, e.g. QuitToMain42 loads Materi4.2 and
	/// QuitToMain5 loads Materi5.
	/// </summary>
	public void QuitToMain1()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi1");
	}

	public void QuitToMain2()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi2");
	}

	public void QuitToMain3()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi3");
	}

	public void QuitToMain4()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4");
	}

	public void QuitToMain42()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.2");
	}

	public void QuitToMain43()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.3");
	}

	public void QuitToMain44()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.4");
	}

	public void QuitToMain45()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.5");
	}

	public void QuitToMain5()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5");
	}

	public void QuitToMain52()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.2");
	}

	public void QuitToMain53()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.3");
	}

	public void QuitToMain54()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.4");
	}

	public void QuitToMain55()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.5");
	}

	public void QuitToMain56()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.6");
	}

	/// <summary>
	/// Loads the same scene as QuitToMain5; each MasukToMateri method here shares its target with a
	/// QuitToMain method, so renaming a scene means changing both strings.
	/// </summary>
	public void MasukToMateri51()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5");
	}

	public void MasukToMateri52()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.2");
	}

	public void MasukToMateri53()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.3");
	}

	public void MasukToMateri54()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.4");
	}

	public void MasukToMateri55()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.5");
	}

	public void MasukToMateri56()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi5.6");
	}

	public void MasukToMateri41()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4");
	}

	public void MasukToMateri42()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.2");
	}

	public void MasukToMateri43()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.3");
	}

	public void MasukToMateri44()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.4");
	}
	public void MasukToMateri45()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Materi4.5");
	}

	/// <summary>
	/// Loads the scene "menn" rather than Menu; that name must be listed in the build settings for
	/// LoadScene to find it.
	/// </summary>
	public void BackToMENUs()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("menn");
	}

	
}
