/*
 * Fills loadingBar over loadingTime seconds, shows its percentage, and loads the Salah scene once
 * the bar is full.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Soal1 : MonoBehaviour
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
            // With loadingTime 5, each second adds 0.2, so the bar fills in about 5 s. It must be
            // positive for the bar to advance, and timeScale 0 halts it.
            loadingBar.fillAmount += 1f / loadingTime * Time.deltaTime;
        }

        // fillAmount is clamped to 0..1, so the growing sum settles exactly on 1 and this check
        // can pass.
        if(loadingBar.fillAmount == 1)
        {
            SceneManager.LoadScene("Salah");
        }

        percent.text = (loadingBar.fillAmount * 100).ToString("f0");

    }
}
