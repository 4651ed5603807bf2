// Copied from part 009 (src/M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the five e-mail address parameters, in order.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_EMAIL_M_EM_ADR_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size of five matches the assignments below.
            MenuListItem[] menuListItem = new MenuListItem[5];
            menuListItem[0] = new ParameterMenuListItem("P_EM_ADR1");
            menuListItem[1] = new ParameterMenuListItem("P_EM_ADR2");
            menuListItem[2] = new ParameterMenuListItem("P_EM_ADR3");
            menuListItem[3] = new ParameterMenuListItem("P_EM_ADR4");
            menuListItem[4] = new ParameterMenuListItem("P_EM_ADR5");

            return menuListItem;
        }
    }
}
