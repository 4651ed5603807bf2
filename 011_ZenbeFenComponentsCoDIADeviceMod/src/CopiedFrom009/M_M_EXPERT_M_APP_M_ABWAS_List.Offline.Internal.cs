// Copied from part 009 (src/M_M_EXPERT_M_APP_M_ABWAS_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Wastewater evaluation menu of 13 parameters in a fixed display order. The numbered groups
    /// are kept together in this order: GMM 01 to 03, FRM 01 to 03, FWS and FWE, and RUB 01 to 04.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_ABWAS_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 13 is 1 + 3 + 3 + 2 + 4 parameters. Keep it in step with the assignments.
            MenuListItem[] menuListItem = new MenuListItem[13];

            menuListItem[0] = new ParameterMenuListItem("P_ABW_HN");
            menuListItem[1] = new ParameterMenuListItem("P_ABWGMM01");
            menuListItem[2] = new ParameterMenuListItem("P_ABWGMM02");
            menuListItem[3] = new ParameterMenuListItem("P_ABWGMM03");
            menuListItem[4] = new ParameterMenuListItem("P_ABWFRM01");
            menuListItem[5] = new ParameterMenuListItem("P_ABWFRM02");
            menuListItem[6] = new ParameterMenuListItem("P_ABWFRM03");
            menuListItem[7] = new ParameterMenuListItem("P_ABWFWS");
            menuListItem[8] = new ParameterMenuListItem("P_ABWFWE");
            menuListItem[9] = new ParameterMenuListItem("P_ABWRUB01");
            menuListItem[10] = new ParameterMenuListItem("P_ABWRUB02");
            menuListItem[11] = new ParameterMenuListItem("P_ABWRUB03");
            menuListItem[12] = new ParameterMenuListItem("P_ABWRUB04");          
           
            return menuListItem;
        }
    }
}
