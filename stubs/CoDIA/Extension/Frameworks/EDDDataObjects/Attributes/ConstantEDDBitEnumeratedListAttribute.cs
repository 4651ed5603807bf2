// Stand-in for the CoDIA framework: the provider of a bit enumeration's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantEDDBitEnumeratedListAttribute Create(global::System.Type provider) { return new ConstantEDDBitEnumeratedListAttribute(provider); }
        public ConstantEDDBitEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        protected override bool IsBit { get { return true; } }
        /// <summary>The items given as a list built beforehand.</summary>
        public ConstantEDDBitEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList items) : base(null) { Items = items; }
        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList Items { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { base.Apply(target); if (Items != null) target.SetEnumItems(Items.GetCompleteList(), null); }
        /// <summary>The bits given as a .NET enumeration type and the values of its members (the items are its members).</summary>
        public ConstantEDDBitEnumeratedListAttribute(global::System.Type enumType, ushort[] bits) : base(enumType) { }
    }
}
