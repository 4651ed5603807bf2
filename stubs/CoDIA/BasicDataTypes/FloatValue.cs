// Stand-in for the CoDIA framework: a float value.
namespace CoDIA.BasicDataTypes
{
    public class FloatValue : CoDIAValue
    {
        public FloatValue(float value) : base(value) { }
        public new float Value { get { return (float)base.Value; } }
    }
}
