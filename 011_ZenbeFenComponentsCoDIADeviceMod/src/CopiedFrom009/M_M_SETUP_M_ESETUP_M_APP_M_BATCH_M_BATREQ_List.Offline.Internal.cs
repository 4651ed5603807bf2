// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Four request parameters, numbered 1 to 4 and kept in order.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_BAT_REQ1"
                ),
                new ParameterMenuListItem(
                    "P_BAT_REQ2"
                ),
                new ParameterMenuListItem(
                    "P_BAT_REQ3"
                ),
                new ParameterMenuListItem(
                    "P_BAT_REQ4"
                )
            };
        }
    }
}
