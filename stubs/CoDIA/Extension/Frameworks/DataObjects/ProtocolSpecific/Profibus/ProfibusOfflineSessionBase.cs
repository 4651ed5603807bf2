// Stand-in for the CoDIA framework: an offline session on a PROFIBUS device model.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOfflineSessionBase : DataObjectContainerBase
    {
        public ProfibusOfflineSessionBase() { }
        public ProfibusOfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
