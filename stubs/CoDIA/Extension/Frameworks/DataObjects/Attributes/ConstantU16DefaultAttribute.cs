// Stand-in for the CoDIA framework: the start value of an unsigned 16-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU16DefaultAttribute : DefaultAttributeBase
    {
        /// <summary>With a second argument (none given: null).</summary>
        public ConstantU16DefaultAttribute(ushort value, object other) : base(value) { }
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantU16DefaultAttribute Create(ushort value) { return new ConstantU16DefaultAttribute(value); }
        public ConstantU16DefaultAttribute(ushort value) : base(value) { }
        /// <summary>The value with its bytes as the device sends them (as read and as written).</summary>
        public ConstantU16DefaultAttribute(ushort value, byte[] readBytes, byte[] writeBytes) : base(value) { }
        public ConstantU16DefaultAttribute(uint value) : base((ushort)value) { }
        /// <summary>With a flag whose meaning is the framework's (the value is the default either way).</summary>
        public ConstantU16DefaultAttribute(ushort value, bool flag) : base(value) { }
    }
}
