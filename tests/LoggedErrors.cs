// Test helper: what the parts' code logs at level ERROR or CRITICAL (the stand-in's log writes to standard error)
// while an action runs, e.g. a part's load and its online open: a dependency that throws is logged there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Tests
{
    public static class LoggedErrors
    {
        public static List<string> While(Action action)
        {
            TextWriter was = Console.Error;
            var log = new StringWriter();
            Console.SetError(log);
            try { action(); }
            finally { Console.SetError(was); }
            return log.ToString().Split('\n').Select(l => l.TrimEnd('\r'))
                .Where(l => l.StartsWith("ERROR ") || l.StartsWith("CRITICAL ")).ToList();
        }
    }
}
