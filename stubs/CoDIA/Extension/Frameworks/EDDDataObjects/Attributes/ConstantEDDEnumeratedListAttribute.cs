// Stand-in for the CoDIA framework: the provider of an enumeration's items.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static ConstantEDDEnumeratedListAttribute Create(global::System.Type provider) { return new ConstantEDDEnumeratedListAttribute(provider); }
        public ConstantEDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        /// <summary>The items given as a list built beforehand.</summary>
        public ConstantEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items) : base(null) { Items = items; }
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList Items { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { base.Apply(target); if (Items != null) target.SetEnumItems(Items.GetCompleteList(), null); }
        /// <summary>The items of the list the container holds under <paramref name="listName"/> (a static member of the data object's container).</summary>
        public ConstantEDDEnumeratedListAttribute(string listName) : base(null) { ListName = listName; }
        public string ListName { get; private set; }
        /// <summary>The items, with the conditions under which the list applies and the items' conditions (kept).</summary>
        public ConstantEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items, string[] conditions, System.Collections.IDictionary itemConditions) : this(items) { }
    }
}
