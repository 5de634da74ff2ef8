using System;

/// <summary>
/// Starts the game on the scene "Main" and reads one command a line until the input ends.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine(Play.Help);
        Play.Start();
        Console.Write(Play.Screen());
        for (string line = Console.ReadLine(); line != null; line = Console.ReadLine())
            Console.Write(Play.Command(line));
    }
}
