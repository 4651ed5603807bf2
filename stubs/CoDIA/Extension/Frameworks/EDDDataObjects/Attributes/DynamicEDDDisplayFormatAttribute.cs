// Stand-in for the CoDIA framework: the display format of a value (e.g. "15.0f"), which dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDDisplayFormatAttribute : ConstantEDDDisplayFormatAttribute
    {
        public DynamicEDDDisplayFormatAttribute(string format) : base(format) { }
    }
}
