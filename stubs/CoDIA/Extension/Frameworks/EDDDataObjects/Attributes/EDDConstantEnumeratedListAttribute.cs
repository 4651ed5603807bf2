// Stand-in for the CoDIA framework: the provider of an enumeration's items under its EDD name, as the factory-style pieces call it (the same decorator as ConstantEDDEnumeratedListAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDConstantEnumeratedListAttribute : ConstantEDDEnumeratedListAttribute
    {
        public EDDConstantEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        public static new EDDConstantEnumeratedListAttribute Create(global::System.Type provider) { return new EDDConstantEnumeratedListAttribute(provider); }
    }
}
