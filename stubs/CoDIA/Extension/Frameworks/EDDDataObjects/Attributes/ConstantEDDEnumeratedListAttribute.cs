// Stand-in for the CoDIA framework: the provider of an enumeration's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        /// <summary>The items given as a list built beforehand.</summary>
        public ConstantEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items) : base(null) { Items = items; }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList Items { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { base.Apply(target); if (Items != null) target.SetEnumItems(Items.GetCompleteList(), null); }
    }
}
