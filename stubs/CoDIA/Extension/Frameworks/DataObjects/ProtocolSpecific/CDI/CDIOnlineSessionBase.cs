// Stand-in for the CoDIA framework: an online session on a CDI device (reads/writes go to the device at the CDI group/id/instance addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOnlineSessionBase : OnlineContainerBase
    {
        public CDIOnlineSessionBase() { }
        public CDIOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
