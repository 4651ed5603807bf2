// Copied from part 009 (src/M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The batch printout menu: a print parameter, three field parameters and a copy parameter.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_BATCH_M_BATPNT_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of five matches the assignments below.
            MenuListItem[] menuListItem = new MenuListItem[5];
            menuListItem[0] = new ParameterMenuListItem("P_BAT_PRNT");
            menuListItem[1] = new ParameterMenuListItem("P_BAT_FLD1");
            menuListItem[2] = new ParameterMenuListItem("P_BAT_FLD2");
            menuListItem[3] = new ParameterMenuListItem("P_BAT_FLD3");
            menuListItem[4] = new ParameterMenuListItem("P_BAT_COPY");

            return menuListItem;
        }
    }
}
