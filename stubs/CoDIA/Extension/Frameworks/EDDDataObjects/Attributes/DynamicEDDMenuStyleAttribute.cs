// Stand-in for the CoDIA framework: the style of a menu that dependencies may change (e.g. a plug-in's page).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDMenuStyleAttribute : ConstantEDDMenuStyleAttribute
    {
        public DynamicEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle style) : base(style) { }
    }
}
