// Stand-in for the CoDIA framework: the largest length of a text value.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDStringSizeAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static EDDStringSizeAttribute Create(int size) { return new EDDStringSizeAttribute(size); }
        public EDDStringSizeAttribute(int size) { Size = size; }
        public EDDStringSizeAttribute(uint size) : this((int)size) { }
        public EDDStringSizeAttribute(ulong size) : this((int)size) { }
        public EDDStringSizeAttribute(ulong? size) : this((int)(size ?? 0)) { }
        /// <summary>With the kind of text (kept; the stand-in checks the length only).</summary>
        public EDDStringSizeAttribute(int size, global::CoDIA.Extension.EDDDataTypes.EDDStringKind kind) : this(size) { }
        /// <summary>The size written as text (e.g. @"40").</summary>
        public static EDDStringSizeAttribute Create(string size) { return new EDDStringSizeAttribute(int.Parse(size)); }
        public int Size { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.Size = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.CommunicationSize(Size); }
        public EDDStringSizeAttribute(double size) : this((int)size) { }
    }
}
