/*
 * Offers one public method that loads the Home scene when called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TentangScript : MonoBehaviour
{
    public void BackToHome()
    {
        SceneManager.LoadScene("Home");
    }

}
