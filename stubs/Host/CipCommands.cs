// Host stand-in: the commands for part 001 (CIP adapter).
using System;
using System.Collections.Generic;

namespace Host
{
    public static class CipCommands
    {
        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
        }
    }
}
