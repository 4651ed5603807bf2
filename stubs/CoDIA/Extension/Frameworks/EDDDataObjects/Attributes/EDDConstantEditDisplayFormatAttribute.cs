// Stand-in for the CoDIA framework: the edit and display format under its EDD name, as the factory-style pieces call it (the same decorator as ConstantEDDEditDisplayFormatAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDConstantEditDisplayFormatAttribute : ConstantEDDEditDisplayFormatAttribute
    {
        public EDDConstantEditDisplayFormatAttribute(string format) : base(format) { }
        public static new EDDConstantEditDisplayFormatAttribute Create(string format) { return new EDDConstantEditDisplayFormatAttribute(format); }
    }
}
