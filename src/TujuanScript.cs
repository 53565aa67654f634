/*
 * Returns to the Home scene through its public BackToHome method.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TujuanScript : MonoBehaviour
{
    public void BackToHome()
    {
        SceneManager.LoadScene("Home");
    }

}
