// Copied from part 014 (online_pbb_obsersensor_5___ise_MenuItemList.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pbb_obsersensor_5___ise_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_measurement_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.meas_ise05.meas_ise05_ise_temperature_damped_pv");

                            list[2] = new MenuMenuListItem("online_pb_obsermeas_ise05ise_0");

                            list[3] = new MenuMenuListItem("online_pb_obsermeas_ise05ise_1");

                            list[4] = new MenuMenuListItem("online_pb_obsermeas_ise05ise_2");

                            list[5] = new MenuMenuListItem("online_pb_obsermeas_ise05ise_3");

                return list;
        }

        #endregion

    }
}
