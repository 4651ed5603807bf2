/*
 * Lays out the out-of-specification diagnostic content. An image comes first, then a column break,
 * then five numbered list items, each followed by a _MI parameter. The parameter and image names
 * use the spelled-out Out_Of_Specification prefix, not the OutOfSpec form in the class name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: image, break and ten parameters. Two more are needed for each added
            // pair.
            MenuListItem[] menuItems = new MenuListItem[12];

            menuItems[0] = new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage");
            // This break, with argument 0, separates the image from the ten parameters, as on the
            // other category pages.
            menuItems[1] = new ColumnbreakMenuListItem(0);
            // Each base name is followed at once by the same name with _MI appended, for items 1
            // to 5; the prefix must match exactly.
            menuItems[2] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local");
            menuItems[3] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI");
            menuItems[4] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local");
            menuItems[5] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI");
            menuItems[6] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local");
            menuItems[7] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI");
            menuItems[8] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local");
            menuItems[9] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI");
            menuItems[10] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local");
            menuItems[11] = new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI");

            return menuItems;
        }
    }
}
