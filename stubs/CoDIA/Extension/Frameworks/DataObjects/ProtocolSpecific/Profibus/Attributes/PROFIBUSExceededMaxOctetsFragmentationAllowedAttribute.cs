// Stand-in for the CoDIA framework: whether a PROFIBUS record longer than one telegram may be sent in fragments.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    public class PROFIBUSExceededMaxOctetsFragmentationAllowedAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public PROFIBUSExceededMaxOctetsFragmentationAllowedAttribute(bool allowed) { Allowed = allowed; }
        public bool Allowed { get; private set; }
    }
}
