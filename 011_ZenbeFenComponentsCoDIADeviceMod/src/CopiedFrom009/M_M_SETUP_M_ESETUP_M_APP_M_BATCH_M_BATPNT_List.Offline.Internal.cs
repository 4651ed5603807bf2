// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Five items: P_BAT_PRNT first, then fields 1 to 3 in order, then P_BAT_COPY.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATPNT_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_BAT_PRNT"
                ),
                new ParameterMenuListItem(
                    "P_BAT_FLD1"
                ),
                new ParameterMenuListItem(
                    "P_BAT_FLD2"
                ),
                new ParameterMenuListItem(
                    "P_BAT_FLD3"
                ),
                new ParameterMenuListItem(
                    "P_BAT_COPY"
                )
            };
        }
    }
}
