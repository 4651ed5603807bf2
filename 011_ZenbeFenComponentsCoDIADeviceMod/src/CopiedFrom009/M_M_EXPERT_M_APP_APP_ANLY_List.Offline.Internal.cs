// Copied from part 009 (src/M_M_EXPERT_M_APP_APP_ANLY_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the entries of the signal analysis menu. Each entry refers to a parameter or
    /// submenu by its identifier string, so a renamed identifier has to change here too.
    /// </summary>
    internal class M_M_EXPERT_M_APP_APP_ANLY_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size has to equal the number of entries filled in below. A larger size
            // leaves null slots, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] menuListItem = new MenuListItem[11];
            menuListItem[0] = new ParameterMenuListItem("P_SA_MODE1");
            menuListItem[1] = new ParameterMenuListItem("P_SA_MODE2");
            menuListItem[2] = new ParameterMenuListItem("P_SA_MODE3");
            menuListItem[3] = new ParameterMenuListItem("P_SA_MODE4");
            menuListItem[4] = new ParameterMenuListItem("P_SA_SYTME");
            menuListItem[5] = new ParameterMenuListItem("P_SA_WEEK");
            menuListItem[6] = new ParameterMenuListItem("P_SA_ALARM");
            menuListItem[7] = new ParameterMenuListItem("P_SA_CMPDY");
            menuListItem[8] = new ParameterMenuListItem("P_DEL_ANLY");
            menuListItem[9] = new ParameterMenuListItem("P_SA_DELCH");
            // The printout submenu goes last, after all ten parameters.
            menuListItem[10] = new MenuMenuListItem("M_M_EXPERT_M_APP_APP_ANLY_M_ALYPRT"); 
            return menuListItem;
        }
    }
}
