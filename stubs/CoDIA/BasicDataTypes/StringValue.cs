// Stand-in for the CoDIA framework: a text value.
namespace CoDIA.BasicDataTypes
{
    public class StringValue : CoDIAValue
    {
        public StringValue(string value) : base(value) { }
        public new string Value { get { return (string)base.Value; } }
    }
}
