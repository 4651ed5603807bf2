// Copied from part 014 (online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[4];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.do08.do08_sp_d_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.do08.do08_sp_d_value");

                            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Read , "$.Parameters.do08.do08_out_d_status");

                            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Read , "$.Parameters.do08.do08_out_d_value");

                return list;
        }

        #endregion

    }
}
