// Stand-in for the CoDIA framework: the online model of an EtherNet/IP (CIP) device (reads/writes go to the device at the CIP class/instance/attribute addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOnlineMasterBase : OnlineContainerBase
    {
        public CIPOnlineMasterBase() { }
        public CIPOnlineMasterBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
