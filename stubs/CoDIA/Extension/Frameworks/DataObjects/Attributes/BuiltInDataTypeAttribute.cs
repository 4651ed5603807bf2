// Stand-in for the CoDIA framework: the built-in data type a parameter field is declared with (a note; the field's type builds the data object).
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class BuiltInDataTypeAttribute : System.Attribute
    {
        public BuiltInDataTypeAttribute(global::CoDIA.Infrastructure.BuiltInDataTypeEnum type) { Type = type; }
        public global::CoDIA.Infrastructure.BuiltInDataTypeEnum Type { get; private set; }
    }
}
