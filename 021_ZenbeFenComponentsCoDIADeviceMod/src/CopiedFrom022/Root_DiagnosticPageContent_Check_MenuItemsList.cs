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
    class Root_DiagnosticPageContent_Check_MenuItemsList: IEDDMenuItemsListProvider
    {        
        #region IEDDMenuItemsListProvider Members
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout as the failure page: image, break, then five event and _MI
            // pairs in the order 1 to 5.
            MenuListItem[] listItems = new MenuListItem[12];
            listItems[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            listItems[1] = new ColumnbreakMenuListItem();
            listItems[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            listItems[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            listItems[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            listItems[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            listItems[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            listItems[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            listItems[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            listItems[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            listItems[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            listItems[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");
            return listItems;
        }
        #endregion
    }
}
