// Stand-in for the CoDIA framework: the start text of a data object.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    public class ConstantStringDefaultAttribute : DefaultAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantStringDefaultAttribute Create(string value) { return new ConstantStringDefaultAttribute(value); }
        public ConstantStringDefaultAttribute(string value) : base(value) { }
        public ConstantStringDefaultAttribute(byte[] value) : base(value) { }
        /// <summary>The default text given byte by byte (part 037).</summary>
        public ConstantStringDefaultAttribute(byte first, byte second, byte third) : this(new[] { first, second, third }) { }
        /// <summary>With a second text (the parts pass null): the start text is the first.</summary>
        public ConstantStringDefaultAttribute(string value, string other) : base(value) { }
        /// <summary>With a flag whose meaning is the framework's (the text is the default either way).</summary>
        public ConstantStringDefaultAttribute(string value, bool flag) : base(value) { }
    }
}
