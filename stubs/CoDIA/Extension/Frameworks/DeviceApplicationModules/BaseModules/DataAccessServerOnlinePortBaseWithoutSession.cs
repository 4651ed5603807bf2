// Stand-in for the CoDIA framework: a port that serves a device model's online data without a session of its own.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerOnlinePortBaseWithoutSession : DataAccessServerOnlinePortBase
    {
        protected DataAccessServerOnlinePortBaseWithoutSession(bool flag) : base(flag, null) { }
    }
}
