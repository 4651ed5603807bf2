// Host stand-in: the commands for device model parts (003-037).
using System;
using System.Collections.Generic;

namespace Host
{
    public static class DeviceModelCommands
    {
        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
        }
    }
}
