/*
 * Runs the scripts through a Player as Program does and checks the active scene, the time scale
 * and the scripts' texts and objects. xUnit builds a new instance, and so a new Player, for each
 * test, and the constructor resets the shared clock and scene. Timed tests run frames of 0.1 s and
 * compare the percent text with elapsed time over loadingTime.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Time.timeScale and the active scene are global.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test a job, through the scripts of src/ as the start (Player) drives them.
/// </summary>
public class JobTests
{
    private readonly Player player = new Player();

    public JobTests()
    {
        // Time.timeScale is static, so a test that ended paused would leave it at 0 for the next
        // one.
        Time.timeScale = 1f;
        // Sets activeScene to a known name and fires sceneLoaded, which empties this Player's
        // script list.
        SceneManager.LoadScene("Start");
    }

    /// <summary>
    /// Puts the script into a fresh scene for each button, clicks it and checks the scene it loads.
    /// </summary>
    private void AssertButtons(string script, params (string method, string scene)[] buttons)
    {
        foreach (var (method, scene) in buttons)
        {
            // Loading a scene clears the scripts and resets activeScene, so each button gets a
            // fresh script and a scene left by the previous click cannot make the check pass.
            SceneManager.LoadScene("Start");
            player.Add(script);
            player.Click(script, method);
            Assert.Equal(scene, SceneManager.activeScene);
        }
    }

    [Fact]
    public void HomeScreenButtonsLoadTheirScenesAndExitQuits()
    {
        AssertButtons("HomeController", ("StartGame", "Menu"), ("toAbout", "Tentang"), ("toTujuan", "Tujuan"), ("toKd", "kd"));
        player.Add("HomeController");
        player.Click("HomeController", "ExitApplication");
        // Quit is set only by the Application.quitting handler that the Player registers.
        Assert.True(player.Quit);
    }

    [Fact]
    public void TopicMenuButtonsLoadTheirScenes()
    {
        AssertButtons("MenuController", ("toMateriMatrix1", "Materi1"), ("toMateriMatrix31", "Materi4"),
            ("toMateriMatrix4", "Materi3"), ("BackToHome", "Home"), ("BackToMENUs", "menn"));
    }

    [Fact]
    public void LessonPageButtonsLoadTheirScenes()
    {
        AssertButtons("Materi1Controller", ("toSoalLatihan", "Soal"), ("toContohSoal", "Contoh"),
            ("ToPembahasan3", "Pembahasan4"), ("BackToMenu", "Menu"));
        AssertButtons("Materi2Controller", ("toSoalLatihan", "Soal2.1"), ("BackToMenu", "Menu"));
        AssertButtons("Materi3Controller", ("toSoalLatihan", "Soal3.1"), ("toContohSoal", "Contoh"));
    }

    [Fact]
    public void TimedQuestionCountsToHalfThenSendsToSalah()
    {
        SceneManager.LoadScene("Soal");
        var soal = (Soal1)player.Add("Soal1", "loadingTime=10");
        // 50 frames of 0.1 s are 5 of the 10 seconds, so the text reads 50 and the scene is still
        // Soal.
        player.Frames(50, 0.1f);
        Assert.Equal("50", soal.percent.text);
        Assert.Equal("Soal", SceneManager.activeScene);
        // 60 more frames make 11 s in all, past loadingTime, so another scene is loaded.
        player.Frames(60, 0.1f);
        Assert.Equal("Salah", SceneManager.activeScene);
    }

    [Fact]
    public void AnswerButtonsLoadBenarAndSalah()
    {
        AssertButtons("Soal1Controller", ("toBenar", "Benar"), ("toSalah", "Salah"));
    }

    [Theory]
    [InlineData("PauseMenu", "TrueGame", "trueMenu", "RestartGame31", "Soal3.1")]
    [InlineData("FalseMenu", "FalseGame", "falseMenu", "RestartGame32", "Soal3.2")]
    public void PanelPausesResumesAndLeavesAtNormalSpeed(string script, string pause, string panel, string restart, string restartScene)
    {
        var menu = player.Add(script);
        var panelObject = (GameObject)menu.GetType().GetField(panel).GetValue(menu);
        player.Click(script, pause);
        Assert.Equal((0f, true), (Time.timeScale, panelObject.activeSelf));
        player.Click(script, "ResumeGame");
        Assert.Equal((1f, false), (Time.timeScale, panelObject.activeSelf));

        // The script is added again because the previous click loaded a scene and cleared the
        // scripts; each exit is taken while paused, and timeScale must be back at 1 afterwards.
        foreach (var (method, scene) in new[] { (restart, restartScene), ("QuitToMain42", "Materi4.2"), ("BackToMenu", "Menu") })
        {
            player.Add(script);
            player.Click(script, pause);
            player.Click(script, method);
            Assert.Equal((scene, 1f), (SceneManager.activeScene, Time.timeScale));
        }
    }

    [Fact]
    public void WrongAnswerScreenGoesBackToLessonOrSoal()
    {
        AssertButtons("Salah1Controller", ("BackToMateri1", "Materi1"), ("BackToMateri5", "Materi5"), ("BackToSoal", "Soal"));
    }

    [Fact]
    public void AboutAndGoalsScreensGoBackHome()
    {
        AssertButtons("TentangScript", ("BackToHome", "Home"));
        AssertButtons("TujuanScript", ("BackToHome", "Home"));
    }

    [Fact]
    public void CountdownStandsStillWhilePausedAndGoesOnAfterResume()
    {
        // No scene is loaded here, so both scripts stay in the constructor's Start scene.
        var soal = (Soal1)player.Add("Soal1", "loadingTime=10");
        player.Add("PauseMenu");
        player.Frames(30, 0.1f);
        player.Click("PauseMenu", "TrueGame");
        // 100 frames would be 10 s, enough to time out, but with timeScale at 0 the text must stay
        // at 30.
        player.Frames(100, 0.1f);
        Assert.Equal("30", soal.percent.text);
        player.Click("PauseMenu", "ResumeGame");
        // 3 s before the pause plus 2 s after the resume, out of 10, give 50.
        player.Frames(20, 0.1f);
        Assert.Equal("50", soal.percent.text);
    }

    [Theory]
    [InlineData("Soal2", "Salah2")]
    [InlineData("Soal3", "Salah3")]
    [InlineData("Soal4", "Salah4")]
    [InlineData("Soal5", "Salah5")]
    public void EachQuestionTimesOutToItsOwnScene(string script, string scene)
    {
        SceneManager.LoadScene("Soal");
        player.Add(script, "loadingTime=2");
        // With loadingTime=2, 15 frames are 1.5 s, short of the limit; 10 more make 2.5 s, past
        // it.
        player.Frames(15, 0.1f);
        Assert.Equal("Soal", SceneManager.activeScene);
        player.Frames(10, 0.1f);
        Assert.Equal(scene, SceneManager.activeScene);
    }
}
