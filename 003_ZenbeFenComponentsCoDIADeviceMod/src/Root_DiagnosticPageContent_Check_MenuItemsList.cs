/*
 * Lays out the Check diagnostic page content: an image, a column break, then five numbered list
 * items. Each list item is followed by a twin parameter whose name ends in _MI.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots = 1 image + 1 column break + 5 × 2 parameters. Adding a sixth list item
            // needs two more slots.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ImageMenuListItem("FMCS_Check_DiagnosticImage");
            // The break separates the image from the ten parameters that follow. The argument 0 is
            // passed as given.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // Pairs run from 1 to 5, and each base name comes directly before its _MI twin; keep
            // that adjacency when editing.
            menuItems[2] = new ParameterMenuListItem("Check_DiagListItem1Union_Local");
            menuItems[3] = new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI");
            menuItems[4] = new ParameterMenuListItem("Check_DiagListItem2Union_Local");
            menuItems[5] = new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI");
            menuItems[6] = new ParameterMenuListItem("Check_DiagListItem3Union_Local");
            menuItems[7] = new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI");
            menuItems[8] = new ParameterMenuListItem("Check_DiagListItem4Union_Local");
            menuItems[9] = new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI");
            menuItems[10] = new ParameterMenuListItem("Check_DiagListItem5Union_Local");
            menuItems[11] = new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI");

            return menuItems;
        }
    }
}
