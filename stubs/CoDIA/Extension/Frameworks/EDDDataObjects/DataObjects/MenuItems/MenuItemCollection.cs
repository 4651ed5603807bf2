// Stand-in for the CoDIA framework: a menu's item list held as a collection (items added by the derived list).
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems
{
    public class MenuItemCollection : IEDDMenuItemsListProvider
    {
        protected readonly List<MenuListItem> Items = new List<MenuListItem>();
        public MenuListItem[] GetList() { return Items.ToArray(); }
    }

    /// <summary>The items of a record menu whose values are edited in place.</summary>
    public class EditableValueMenuItemCollection : MenuItemCollection { }

    /// <summary>The items of a record menu of which one value index is set at a time.</summary>
    public class SingleSettableValueIndexMenuItemCollection : MenuItemCollection { }
}
