// Stand-in for the CoDIA framework: an offline session on a HART device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOfflineSessionBase : DataObjectContainerBase
    {
        public HARTOfflineSessionBase() { }
        public HARTOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
