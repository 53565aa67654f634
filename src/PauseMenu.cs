/*
 * Backs an overlay panel. TrueGame freezes the game clock and shows trueMenu, and ResumeGame
 * reverses that. The remaining methods are button targets that each load one named scene. Every
 * loading method first sets Time.timeScale back to 1, because the scale is global and carries over
 * into the next scene, which would otherwise open frozen. ExitApplication is the one method that
 * leaves timeScale alone. The restart targets run from Soal up to Soal5.6.5, and QuitToMain and
 * MasukToMateri go to material scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PauseMenu : MonoBehaviour {

	public string mainMenuLevel;

	/// <summary>
	/// Panel toggled by TrueGame and ResumeGame; it must be assigned in the Inspector, because both
	/// call SetActive on it.
	/// </summary>
	public GameObject trueMenu;

	public void TrueGame()
	{
		// With timeScale at 0, Time.deltaTime reads 0, so per-frame logic scaled by it stops,
		// including the Soal1 and Soal2 bars. Unscaled time keeps running.
		Time.timeScale = 0f;
		trueMenu.SetActive(true);
	}
	
	public void ResumeGame()
	{
		// Restores the clock first and then hides the panel. Calling this without TrueGame still
		// forces timeScale to 1.
		Time.timeScale = 1f;
		trueMenu.SetActive(false);
	} 

	public void BackToMenu()
	{
		// Resetting the scale before LoadScene lets the Menu scene start at normal speed.
		Time.timeScale = 1f;
		SceneManager.LoadScene("Menu");
	}

	public void BackToHome()
	{
		// Same reset as BackToMenu, with the Home scene as the target.
		Time.timeScale = 1f;
		SceneManager.LoadScene("Home");
	}

	public void RestartGame11()
	{
		Time.timeScale = 1f;
		// The first quiz scene is named Soal, so RestartGame11 does not follow the SoalX.Y
		// pattern.
		SceneManager.LoadScene("Soal");
	}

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

	/// <summary>
	/// This class also has the X1 restarts (11, 21, 31, 41, 51) that FalseMenu lacks, so the two
	/// classes are not interchangeable on a button.
	/// </summary>
	public void RestartGame21()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal2.1");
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

	public void RestartGame31()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal3.1");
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

	public void RestartGame41()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.1");
	}

	/// <summary>
	/// Two separate series: RestartGame42 loads Soal4.2, while RestartGame421 loads Soal4.2.1. The
	/// digit count in the name decides which scene opens.
	/// </summary>
	public void RestartGame42()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2");
	}
	
	public void RestartGame43()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3");
	}
	
	public void RestartGame44()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4");
	}
	
	public void RestartGame45()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5");
	}

	/// <summary>
	/// Three-digit restarts map digit by digit onto the scene name, e.g. RestartGame453 loads
	/// Soal4.5.3.
	/// </summary>
	public void RestartGame421()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2.1");
	}

	public void RestartGame422()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2.2");
	}
	
	public void RestartGame423()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2.3");
	}
	
	public void RestartGame424()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2.4");
	}
	
	public void RestartGame425()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.2.5");
	}

	public void RestartGame431()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3.1");
	}

	public void RestartGame432()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3.2");
	}
	
	public void RestartGame433()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3.3");
	}
	
	public void RestartGame434()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3.4");
	}
	
	public void RestartGame435()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.3.5");
	}

	public void RestartGame441()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4.1");
	}

	public void RestartGame442()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4.2");
	}
	
	public void RestartGame443()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4.3");
	}
	
	public void RestartGame444()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4.4");
	}
	
	public void RestartGame445()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.4.5");
	}

	public void RestartGame451()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5.1");
	}

	public void RestartGame452()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5.2");
	}
	
	public void RestartGame453()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5.3");
	}
	
	public void RestartGame454()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5.4");
	}
	
	public void RestartGame455()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal4.5.5");
	}

	/// <summary>
	/// RestartGame51 to 55 load the two-part names Soal5.1 to Soal5.5.
	/// </summary>
	public void RestartGame51()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.1");
	}

	public void RestartGame52()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.2");
	}
	
	public void RestartGame53()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.3");
	}
	
	public void RestartGame54()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.4");
	}
	
	public void RestartGame55()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.5");
	}

	/// <summary>
	/// The three-part 5.x.y series here starts at the second question of each subtopic. Soal5.2.1
	/// itself is opened by Materi1Controller.toSoalLatihan521.
	/// </summary>
	public void RestartGame522()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.2.2");
	}
	
	public void RestartGame523()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.2.3");
	}
	
	public void RestartGame524()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.2.4");
	}
	
	public void RestartGame525()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.2.5");
	}

	public void RestartGame532()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.3.2");
	}
	
	public void RestartGame533()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.3.3");
	}
	
	public void RestartGame534()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.3.4");
	}
	
	public void RestartGame535()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.3.5");
	}

	public void RestartGame542()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.4.2");
	}
	
	public void RestartGame543()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.4.3");
	}
	
	public void RestartGame544()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.4.4");
	}
	
	public void RestartGame545()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.4.5");
	}

	public void RestartGame552()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.5.2");
	}
	
	public void RestartGame553()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.5.3");
	}
	
	public void RestartGame554()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.5.4");
	}
	
	public void RestartGame555()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.5.5");
	}

	/// <summary>
	/// RestartGame562 to 565 reload questions 2 to 5 of subtopic 5.6, e.g. RestartGame565 loads
	/// Soal5.6.5.
	/// </summary>
	public void RestartGame562()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.6.2");
	}
	
	public void RestartGame563()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.6.3");
	}
	
	public void RestartGame564()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.6.4");
	}
	
	public void RestartGame565()
	{
		Time.timeScale = 1f;
		SceneManager.LoadScene("Soal5.6.5");
	}

	/// <summary>
	/// QuitToMain targets follow the strings: QuitToMain4 loads Materi4, and QuitToMain42 to 45
	/// load Materi4.2 to Materi4.5.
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
	/// Each MasukToMateri method loads the same scene as the matching QuitToMain method, e.g.
	/// MasukToMateri51 and QuitToMain5 both load Materi5.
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

	/// <summary>
	/// Unlike the loading methods, this does not reset Time.timeScale. Application.Quit is ignored
	/// in the Editor, so play mode stays frozen if this is called while the panel is up.
	/// </summary>
	public void ExitApplication()
    {
        Application.Quit();
    }

	
}
