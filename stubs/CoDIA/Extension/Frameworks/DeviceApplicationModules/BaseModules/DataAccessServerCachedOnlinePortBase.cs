// Stand-in for the CoDIA framework: an online port that serves values from its session's cache (e.g. for printing).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public abstract class DataAccessServerCachedOnlinePortBase : DataAccessServerOnlinePortBase
    {
        protected DataAccessServerCachedOnlinePortBase(bool flag, DataObjectContainerBase session) : base(flag, session) { }
    }
}
