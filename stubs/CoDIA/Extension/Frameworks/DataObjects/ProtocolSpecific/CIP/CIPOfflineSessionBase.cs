// Stand-in for the CoDIA framework: an offline session on an EtherNet/IP (CIP) device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOfflineSessionBase : DataObjectContainerBase
    {
        public CIPOfflineSessionBase() { }
        public CIPOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
