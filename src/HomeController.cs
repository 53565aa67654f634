/*
 * Start-screen buttons: each method loads one named scene, except ExitApplication, which quits the
 * player and is ignored in the Editor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class HomeController : MonoBehaviour
{
    public void StartGame()
	{
		SceneManager.LoadScene("Menu");
	}

	public void toAbout()
	{
		SceneManager.LoadScene("Tentang");
	}

	public void toTujuan()
	{
		SceneManager.LoadScene("Tujuan");
	}

	public void toKd()
	{
		SceneManager.LoadScene("kd");
	}
    
    public void ExitApplication()
    {
        Application.Quit();
    }
}
