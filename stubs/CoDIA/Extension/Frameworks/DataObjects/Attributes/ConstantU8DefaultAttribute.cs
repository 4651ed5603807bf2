// Stand-in for the CoDIA framework: the start value of an unsigned 8-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU8DefaultAttribute : DefaultAttributeBase
    {
        /// <summary>With a second argument (none given: null).</summary>
        public ConstantU8DefaultAttribute(byte value, object other) : base(value) { }
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantU8DefaultAttribute Create(byte value) { return new ConstantU8DefaultAttribute(value); }
        public ConstantU8DefaultAttribute(byte value) : base(value) { }
        /// <summary>No value given: 0.</summary>
        public ConstantU8DefaultAttribute() : this(0) { }
    }
}
