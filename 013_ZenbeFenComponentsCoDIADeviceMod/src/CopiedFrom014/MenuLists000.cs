// Copied from part 014 (MenuLists000.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Lists the three controller output signals of regulator03 (bipolar, unipolar plus, unipolar
    /// minus), each given as a status item followed by its value item.
    /// </summary>
    internal class online_pbb_obserregulatorpbb_obserchannel_3regulator03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of assignments below; a larger length leaves
			// trailing null entries, and a smaller one throws IndexOutOfRangeException on the
			// first index past the end.
			MenuListItem[] items = new MenuListItem[6];

			// The first constructor argument repeats the array index, so a reordered or inserted
			// item needs both the index and this number renumbered to stay consecutive from 0.
			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_bipolar_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_bipolar_pv");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_unipolar_plus_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_unipolar_plus_pv");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_unipolar_minus_measurement_status");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.regulator03.regulator03_output_unipolar_minus_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists the damped temperature, NO3 and NO3-N readings of meas_nitrate03, each as a status
    /// item followed by its value item.
    /// </summary>
    internal class online_pbb_obsersensor_3___nitrate_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[6];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_measurement_status");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists the damped concentration, pH and voltage readings and the raw voltage of meas_ise04,
    /// each as a status and value pair; every path here carries the suffix 2.
    /// </summary>
    internal class online_pb_obsermeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four readings of two items each give the length of 8.
			MenuListItem[] items = new MenuListItem[8];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_measurement_status");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv");
			items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_2_measurement_status");
			items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_2_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists the setpoint and output of function block ao01, each as a status item followed by its
    /// value item.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.ao01.ao01_sp_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.ao01.ao01_sp_value");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.ao01.ao01_out_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.ao01.ao01_out_value");

			return items;
		}
	}

    /// <summary>
    /// Lists only the output status and output value of function block ai12.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.ai12.ai12_out_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.ai12.ai12_out_value");

			return items;
		}
	}

    /// <summary>
    /// Same layout as the meas_ise04 list, but for meas_ise06 and with suffix 0 on every path.
    /// </summary>
    internal class online_pb_obsermeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_measurement_status");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv");
			items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_0_measurement_status");
			items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_0_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists only the output status and output value of function block ai14.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.ai14.ai14_out_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.ai14.ai14_out_value");

			return items;
		}
	}

    /// <summary>
    /// Lists the limit state of limitswitch_03 as a status and value pair.
    /// </summary>
    internal class online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.limitswitch_03.limitswitch_03_limit_state_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.limitswitch_03.limitswitch_03_limit_state_value");

			return items;
		}
	}

    /// <summary>
    /// Lists the binary value and the PFM input reading of inputbinarymodule02, each as a status
    /// item followed by its value item.
    /// </summary>
    internal class online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.inputbinarymodule02.inputbinarymodule02_binary_value_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.inputbinarymodule02.inputbinarymodule02_binary_value_value");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists the process value of outputcurrent03 with its measurement status first.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.outputcurrent03.outputcurrent03_pv_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.outputcurrent03.outputcurrent03_pv_pv");

			return items;
		}
	}

    /// <summary>
    /// Lists the calculation mode of mathematic03 and then six calculated results, each as a status
    /// and value pair.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One mode item plus six pairs gives the length of 13: 1 + 6 * 2 = 13.
			MenuListItem[] items = new MenuListItem[13];

			// The mode has no status item of its own, so from here on every status item sits at an
			// odd index and every value item at an even one.
			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_degased_cond_measurement_status");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_degased_cond_pv");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_difference_measurement_status");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_difference_pv");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_difference_cond_measurement_status");
			items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_difference_cond_pv");
			items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_ph_calculation_measurement_status");
			items[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_ph_calculation_pv");
			items[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_redundancy_measurement_status");
			items[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_redundancy_pv");
			items[11] = new ParameterMenuListItem(11, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_rh_calculation_measurement_status");
			items[12] = new ParameterMenuListItem(12, MenuListItemAttribute.Default, "$.Parameters.mathematic03.mathematic03_math_rh_calculation_pv");

			return items;
		}
	}

    /// <summary>
    /// Holds no parameters; each entry opens the submenu of one relay output, channels 1 through 8
    /// in order.
    /// </summary>
    internal class online_pbb_obserrelay_output_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];

			// A submenu is named by a string without the "$.Parameters." prefix and without an
			// index argument, so its place in the list is set only by its array slot. A misspelled
			// name is not caught at compile time.
			items[0] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01");
			items[1] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02");
			items[2] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03");
			items[3] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04");
			items[4] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05");
			items[5] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06");
			items[6] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07");
			items[7] = new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08");

			return items;
		}
	}

    /// <summary>
    /// Lists the damped temperature, temperature-compensated conductivity, resistivity, TDS
    /// concentration and concentration of meas_cond06 as status and value pairs, followed by the
    /// cell constant.
    /// </summary>
    internal class online_pbb_obsersensor_6___conductivity_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five pairs plus the single cell constant give the length of 11: 5 * 2 + 1 = 11.
			MenuListItem[] items = new MenuListItem[11];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_measurement_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_pv");
			items[2] = new ParameterMenuListItem(2, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_measurement_status");
			items[3] = new ParameterMenuListItem(3, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_pv");
			items[4] = new ParameterMenuListItem(4, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_measurement_status");
			items[5] = new ParameterMenuListItem(5, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_pv");
			items[6] = new ParameterMenuListItem(6, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_measurement_status");
			items[7] = new ParameterMenuListItem(7, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_pv");
			items[8] = new ParameterMenuListItem(8, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_measurement_status");
			items[9] = new ParameterMenuListItem(9, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_concentration_pv");
			// The cell constant is the only item here with no status item beside it, so it is
			// placed after all the pairs.
			items[10] = new ParameterMenuListItem(10, MenuListItemAttribute.Default, "$.Parameters.meas_cond06.meas_cond06_cond_cell_constant");

			return items;
		}
	}

    /// <summary>
    /// Lists the limit state of limitswitch_06 as a status and value pair.
    /// </summary>
    internal class online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];

			items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Default, "$.Parameters.limitswitch_06.limitswitch_06_limit_state_status");
			items[1] = new ParameterMenuListItem(1, MenuListItemAttribute.Default, "$.Parameters.limitswitch_06.limitswitch_06_limit_state_value");

			return items;
		}
	}
}
