// Stand-in for the CoDIA framework: where a data object's help text is found (not shown by the stand-in).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDHelpPathAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public EDDHelpPathAttribute(global::CoDIA.Extension.EDDDataTypes.EDDHelpType type, global::CoDIA.Extension.EDDDataTypes.EDDHelpLanguage language, string uri, string resource, string key) { }
    }
}
