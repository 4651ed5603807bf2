// Stand-in for the CoDIA framework: the edit format of a value, in the short attribute form.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDEditFormatAttribute : ConstantEDDEditFormatAttribute
    {
        public EDDEditFormatAttribute(string format) : base(format) { }
    }
}
