/*
 * Lays out the Failure diagnostic content in the same shape as the other category pages. A Failure
 * image and a column break come first, then five numbered list items, each paired with a _MI
 * parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: the image, the break, and ten parameters (five pairs). Each extra pair
            // needs this size raised by two.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            // The column break with argument 0 sits between the image and the parameter pairs.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // Each numbered Failure_DiagListItem entry is immediately followed by its _MI
            // counterpart, for items 1 to 5.
            menuItems[2] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            menuItems[3] = new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            menuItems[4] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            menuItems[5] = new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            menuItems[6] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            menuItems[7] = new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            menuItems[8] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            menuItems[9] = new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            menuItems[10] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            menuItems[11] = new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");

            return menuItems;
        }
    }
}
