// Stand-in for the CoDIA framework: an online port that passes the device's transactions and block transfers through.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class ExtendedCommunicationPortBaseWithoutSession : DataAccessServerOnlinePortBaseWithoutSession
    {
        protected ExtendedCommunicationPortBaseWithoutSession(bool flag) : base(flag) { }
    }
}
