// Copied from part 009 (src/M_M_UM_UM_GEN_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Three parameters come first, followed by four submenus for admin, user, password rules and
    /// rights, giving seven slots.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_UM_GEN_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var ParameterList = new MenuListItem[7];

            ParameterList[0] = new ParameterMenuListItem("P_UM_RLY");
            ParameterList[1] = new ParameterMenuListItem("P_UM_ALOG");
            ParameterList[2] = new ParameterMenuListItem("P_UM_MSGQT");
            // Slots 3 to 6 hold the submenus; adding an entry requires enlarging the array length
            // of 7.
            ParameterList[3] = new MenuMenuListItem ("M_M_UM_UM_GEN_UM_ADM_Online");
            ParameterList[4] = new MenuMenuListItem ("M_M_UM_UM_GEN_UM_USER_Online");
            ParameterList[5] = new MenuMenuListItem ("M_M_UM_UM_GEN_UM_PWRUL_Online");
            ParameterList[6] = new MenuMenuListItem ("M_M_UM_UM_GEN_UM_RIGHT_Online");
            
            return ParameterList;
        }
    }
}
