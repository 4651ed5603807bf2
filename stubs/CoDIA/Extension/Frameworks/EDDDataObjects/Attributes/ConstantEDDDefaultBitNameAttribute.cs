// Stand-in for the CoDIA framework: a bit (by name) set in a bit enumeration's default.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDDefaultBitNameAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public ConstantEDDDefaultBitNameAttribute(string bit) { Bit = bit; }
        public string Bit { get; private set; }
    }
}
