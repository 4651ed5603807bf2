// Stand-in for the CoDIA framework: a menu list whose items the derived list builds in its static CreateDeviceModel(), as references to data item sets.
using System.Linq;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes
{
    public abstract class GenericEDDMenuItemListBase : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>One menu item per referenced item, named by the item's alternative value.</summary>
        public MenuListItem[] GetList()
        {
            var create = GetType().GetMethod("CreateDeviceModel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            var items = create == null ? new ReferencedMenuItemType[0] : (ReferencedMenuItemType[])create.Invoke(null, null);
            return items.Select(i => (MenuListItem)new MenuMenuListItem(i.Item?.Id?.AlternativeValue ?? i.ItemId?.AlternativeValue)).ToArray();
        }
    }

    /// <summary>A resource-keyed identifier: its value, the resource table and the text used when the value isn't found.</summary>
    public class ObjectIdType
    {
        public string Value { get; set; }
        public string ResourceFileKey { get; set; }
        public string AlternativeValue { get; set; }
    }

    public class MenuItemIdType : ObjectIdType { }

    /// <summary>The controller of a referenced item (a data item set), named by its id.</summary>
    public class MenuItemController
    {
        public ObjectIdType Id { get; set; }
    }

    public class ReferencedMenuItemType
    {
        public MenuItemIdType ItemId { get; set; }
        public MenuItemController Item { get; set; }
    }
}
