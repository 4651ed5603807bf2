// Stand-in for the CoDIA framework: a boolean value.
namespace CoDIA.BasicDataTypes
{
    public class BooleanValue : CoDIAValue
    {
        public BooleanValue(bool value) : base(value) { }
        public new bool Value { get { return (bool)base.Value; } }
    }
}
