/*
 * Supplies eleven parameter items for a generic online page. Several are individual elements of
 * indexed parameters written as Name[i].Name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Online_Generic_87489591_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eleven slots: four indexed pairs (xSet, fMin, fMax, wSet) give eight entries, and
            // three plain names (di, kSens, NominalDiameterLength) give three more.
            MenuListItem[] menuItems = new MenuListItem[11];

            // Elements 0 and 1 of the same parameter are listed next to each other. The string
            // repeats the parameter name after the dot, exactly as written here.
            menuItems[0] = new ParameterMenuListItem("C4W_xSet_1[0].C4W_xSet_1");
            menuItems[1] = new ParameterMenuListItem("C4W_xSet_1[1].C4W_xSet_1");
            menuItems[2] = new ParameterMenuListItem("C4W_fMin_1[0].C4W_fMin_1");
            menuItems[3] = new ParameterMenuListItem("C4W_fMin_1[1].C4W_fMin_1");
            menuItems[4] = new ParameterMenuListItem("C4W_fMax_1[0].C4W_fMax_1");
            menuItems[5] = new ParameterMenuListItem("C4W_fMax_1[1].C4W_fMax_1");
            // This is a plain name without an index, placed between the fMax pair and the wSet
            // pair.
            menuItems[6] = new ParameterMenuListItem("C4W_di_1");
            menuItems[7] = new ParameterMenuListItem("C4W_wSet_1[0].C4W_wSet_1");
            menuItems[8] = new ParameterMenuListItem("C4W_wSet_1[1].C4W_wSet_1");
            menuItems[9] = new ParameterMenuListItem("C4W_kSens_1");
            menuItems[10] = new ParameterMenuListItem("C4W_NominalDiameterLength_1");

            return menuItems;
        }
    }
}
