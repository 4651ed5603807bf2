// Stand-in for the CoDIA framework: the start value of an unsigned 32-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU32DefaultAttribute : DefaultAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantU32DefaultAttribute Create(uint value) { return new ConstantU32DefaultAttribute(value); }
        public ConstantU32DefaultAttribute(uint value) : base(value) { }
    }
}
