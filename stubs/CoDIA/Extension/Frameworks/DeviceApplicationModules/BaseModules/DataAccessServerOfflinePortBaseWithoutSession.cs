// Stand-in for the CoDIA framework: a port that serves a device model's offline data without a session of its own.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerOfflinePortBaseWithoutSession : DataAccessServerOfflinePortBase
    {
        protected DataAccessServerOfflinePortBaseWithoutSession(bool flag) : base(flag) { }
    }
}
