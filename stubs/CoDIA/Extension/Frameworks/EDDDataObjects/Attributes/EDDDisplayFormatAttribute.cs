// Stand-in for the CoDIA framework: the display format of a value, in the short attribute form.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDDisplayFormatAttribute : ConstantEDDDisplayFormatAttribute
    {
        public EDDDisplayFormatAttribute(string format) : base(format) { }
    }
}
