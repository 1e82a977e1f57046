// The start of the program: plays the engine's role, starting in scene "Menu", and takes one
// command a line on standard input (README lists them).
using System;

public static class Program
{
    public static int Main(string[] args)
    {
        var host = new Host();
        host.Start(args.Length > 0 ? args[0] : "Menu");
        string line;
        while (!host.Quit && (line = Console.ReadLine()) != null)
        {
            try { host.Execute(line); }
            catch (Exception e) { Console.WriteLine("! " + e.Message); }
        }
        return 0;
    }
}
