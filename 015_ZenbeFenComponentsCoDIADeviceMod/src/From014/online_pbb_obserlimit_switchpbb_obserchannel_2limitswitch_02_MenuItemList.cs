// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.limitswitch_02.limitswitch_02_limit_state_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.limitswitch_02.limitswitch_02_limit_state_value");

                return list;
        }


    }
}
