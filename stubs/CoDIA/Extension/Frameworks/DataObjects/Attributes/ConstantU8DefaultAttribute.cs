// Stand-in for the CoDIA framework: the start value of an unsigned 8-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU8DefaultAttribute(byte value) : base(value) { }
        /// <summary>No value given: 0.</summary>
        public ConstantU8DefaultAttribute() : this(0) { }
    }
}
