// Copied from part 009 (src/M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List.cs): menu item lists that the offline menus copied from 009 name, internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Serial interface settings, in the order they appear in the menu.
    /// </summary>
    internal class 
        M_M_SETUP_M_ESETUP_M_COMM_M_RSXXX_List
            : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() 
        {
            // The last item, P_UADRESS, is the only entry not prefixed P_RS_.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(
                    "P_RS_TYP"
                ),
                new ParameterMenuListItem(
                    "P_RS_PROT"
                ),
                new ParameterMenuListItem(
                    "P_RS_BAUD"
                ),
                new ParameterMenuListItem(
                    "P_RS_PARTY"
                ),
                new ParameterMenuListItem(
                    "P_RS_STOPB"
                ),
                new ParameterMenuListItem(
                    "P_UADRESS"
                )
            };
        }
    }
}
