// Copied from part 014 (online_pbb_obsermeasure.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.ComponentModel;
using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Two entries: the status of limit switch 7 at slot 0 and its state at slot 1. The
			// array length must equal the number of assignments below. A larger array leaves
			// trailing null slots, and a smaller one throws IndexOutOfRangeException when the
			// extra slot is assigned.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// limit_state_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.limitswitch_07.limitswitch_07_limit_state_status");
			// limit_state_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.limitswitch_07.limitswitch_07_limit_state_value");
			// A new array is built on every call, so a caller that reorders or replaces entries
			// does not affect the list another call returns.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obsersensor_2___oxygen_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obsersensor_2___oxygen_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obsersensor_2___oxygen_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Fifteen entries: main_meas alone at slot 0, then seven status/pv pairs at slots 1 to
			// 14. Because of that leading single entry, each status lands on an odd slot and each
			// pv on an even one. This is the reverse of the other lists in this file. The integer
			// passed to each item repeats its array slot, so inserting an entry means renumbering
			// both the slot and that integer for everything after it.
			MenuListItem[] MenuItemList = new MenuListItem[15];
			// meas_oxygen02_oxygen_main_meas
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas");
			// meas_oxygen02_oxygen_temperature_damped_measurement_status
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_measurement_status");
			// meas_oxygen02_oxygen_temperature_damped_pv
			MenuItemList[2] = new ParameterMenuListItem(((int)(((int)(2)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_temperature_damped_pv");
			// meas_oxygen02_oxygen_current_compensated_measurement_status
			MenuItemList[3] = new ParameterMenuListItem(((int)(((int)(3)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_measurement_status");
			// meas_oxygen02_oxygen_current_compensated_pv
			MenuItemList[4] = new ParameterMenuListItem(((int)(((int)(4)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_current_compensated_pv");
			// meas_oxygen02_oxygen_tau_raw_measurement_status
			MenuItemList[5] = new ParameterMenuListItem(((int)(((int)(5)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_measurement_status");
			// meas_oxygen02_oxygen_tau_raw_pv
			MenuItemList[6] = new ParameterMenuListItem(((int)(((int)(6)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_pv");
			// meas_oxygen02_oxygen_partial_pressure_measurement_status
			MenuItemList[7] = new ParameterMenuListItem(((int)(((int)(7)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_measurement_status");
			// meas_oxygen02_oxygen_partial_pressure_pv
			MenuItemList[8] = new ParameterMenuListItem(((int)(((int)(8)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_partial_pressure_pv");
			// meas_oxygen02_oxygen_concentration_liquid_measurement_status
			MenuItemList[9] = new ParameterMenuListItem(((int)(((int)(9)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_measurement_status");
			// meas_oxygen02_oxygen_concentration_liquid_pv
			MenuItemList[10] = new ParameterMenuListItem(((int)(((int)(10)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_liquid_pv");
			// meas_oxygen02_oxygen_concentration_gas_measurement_status
			MenuItemList[11] = new ParameterMenuListItem(((int)(((int)(11)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_measurement_status");
			// meas_oxygen02_oxygen_concentration_gas_pv
			MenuItemList[12] = new ParameterMenuListItem(((int)(((int)(12)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_concentration_gas_pv");
			// meas_oxygen02_oxygen_saturation_measurement_status
			MenuItemList[13] = new ParameterMenuListItem(((int)(((int)(13)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_measurement_status");
			// meas_oxygen02_oxygen_saturation_pv
			MenuItemList[14] = new ParameterMenuListItem(((int)(((int)(14)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_saturation_pv");
			// Every entry is created with MenuListItemAttribute.ReadOnly, so this view only shows
			// oxygen values and offers none of them for writing.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pb_obsermeas_ise03ise_3_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pb_obsermeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pb_obsermeas_ise03ise_3_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Eight entries as four status/pv pairs, each status directly before its value. The
			// order is damped concentration, damped pH, damped voltage and raw voltage. Each
			// item's integer equals its slot, counting 0 to 7.
			MenuListItem[] MenuItemList = new MenuListItem[8];
			// meas_ise03_ise_concentration_damped_3_measurement_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_measurement_status");
			// meas_ise03_ise_concentration_damped_3_pv
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv");
			// meas_ise03_ise_ph_damped_3_measurement_status
			MenuItemList[2] = new ParameterMenuListItem(((int)(((int)(2)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_measurement_status");
			// meas_ise03_ise_ph_damped_3_pv
			MenuItemList[3] = new ParameterMenuListItem(((int)(((int)(3)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv");
			// meas_ise03_ise_voltage_damped_3_measurement_status
			MenuItemList[4] = new ParameterMenuListItem(((int)(((int)(4)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_measurement_status");
			// meas_ise03_ise_voltage_damped_3_pv
			MenuItemList[5] = new ParameterMenuListItem(((int)(((int)(5)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv");
			// meas_ise03_ise_voltage_raw_3_measurement_status
			MenuItemList[6] = new ParameterMenuListItem(((int)(((int)(6)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_3_measurement_status");
			// meas_ise03_ise_voltage_raw_3_pv
			MenuItemList[7] = new ParameterMenuListItem(((int)(((int)(7)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_3_pv");
			// The parameter paths all sit under $.Parameters.meas_ise03. A path that names a
			// parameter outside that block would pull a value from another sensor into this view.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obsercurrent_output_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obsercurrent_output_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obsercurrent_output_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Eight sub-menu links, one per current output channel, in channel order 1 to 8. These
			// items carry no index or attribute. Each string must match the identifier of a menu
			// such as the channel 4 list defined in this file
			// (online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04), or the link has
			// nothing to open.
			MenuListItem[] MenuItemList = new MenuListItem[8];
			// de_outputcurrent01_channel_character_channel
			MenuItemList[0] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01");
			// de_outputcurrent02_channel_character_channel
			MenuItemList[1] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02");
			// de_outputcurrent03_channel_character_channel
			MenuItemList[2] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03");
			// de_outputcurrent04_channel_character_channel
			MenuItemList[3] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04");
			// de_outputcurrent05_channel_character_channel
			MenuItemList[4] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05");
			// de_outputcurrent06_channel_character_channel
			MenuItemList[5] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06");
			// de_outputcurrent07_channel_character_channel
			MenuItemList[6] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07");
			// de_outputcurrent08_channel_character_channel
			MenuItemList[7] = new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08");
			// Slot n holds channel n+1; for example, slot 3 links to outputcurrent04.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Four entries: the binary value's status and value, then the pfm status and pv. The
			// pairs keep the status-before-value order, and each integer matches its slot, 0 to 3.
			MenuListItem[] MenuItemList = new MenuListItem[4];
			// binary_value_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputbinarymodule02.outputbinarymodule02_binary_value_status");
			// binary_value_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputbinarymodule02.outputbinarymodule02_binary_value_value");
			// pv_pfm_measurement_status
			MenuItemList[2] = new ParameterMenuListItem(((int)(((int)(2)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_measurement_status");
			// pv_pfm_pv
			MenuItemList[3] = new ParameterMenuListItem(((int)(((int)(3)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_pv");
			// All paths are scoped to outputbinarymodule02, matching the channel 2 in the class
			// name.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Two entries: the relay state's status at slot 0 and its value at slot 1. This is the
			// same shape as the limit switch lists.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// relay_state_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputrelay01.outputrelay01_relay_state_status");
			// relay_state_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputrelay01.outputrelay01_relay_state_value");
			// A fresh array is returned each call, so no state is shared between callers.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// The status and value of the ai08 block output, at slots 0 and 1. The ai08 link in
			// the function block list opens this pair.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// ai08_out_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.ai08.ai08_out_status");
			// ai08_out_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.ai08.ai08_out_value");
			// The ReadOnly attribute on both entries keeps the block output display-only.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// The status and pv of current output 4. This is the target of slot 3 in the current
			// output list.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// outputcurrent04_pv_measurement_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputcurrent04.outputcurrent04_pv_measurement_status");
			// outputcurrent04_pv_pv
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.outputcurrent04.outputcurrent04_pv_pv");
			// The paths are under outputcurrent04. Copying this list for another channel means
			// changing the block name in both paths.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserfunction_blocks_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserfunction_blocks_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserfunction_blocks_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Thirty-six sub-menu links in fixed groups: ai01 to ai16 at slots 0 to 15, di01 to
			// di08 at 16 to 23, ao01 to ao04 at 24 to 27, and do01 to do08 at 28 to 35. That gives
			// 16 + 8 + 4 + 8 = 36. Adding a block means growing the length and shifting every
			// later slot in its group and the groups after it. Otherwise an unassigned slot stays
			// null, or the last assignment throws IndexOutOfRangeException.
			MenuListItem[] MenuItemList = new MenuListItem[36];
			// ai01
			MenuItemList[0] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_01ai01");
			// ai02
			MenuItemList[1] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_02ai02");
			// ai03
			MenuItemList[2] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_03ai03");
			// ai04
			MenuItemList[3] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_04ai04");
			// ai05
			MenuItemList[4] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_05ai05");
			// ai06
			MenuItemList[5] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_06ai06");
			// ai07
			MenuItemList[6] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_07ai07");
			// ai08
			MenuItemList[7] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_08ai08");
			// ai09
			MenuItemList[8] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_09ai09");
			// ai10
			MenuItemList[9] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_10ai10");
			// ai11
			MenuItemList[10] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_11ai11");
			// ai12
			MenuItemList[11] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_12ai12");
			// ai13
			MenuItemList[12] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_13ai13");
			// ai14
			MenuItemList[13] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_14ai14");
			// ai15
			MenuItemList[14] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_15ai15");
			// ai16
			MenuItemList[15] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_16ai16");
			// di01
			MenuItemList[16] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_01di01");
			// di02
			MenuItemList[17] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_02di02");
			// di03
			MenuItemList[18] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_03di03");
			// di04
			MenuItemList[19] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_04di04");
			// di05
			MenuItemList[20] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_05di05");
			// di06
			MenuItemList[21] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_06di06");
			// di07
			MenuItemList[22] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_07di07");
			// di08
			MenuItemList[23] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_08di08");
			// ao01
			MenuItemList[24] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_01ao01");
			// ao02
			MenuItemList[25] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_02ao02");
			// ao03
			MenuItemList[26] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_03ao03");
			// ao04
			MenuItemList[27] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_04ao04");
			// do01
			MenuItemList[28] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_01do01");
			// do02
			MenuItemList[29] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_02do02");
			// do03
			MenuItemList[30] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_03do03");
			// do04
			MenuItemList[31] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_04do04");
			// do05
			MenuItemList[32] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_05do05");
			// do06
			MenuItemList[33] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_06do06");
			// do07
			MenuItemList[34] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_07do07");
			// do08
			MenuItemList[35] = new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_08do08");
			// Slot order is the display order, so the grouping above is what the user sees.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obsersensor_2___nitrate_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obsersensor_2___nitrate_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obsersensor_2___nitrate_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Six entries as three status/pv pairs: damped temperature, damped NO3 and damped
			// NO3-N. Each integer equals its slot, 0 to 5.
			MenuListItem[] MenuItemList = new MenuListItem[6];
			// meas_nitrate02_nitrate_temperature_damped_measurement_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_measurement_status");
			// meas_nitrate02_nitrate_temperature_damped_pv
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_pv");
			// meas_nitrate02_nitrate_no3_damped_measurement_status
			MenuItemList[2] = new ParameterMenuListItem(((int)(((int)(2)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_measurement_status");
			// meas_nitrate02_nitrate_no3_damped_pv
			MenuItemList[3] = new ParameterMenuListItem(((int)(((int)(3)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_pv");
			// meas_nitrate02_nitrate_no3_n_damped_measurement_status
			MenuItemList[4] = new ParameterMenuListItem(((int)(((int)(4)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_measurement_status");
			// meas_nitrate02_nitrate_no3_n_damped_pv
			MenuItemList[5] = new ParameterMenuListItem(((int)(((int)(5)))), MenuListItemAttribute.ReadOnly, "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_pv");
			// All paths point into meas_nitrate02, matching sensor 2 in the class name.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Identical in shape to the limit switch 7 list, but bound to limitswitch_08. The two
			// lists differ only in the block name inside each path.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// limit_state_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.limitswitch_08.limitswitch_08_limit_state_status");
			// limit_state_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.limitswitch_08.limitswitch_08_limit_state_value");
			// A new array is returned per call.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// Eight entries as four status/pv pairs: input current, flow rate, parameter and
			// totalized flow rate, all from inputcurrent06. Each integer matches its slot, 0 to 7.
			MenuListItem[] MenuItemList = new MenuListItem[8];
			// inputcurrent06_inputcurrent_measurement_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_measurement_status");
			// inputcurrent06_inputcurrent_pv
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_pv");
			// inputcurrent06_flowrate_measurement_status
			MenuItemList[2] = new ParameterMenuListItem(((int)(((int)(2)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_flowrate_measurement_status");
			// inputcurrent06_flowrate_pv
			MenuItemList[3] = new ParameterMenuListItem(((int)(((int)(3)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_flowrate_pv");
			// inputcurrent06_parameter_measurement_status
			MenuItemList[4] = new ParameterMenuListItem(((int)(((int)(4)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_parameter_measurement_status");
			// inputcurrent06_parameter_pv
			MenuItemList[5] = new ParameterMenuListItem(((int)(((int)(5)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_parameter_pv");
			// inputcurrent06_totalizedflowrate_measurement_status
			MenuItemList[6] = new ParameterMenuListItem(((int)(((int)(6)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_measurement_status");
			// inputcurrent06_totalizedflowrate_pv
			MenuItemList[7] = new ParameterMenuListItem(((int)(((int)(7)))), MenuListItemAttribute.ReadOnly, "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_pv");
			// Every entry is ReadOnly, so this channel view shows the input values without
			// offering them for editing.
			return MenuItemList;
		}
	}

	/// <summary>
	/// The Implementation of the EDD Menu List 'online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList' which lists all entries for the MenuItemList
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the list with all elements for 'online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList'
		/// </summary>
		/// <returns>List with all elements</returns>
		public MenuListItem[] GetList()
		{
			// The status and value of the di01 discrete output (out_d), at slots 0 and 1. The di01
			// link at slot 16 of the function block list opens this pair.
			MenuListItem[] MenuItemList = new MenuListItem[2];
			// di01_out_d_status
			MenuItemList[0] = new ParameterMenuListItem(((int)(((int)(0)))), MenuListItemAttribute.ReadOnly, "$.Parameters.di01.di01_out_d_status");
			// di01_out_d_value
			MenuItemList[1] = new ParameterMenuListItem(((int)(((int)(1)))), MenuListItemAttribute.ReadOnly, "$.Parameters.di01.di01_out_d_value");
			// The fixed two-element length matches the two assignments above.
			return MenuItemList;
		}
	}
}
