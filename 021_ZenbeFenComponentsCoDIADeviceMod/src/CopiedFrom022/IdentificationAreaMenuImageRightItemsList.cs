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
    class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ImageMenuListItem("AreaMenuImageRight_1472403945_931197878_1_Image");
            return listItems;
        }
    }
}
