// Stand-in for the CoDIA framework: an online session on an EtherNet/IP (CIP) device (reads/writes go to the device at the CIP class/instance/attribute addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOnlineSessionBase : OnlineContainerBase
    {
        public CIPOnlineSessionBase() { }
        public CIPOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
