// Stand-in for the CoDIA framework: the provider of a bit enumeration's items under its EDD name, as the factory-style pieces call it (the same decorator as ConstantEDDBitEnumeratedListAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDConstantBitEnumeratedListAttribute : ConstantEDDBitEnumeratedListAttribute
    {
        public EDDConstantBitEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        public static new EDDConstantBitEnumeratedListAttribute Create(global::System.Type provider) { return new EDDConstantBitEnumeratedListAttribute(provider); }
    }
}
