using System;
using UnityEngine;

/// <summary>
/// Starts in the login level, or in the level named on the command line, then reads the player's
/// commands from standard input.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        Host.Start(args.Length > 0 ? args[0] : Scenes.Login, Scenes.Build);
        Host.Frame();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + line);
            if (!Commands.Run(line, Console.Out)) break;
        }
    }
}
