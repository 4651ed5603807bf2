// Stand-in for the CoDIA framework: an offline session on a CDI device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    public class CDIOfflineSessionBase : DataObjectContainerBase
    {
        public CDIOfflineSessionBase() { }
        public CDIOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
