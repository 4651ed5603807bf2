/*
 * Lays out the Maintenance diagnostic content: a Maintenance image, a column break, and five
 * numbered list items, each followed by a parameter of the same name with _MI appended. The
 * structure matches the Check, Failure and OutOfSpec content lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: 1 image, 1 break and 5 pairs of parameters. The count must stay in
            // step with the assignments.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage");
            // This break, with argument 0, separates the image from the parameter pairs below it.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // List items run from 1 to 5 in order, and each one precedes its _MI twin.
            menuItems[2] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local");
            menuItems[3] = new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI");
            menuItems[4] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local");
            menuItems[5] = new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI");
            menuItems[6] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local");
            menuItems[7] = new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI");
            menuItems[8] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local");
            menuItems[9] = new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI");
            menuItems[10] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local");
            menuItems[11] = new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI");

            return menuItems;
        }
    }
}
