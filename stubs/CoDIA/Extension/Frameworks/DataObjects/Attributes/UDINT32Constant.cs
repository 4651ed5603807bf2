// Stand-in for the CoDIA framework: a constant unsigned 32-bit number given as an argument of a dynamic label.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class UDINT32Constant
    {
        public UDINT32Constant(uint value) { Value = value; }
        public uint Value { get; private set; }
    }
}
