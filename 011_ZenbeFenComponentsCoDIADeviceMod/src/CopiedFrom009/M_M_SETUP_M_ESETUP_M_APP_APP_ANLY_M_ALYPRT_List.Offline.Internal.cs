// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The four print parameters, numbered 1 to 4, follow the same numbering as P_SA_MODE1 to
    /// P_SA_MODE4.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_SA_PRN1"
                ),
                new ParameterMenuListItem(
                    "P_SA_PRN2"
                ),
                new ParameterMenuListItem(
                    "P_SA_PRN3"
                ),
                new ParameterMenuListItem(
                    "P_SA_PRN4"
                )
            };
        }
    }
}
