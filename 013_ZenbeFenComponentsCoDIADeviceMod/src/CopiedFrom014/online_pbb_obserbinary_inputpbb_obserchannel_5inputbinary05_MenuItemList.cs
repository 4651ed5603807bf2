// Copied from part 014 (online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_binary_value_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_binary_value_value");

                            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_measurement_status");

                            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_pv");

                            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_measurement_status");

                            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_pv");

                            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_measurement_status");

                            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Read , "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_pv");

                return list;
        }

        #endregion

    }
}
