// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Ten parameters followed by one print sub-menu.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The four P_SA_MODE entries are numbered 1 to 4 and listed in that order. The
            // sub-menu comes last.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_SA_MODE1"
                ),
                new ParameterMenuListItem(
                    "P_SA_MODE2"
                ),
                new ParameterMenuListItem(
                    "P_SA_MODE3"
                ),
                new ParameterMenuListItem(
                    "P_SA_MODE4"
                ),
                new ParameterMenuListItem(
                    "P_SA_SYTME"
                ),
                new ParameterMenuListItem(
                    "P_SA_WEEK"
                ),
                new ParameterMenuListItem(
                    "P_SA_ALARM"
                ),
                new ParameterMenuListItem(
                    "P_SA_CMPDY"
                ),
                new ParameterMenuListItem(
                    "P_DEL_ANLY"
                ),
                new ParameterMenuListItem(
                    "P_SA_DELCH"
                ),
                new MenuMenuListItem(
                    "M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_M_ALYPRT"
                )
            };
        }
    }
}
