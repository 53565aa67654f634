using System;
using System.Globalization;

/// <summary>
/// The start: reads commands from standard input, one a line, and prints after each the state
/// of the scene. add SCRIPT [FIELD=VALUE ...], click SCRIPT METHOD, frames N SECONDS.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var player = new Player();
        string line;
        while (!player.Quit && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            try
            {
                if (words[0] == "add" && words.Length >= 2)
                {
                    player.Add(words[1], words[2..]);
                }
                else if (words[0] == "click" && words.Length == 3)
                {
                    player.Click(words[1], words[2]);
                }
                else if (words[0] == "frames" && words.Length == 3)
                {
                    player.Frames(int.Parse(words[1], CultureInfo.InvariantCulture),
                        float.Parse(words[2], CultureInfo.InvariantCulture));
                }
                else
                {
                    throw new ArgumentException("unknown command " + line);
                }
            }
            catch (Exception error)
            {
                Console.WriteLine("error: " + error.Message);
                continue;
            }
            Console.WriteLine(player.Quit ? "quit" : player.Status());
        }
    }
}
