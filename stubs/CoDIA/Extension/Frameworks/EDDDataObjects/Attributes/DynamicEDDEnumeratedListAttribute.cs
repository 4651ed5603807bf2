// Stand-in for the CoDIA framework: the provider (or the items) of an enumeration that dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items, bool[] validity) : base(null) { Items = items; Validity = validity; }
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items) : this(items.GetCompleteList(), null) { }
        public global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] Items { get; private set; }
        public bool[] Validity { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            base.Apply(target);
            if (Items != null) target.SetEnumItems(Items, Validity);
        }
        /// <summary>The items with one validity and printability for all of them (all valid).</summary>
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] items, bool validity, bool printability) : this(items, null) { }
    }
}
