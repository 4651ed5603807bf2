// Copied from part 009 (src/M_M_UM_OnlineList.cs): the classes this part names that are internal in 009 (no reference can serve them).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Three fixed submenus are followed by fifty indexed user menus, so the array length 53 is 3
    /// plus 50.
    /// </summary>
    [EDDMenuItemsListProviderAttribute]
    class M_M_UM_OnlineList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var ParameterList = new MenuListItem[53];

            ParameterList[0] = new MenuMenuListItem ("M_M_UM_UM_GEN_Online");
            ParameterList[1] = new MenuMenuListItem ("M_M_UM_USERADD_Online");
            ParameterList[2] = new MenuMenuListItem ("M_M_UM_USERDEL_Online");
            for (int i = 0; i < 50; i++)
            {
                // The offset 3 skips the fixed entries; index i = 0 goes to slot 3 and i = 49 goes
                // to slot 52.
                ParameterList[3+i] = new MenuMenuListItem("M_M_UM_USER_X_Online[" + i + "].Menu");
            }
            return ParameterList;
        }
    }
}
