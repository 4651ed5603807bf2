// Stand-in for the CoDIA framework: a value as the framework passes it around (base of the typed values).
namespace CoDIA.BasicDataTypes
{
    public class CoDIAValue
    {
        public CoDIAValue() { }
        public CoDIAValue(object value) { Value = value; }
        public object Value { get; protected set; }
        /// <summary>The value as an object, whatever the typed value class.</summary>
        public object BoxedValue { get { return Value; } }
        public override string ToString() { return Value?.ToString(); }
    }
}
