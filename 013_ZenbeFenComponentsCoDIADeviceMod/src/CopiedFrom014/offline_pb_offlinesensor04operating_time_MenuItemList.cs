// Copied from part 014 (offline_pb_offlinesensor04operating_time_MenuItemList.cs), where the class is internal: no reference can serve it.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// Lists the operating-time counters of sensor 4, including its cap counters.
	/// </summary>
	internal class offline_pb_offlinesensor04operating_time_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots, indices 0 to 9, in display order.
			MenuListItem[] listMi = new MenuListItem[10];
            // Total time, time above and below the specified temperature, and lamp life come
            // first.
            listMi[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_total");
			listMi[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_above_spec_temp");
			listMi[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_below_spec_temp");
			listMi[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_lamp_life");
			// Sterilisation and CIP cycle counts for the sensor.
			listMi[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_sterilisations");
			listMi[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cip_cycles");
			// The cap counters are grouped at the end: calibrations, calibration timer,
			// sterilisations and filter change.
			listMi[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_calibrations");
			listMi[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_calib_timer");
			listMi[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_sterilisations");
			listMi[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"$.Parameters.sensor04.sensor04_op_time_cap_filter_changed");
			return listMi;
        }
	}
}
