// Copied from part 014 (_eddstate.cs): the classes the part's own files name in full in its own namespace (LanteTix.X), which a reference to 014 cannot serve; the rest are taken from 014 (its InternalsVisibleTo).
using System.CodeDom.Compiler;
using InteropServices = global::System.Runtime.InteropServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

	/// <summary>
	/// Menu list provider for the sensor 4 nitrate view. It has three pairs: temperature, NO3, and
	/// NO3-N.
	/// </summary>
	internal class online_pbb_obsersensor_4___nitrate_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// The cleaning channel's menu is deliberately empty.
	/// </summary>
	internal class online_pbb_obsercleaningpbb_obserchannel_4cleaning04_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A zero-length array is returned rather than null, so callers can iterate over the
			// result without a null check. A new empty array is created on every call.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Menu list provider for the ai05 function block. It shows its output status followed by its
	/// output value.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ai05.ai05_out_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ai05.ai05_out_value");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Same layout as the meas_ise01 third sub-menu, but it points to meas_ise02 and uses the
	/// suffix _2 on every path.
	/// </summary>
	internal class online_pb_obsermeas_ise02ise_2_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots, one status/value pair for each of the four ISE quantities.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_2_measurement_status");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_2_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Menu list provider for current input channel 5. It has four status/value pairs: input
	/// current, flow rate, parameter, and totalized flow rate.
	/// </summary>
	internal class online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots, from 4 pairs of 2 entries each.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_flowrate_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_flowrate_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_parameter_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_parameter_pv");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_measurement_status");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_pv");
			return list;
		}
		#endregion
	}
}
