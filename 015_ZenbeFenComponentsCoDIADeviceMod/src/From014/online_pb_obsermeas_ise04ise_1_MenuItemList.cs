// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/online_pb_obsermeas_ise04ise_1_MenuItemList.cs, with its using lines.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// Provides the list of menuitems
	/// </summary>
    internal class online_pb_obsermeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Provides the list of menuitems
        /// </summary>
        /// <returns>the list of menuitems</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[8];

                            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_measurement_status");

                            list[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv");

                            list[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_measurement_status");

                            list[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv");

                            list[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_measurement_status");

                            list[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv");

                            list[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_measurement_status");

                            list[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Read , "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_pv");

                return list;
        }


    }
}
