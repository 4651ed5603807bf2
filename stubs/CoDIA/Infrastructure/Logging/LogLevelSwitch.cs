// Stand-in for the CoDIA framework: Log.IsEnabledFor, which tells whether a log level is on (all are).
namespace CoDIA.Infrastructure.Logging
{
    public class LogLevelSwitch
    {
        public bool Debug(object source) { return true; }
        public bool Error(object source) { return true; }
    }
}
