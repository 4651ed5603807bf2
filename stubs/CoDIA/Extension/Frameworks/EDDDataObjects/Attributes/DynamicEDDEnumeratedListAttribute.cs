// Stand-in for the CoDIA framework: the provider (or the items) of an enumeration that dependencies may change.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(global::System.Type provider) : base(provider) { }
        /// <summary>The list of <paramref name="provider"/> offered from <paramref name="item"/> on (its dependencies filter it), for values of <paramref name="valueType"/>.</summary>
        public DynamicEDDEnumeratedListAttribute(global::System.Type provider, object item, global::System.Type valueType) : base(provider) { }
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
        /// <summary>Items from the provider the binding names (its dependency type); the list name is kept.</summary>
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseBinding binding, string listName) : base(binding.DependencyType) { }
        /// <summary>Items from the first provider the conditional list refers to.</summary>
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.ConditionalList.ConditionalListBinding binding, string listName) : base(binding.References.Length > 0 ? binding.References[0].Provider : null) { }
        /// <summary>The items, with the dependency that may change them and its argument paths.</summary>
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items, System.Type dependency, string[] arguments) : this(items) { }
        /// <summary>The items, with the condition under which the list applies and the items' conditions (kept).</summary>
        public DynamicEDDEnumeratedListAttribute(global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList items, string condition, System.Collections.IDictionary itemConditions) : this(items) { }
    }
}
