/*
 * Same countdown as Soal1, except a full bar loads the Salah2 scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Soal2 : MonoBehaviour
{
    private void Start()
    {
        loadingBar.fillAmount = 0f;
    }

    public GameObject display;
    public float loadingTime;

    public Image loadingBar;
    public Text percent;

    private void Update()
    {
        if(loadingBar.fillAmount <= 1)
        {
            loadingBar.fillAmount += 1f / loadingTime * Time.deltaTime;
        }

        // The clamp to 0..1 on fillAmount makes the bar land on exactly 1 rather than pass it.
        if(loadingBar.fillAmount == 1)
        {
            SceneManager.LoadScene("Salah2");
        }

        // The "f0" format rounds to a whole number, e.g. a fill of 0.456 shows "46".
        percent.text = (loadingBar.fillAmount * 100).ToString("f0");

    }
}
