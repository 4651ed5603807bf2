// Stand-in for the CoDIA framework: an EDD menu: its items come from the provider its value-list
// attribute names; dependencies set each item's validity and printability; the menu itself is valid
// when the current user level reaches its UserLevelValidity.
using System;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDMenuDataObject : DataObjectBase, IEDDDataObject, MenuBase
    {
        private MenuListItem[] _items;

        public EDDMenuDataObject() { }
        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }
        public EDDMenuDataObject(DataObjectDecoratorAttributeBase[] attributes) : base(() => attributes) { }

        public Type ItemsProvider { get; set; }
        public EnumMenuStyle Style { get; set; }
        public string CustomStyle { get; set; }
        public EnumMenuMethodAccess Access { get; set; }
        public bool IsEntryRoot { get; set; }

        /// <summary>The items a dependency set (replacing the provider's).</summary>
        public MenuItemsList MenuItemsEntries { get { return new MenuItemsList(Items); } set { _items = value?.GetCompleteList(); } }

        /// <summary>The index of the array element (X[i]) the menu stands in; 0 when it stands in none.</summary>
        public int GlobalInstanceNumber { get { string i = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute.Fill("{0}", this); return i == "{0}" ? 0 : int.Parse(i); } }

        public MenuListItem[] Items
        {
            get
            {
                if (_items == null && ItemsProvider != null)
                    _items = global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnParentMenuListItem.Flatten(((IEDDMenuItemsListProvider)Activator.CreateInstance(ItemsProvider, true)).GetList());
                return _items ?? new MenuListItem[0];
            }
        }

    }
}
