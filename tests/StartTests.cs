/*
 * Feeds Program.Main a scripted standard input and checks the lines it prints, one per command
 * that is read. Run swaps the console streams for string ones and restores them.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// The start (example/) fed commands on standard input, as its users run it.
/// </summary>
public class StartTests
{
    private static string[] Run(string input)
    {
        // Status prints the static timeScale, which another test may have left at 0.
        Time.timeScale = 1f;
        TextReader standardIn = Console.In;
        TextWriter standardOut = Console.Out;
        var output = new StringWriter();
        Console.SetIn(new StringReader(input));
        Console.SetOut(output);
        try
        {
            Program.Main();
        }
        finally
        {
            // Restored in finally so that a throwing Main does not leave later tests writing into
            // the StringWriter.
            Console.SetIn(standardIn);
            Console.SetOut(standardOut);
        }
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void PlaysAQuestionThroughPauseToTimeout()
    {
        string[] lines = Run(string.Join("\n", "add HomeController", "click HomeController StartGame",
            "add MenuController", "click MenuController toMateriMatrix4", "add Materi3Controller",
            "click Materi3Controller toSoalLatihan", "add Soal3 loadingTime=10", "add PauseMenu",
            "frames 40 0.1", "click PauseMenu TrueGame", "frames 50 0.1", "click PauseMenu ResumeGame",
            "frames 70 0.1"));
        Assert.Equal(13, lines.Length);
        Assert.StartsWith("scene=Menu ", lines[1]);
        Assert.StartsWith("scene=Materi3 ", lines[3]);
        Assert.StartsWith("scene=Soal3.1 ", lines[5]);
        Assert.Equal("scene=Soal3.1 timeScale=1 Soal3.display=inactive Soal3.percent=40 PauseMenu.trueMenu=inactive", lines[8]);
        // Paused, 50 more frames leave the percent at 40.
        Assert.Equal("scene=Soal3.1 timeScale=0 Soal3.display=inactive Soal3.percent=40 PauseMenu.trueMenu=active", lines[10]);
        // After the resume, 70 frames add 7 s, 11 in all; the loaded scene cleared the scripts, so
        // no fields follow.
        Assert.Equal("scene=Salah3 timeScale=1", lines[12]);
    }

    [Fact]
    public void ErrorsGoOnAndQuitEnds()
    {
        // display is a GameObject field, so that setting fails; after ExitApplication the loop
        // ends and the last add is never read.
        string[] lines = Run(string.Join("\n", "jump", "add Nothing", "add Soal3 display=1", "add HomeController",
            "click HomeController toNowhere", "click HomeController ExitApplication", "add HomeController"));
        Assert.Equal(6, lines.Length);
        Assert.All(new[] { lines[0], lines[1], lines[2], lines[4] }, line => Assert.StartsWith("error: ", line));
        Assert.Equal("quit", lines[5]);
    }
}
