// Stand-in for the CoDIA framework: the offline model (master menu container) of an EtherNet/IP (CIP) device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOfflineMasterBase : DataObjectContainerBase
    {
        public CIPOfflineMasterBase() { }
        public CIPOfflineMasterBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
