// Stand-in for the CoDIA framework: a menu's item list given to the constructor as an array.
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class DeviceMenuItemsListBase : IEDDMenuItemsListProvider
    {
        private readonly EnumMenuItemBase[] _items;
        public DeviceMenuItemsListBase(EnumMenuItemBase[] items) { _items = items ?? new EnumMenuItemBase[0]; }
        public MenuListItem[] GetList() { return _items.Select(i => (MenuListItem)new MenuMenuListItem(i.Reference)).ToArray(); }
    }

    /// <summary>One entry of a DeviceMenuItemsListBase: the name of what it shows.</summary>
    public class EnumMenuItemBase
    {
        public EnumMenuItemBase(string reference) { Reference = reference; }
        public string Reference { get; private set; }
    }
}
