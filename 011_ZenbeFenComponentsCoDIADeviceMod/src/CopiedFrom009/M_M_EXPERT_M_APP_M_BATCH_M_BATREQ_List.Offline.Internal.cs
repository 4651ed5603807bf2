// Copied from part 009 (src/M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lists the four batch request parameters, in order.
    /// </summary>
    internal class M_M_EXPERT_M_APP_M_BATCH_M_BATREQ_List : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size has to match the four assignments that follow.
            MenuListItem[] menuListItem = new MenuListItem[4];
            menuListItem[0] = new ParameterMenuListItem("P_BAT_REQ1");
            menuListItem[1] = new ParameterMenuListItem("P_BAT_REQ2");
            menuListItem[2] = new ParameterMenuListItem("P_BAT_REQ3");
            menuListItem[3] = new ParameterMenuListItem("P_BAT_REQ4");

            return menuListItem;
        }
    }
}
