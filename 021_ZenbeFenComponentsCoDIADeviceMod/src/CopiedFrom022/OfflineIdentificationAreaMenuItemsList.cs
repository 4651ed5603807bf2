// Copied from part 022 (src/MenuItemsLists.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the online identification area except for the parameter menu at index
            // 2, which selects the offline parameter set.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
            listItems[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
            listItems[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
            return listItems;
        }
    }
}
