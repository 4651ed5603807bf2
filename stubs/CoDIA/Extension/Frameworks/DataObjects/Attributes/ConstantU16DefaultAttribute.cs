// Stand-in for the CoDIA framework: the start value of an unsigned 16-bit data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantU16DefaultAttribute : DefaultAttributeBase
    {
        public ConstantU16DefaultAttribute(ushort value) : base(value) { }
        /// <summary>The value with its bytes as the device sends them (as read and as written).</summary>
        public ConstantU16DefaultAttribute(ushort value, byte[] readBytes, byte[] writeBytes) : base(value) { }
        public ConstantU16DefaultAttribute(uint value) : base((ushort)value) { }
        /// <summary>With a flag whose meaning is the framework's (the value is the default either way).</summary>
        public ConstantU16DefaultAttribute(ushort value, bool flag) : base(value) { }
    }
}
