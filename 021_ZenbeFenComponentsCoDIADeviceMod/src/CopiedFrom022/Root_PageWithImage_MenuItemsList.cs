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
    class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // The user level parameter sits left of the device image; this same parameter also
            // ends the parameter column of the offline start page.
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new ParameterMenuListItem("STD_UserLevel_1");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ImageMenuListItem("Root_Image");
            return listItems;
        }
        #endregion
    }
}
