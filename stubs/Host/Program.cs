// Stand-in for the frame application (host program) that loads the parts: it reads typed commands
// on standard input, creates a part's start classes as the host would, hands in the stand-in
// services and prints what comes back. See README.md, "The host".
using System;
using System.Collections.Generic;

namespace Host
{
    public static class Program
    {
        /// <summary>Command name to handler; each handler takes the words typed after the name.</summary>
        public static readonly Dictionary<string, Action<string[]>> Commands =
            new Dictionary<string, Action<string[]>>(StringComparer.OrdinalIgnoreCase);

        public static int Main(string[] args)
        {
            CipCommands.Register(Commands);
            DeviceModelCommands.Register(Commands);
            ComparisonCommands.Register(Commands);
            DeviceModelPortCommands.Register(Commands);
            Commands["help"] = a => Console.WriteLine("commands: " + string.Join(", ", Commands.Keys));
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                if (words[0] == "quit" || words[0] == "exit") break;
                Action<string[]> handler;
                if (!Commands.TryGetValue(words[0], out handler))
                {
                    Console.WriteLine("unknown command: " + words[0] + " (type help)");
                    continue;
                }
                try
                {
                    string[] rest = new string[words.Length - 1];
                    Array.Copy(words, 1, rest, 0, rest.Length);
                    handler(rest);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error: " + (e.InnerException ?? e).GetType().Name + ": " + (e.InnerException ?? e).Message);
                }
            }
            return 0;
        }
    }
}
