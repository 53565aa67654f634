/*
 * Topic-selection buttons, each loading one material scene by name without changing
 * Time.timeScale.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuController : MonoBehaviour
{
	public void toMateriMatrix1()
	{
		SceneManager.LoadScene("Materi1");
	}

	public void toMateriMatrix2()
	{
		SceneManager.LoadScene("Materi2");
	}

	/// <summary>
	/// The target comes from the string, not the method number: toMateriMatrix31 to 35 open Materi4
	/// to Materi4.5, while toMateriMatrix4 opens Materi3.
	/// </summary>
	public void toMateriMatrix31()
	{
		SceneManager.LoadScene("Materi4");
	}

	public void toMateriMatrix32()
	{
		SceneManager.LoadScene("Materi4.2");
	}

	public void toMateriMatrix33()
	{
		SceneManager.LoadScene("Materi4.3");
	}

	public void toMateriMatrix34()
	{
		SceneManager.LoadScene("Materi4.4");
	}

	public void toMateriMatrix35()
	{
		SceneManager.LoadScene("Materi4.5");
	}

	public void toMateriMatrix4()
	{
		SceneManager.LoadScene("Materi3");
	}

	public void toMateriMatrix5()
	{
		SceneManager.LoadScene("Materi5");
	}

	public void BackToHome()
	{
		SceneManager.LoadScene("Home");
	}

	/// <summary>
	/// Loads "menn", which is a different scene from Menu.
	/// </summary>
	public void BackToMENUs()
	{
		SceneManager.LoadScene("menn");
	}

	
}
