// Stand-in for the CoDIA framework: an online session on a PROFIBUS device (reads/writes go to the device at the PROFIBUS slot/index addresses).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus
{
    public class ProfibusOnlineSessionBase : OnlineContainerBase
    {
        public ProfibusOnlineSessionBase() { }
        public ProfibusOnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
        /// <summary>Wires the cross-links of the objects a constructor has built. The stand-in's container adopts its
        /// fields' objects when it is built (their initializers run before the base constructor): none is left.</summary>
        protected void InitializeReferencesInObjects() { }
    }
}
