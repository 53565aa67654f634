/*
 * Fills a UI bar over loadingTime seconds, shows its rounded percentage, then loads scene Salah5.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Soal5 : MonoBehaviour
{
    public GameObject display;
    public float loadingTime;
    public Image loadingBar;
    public Text percent;

    void Start()
    {
        loadingBar.fillAmount = 0f;
    }

    void Update()
    {
        if (loadingBar.fillAmount <= 1f)
        {
            loadingBar.fillAmount += 1 / loadingTime * Time.deltaTime;
        }
        if (loadingBar.fillAmount == 1f)
        {
            SceneManager.LoadScene("Salah5");
        }
        // Format f0 rounds to a whole number, so a fill of 0.456 shows as 46.
        percent.text = (loadingBar.fillAmount * 100).ToString("f0");
    }
}
