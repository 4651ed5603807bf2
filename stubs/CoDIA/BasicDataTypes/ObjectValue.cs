// Stand-in for the CoDIA framework: a value that is any object (e.g. a data object's filter chain).
namespace CoDIA.BasicDataTypes
{
    public class ObjectValue : CoDIAValue
    {
        public ObjectValue(object value) : base(value) { }
    }
}
