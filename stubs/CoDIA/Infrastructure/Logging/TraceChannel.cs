// Stand-in for the CoDIA framework: one trace subject of LogTrace; each call writes a TRACE line to standard error.
using System;
using System.Linq;

namespace CoDIA.Infrastructure.Logging
{
    public class TraceChannel
    {
        private readonly string _name;

        public TraceChannel(string name) { _name = name; }

        public void Enter(object source) { Write(source, "enter", null); }
        public void Enter(object source, string method, params object[] arguments) { Write(source, "enter " + method, arguments); }
        public void Call(object source, string method, params object[] arguments) { Write(source, "call " + method, arguments); }
        public void TerminateNormally(object source, string method) { Write(source, "leave " + method, null); }
        public void TerminateAbnormal(object source, string method) { Write(source, "abort " + method, null); }

        private void Write(object source, string what, object[] arguments)
        {
            string args = arguments == null ? "" : "(" + string.Join(", ", arguments.Select(a => a ?? "null")) + ")";
            Log.Write("TRACE", source, _name + " " + what + args);
        }
    }
}
