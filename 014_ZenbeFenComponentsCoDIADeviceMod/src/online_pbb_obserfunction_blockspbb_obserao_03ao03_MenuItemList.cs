/*
 * Supplies fixed menu contents: each class here implements IEDDMenuItemsListProvider and answers
 * GetList with a newly built array of MenuListItem entries. An entry is either a
 * ParameterMenuListItem, which carries its own slot index, the integer 4 cast to
 * MenuListItemAttribute, and a parameter path of the form $.Parameters.<group>.<name>, or a
 * MenuMenuListItem, which carries only a menu name. Some menu names, such as
 * online_pb_obsermeas_ise02ise_2, equal the name of another class in this namespace without its
 * _MenuItemList suffix. No class has fields or shared state, so GetList can be called any number
 * of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using System.CodeDom.Compiler;
	using InteropServices = global::System.Runtime.InteropServices;

	/// <summary>
	/// Lists four parameters of the ao03 group, all as ParameterMenuListItem entries with the same
	/// attribute value.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new four-slot array on every call, so a caller that changes or reorders the
		/// returned array does not affect what later calls return.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length must match the highest slot filled plus one: a smaller length makes
			// the later assignments throw IndexOutOfRangeException, and a larger one leaves
			// trailing slots null for the caller.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
			// The first constructor argument repeats the array slot, 0 here, so when an entry is
			// added or moved both the slot and this number need to change together.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ao03.ao03_sp_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ao03.ao03_sp_value");
			// Slots 2 and 3 follow the same status-then-value pairing as slots 0 and 1, but for
			// the out parameters instead of the sp parameters.
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ao03.ao03_out_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ao03.ao03_out_value");
			// The array is returned as is, with no sorting or filtering, so the slot order is the
			// display order a caller receives.
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Lists twenty parameters of the meas_sac04 group, arranged as ten pairs where each
	/// measurement_status path sits at an even slot and the matching pv path at the next odd slot.
	/// </summary>
	internal class online_pbb_obsersensor_4___sac_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates twenty fresh ParameterMenuListItem objects; nothing is cached
		/// between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Twenty slots cover the ten pairs exactly, slots 0 through 19; adding a pair means
			// raising this length by two.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
			// Pair one, slots 0 and 1, is for temperature_damped; every later pair uses the same
			// meas_sac04_sac_ prefix with a different middle part.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv");
			// From here the pairs continue with csb, toc, doc, bsb and khb, each taking two
			// consecutive slots in that order.
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status");
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv");
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status");
			list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv");
			list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status");
			list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv");
			list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status");
			list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv");
			list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status");
			list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv");
			// The last pair, uvt10_damped, takes slots 18 and 19, which fills the array to its
			// declared length.
			list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_uvt10_damped_measurement_status");
			list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_sac04.meas_sac04_sac_uvt10_damped_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Lists eight sub-menus, one per channel numbered 1 to 8, using MenuMenuListItem entries that
	/// carry only a menu name and no slot index or attribute.
	/// </summary>
	internal class online_pbb_obserlimit_switch_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new eight-slot array each call; none of the names is checked here, so a name
		/// that matches no menu is still returned unchanged.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots hold eight names, slots 0 through 7, with channel n stored at slot n
			// minus 1.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Each name follows one pattern, channel_n followed by limitswitch_0n, so for slot 0
			// the channel and the suffix both use the digit 1.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07");
			// Slot 7 holds channel 8 with suffix 08, the last of the eight names.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08");
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Lists two parameters of the inputanalog03 group: the measurement status first, then the pv
	/// value, both for input_temperature.
	/// </summary>
	internal class online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Allocates a two-element array per call and fills both slots, so no null entries are
		/// returned.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 2 matches the two assignments below; changing either without the other
			// breaks the array as described for the ao03 list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputanalog03.inputanalog03_input_temperature_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputanalog03.inputanalog03_input_temperature_pv");
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Same two-entry layout as the inputanalog03 list, but every path uses the inputanalog02 group
	/// and prefix instead.
	/// </summary>
	internal class online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh two-slot array with the status path at slot 0 and the pv path at slot 1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputanalog02.inputanalog02_input_temperature_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputanalog02.inputanalog02_input_temperature_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Lists five parameters of the meas_uis03 group; unlike most lists here, the first entry is a
	/// single path without a status or pv suffix.
	/// </summary>
	internal class online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Each call builds a new five-slot array of ParameterMenuListItem objects with the same
		/// attribute value 4.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots: one for the turbidity_meas path, then two status-then-pv pairs, which
			// gives 1 + 2 + 2 = 5.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			// Slot 0 holds uis_turbidity_meas on its own, so the status-then-pv pairing in this
			// list starts at slot 1, not slot 0.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_meas");
			// Slots 1 and 2 are the interface pair; slots 3 and 4 below are the turbidity pair.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_uis03.meas_uis03_uis_interface_pv");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv");
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Lists eight parameters of the meas_ise01 group, all carrying the suffix _3 in their names,
	/// as four status-then-pv pairs.
	/// </summary>
	internal class online_pb_obsermeas_ise01ise_3_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Builds a new eight-slot array each call; slots are filled in order and none is left
		/// null.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots for four pairs: concentration_damped_3, ph_damped_3, voltage_damped_3
			// and voltage_raw_3, each pair taking two consecutive slots.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_3_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_3_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_3_pv");
			// The raw voltage pair closes the list at slots 6 and 7, after the three damped pairs.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_3_measurement_status");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_3_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Mixes both entry kinds: two meas_ise02 temperature parameters come first, then four sub-menu
	/// names for the same group.
	/// </summary>
	internal class online_pbb_obsersensor_2___ise_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new six-slot array; only the first two slots carry a slot index and attribute,
		/// since MenuMenuListItem takes a name alone.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots: 2 parameter entries plus 4 menu entries, so 2 + 4 = 6.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// The temperature status at slot 0 and its pv at slot 1 follow the same pairing as the
			// other lists.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_pv");
			// The names end in ise_0 through ise_3; the name ending ise_2 matches the
			// online_pb_obsermeas_ise02ise_2_MenuItemList class further down this namespace, apart
			// from the suffix.
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise02ise_0");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise02ise_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise02ise_2");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("online_pb_obsermeas_ise02ise_3");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Lists the two parameters of the outputcurrent01 group, a measurement status and its pv
	/// value.
	/// </summary>
	internal class online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Allocates a two-element array per call and fills both slots in order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// Both paths share the pv_ stem, so the second one ends in pv_pv; the names are used
			// exactly as they stand.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.outputcurrent01.outputcurrent01_pv_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.outputcurrent01.outputcurrent01_pv_pv");
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Lists six parameters of the meas_nitrate04 group as three status-then-pv pairs.
	/// </summary>
	internal class online_pbb_obsersensor_4___nitrate_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new six-slot array; each ParameterMenuListItem receives its own slot number as
		/// the first argument.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Six slots for three pairs: temperature_damped, no3_damped and no3_n_damped, each
			// taking two consecutive slots.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv");
			// The no3_n pair at slots 4 and 5 is kept separate from the no3 pair at slots 2 and 3;
			// their paths differ only by the extra _n.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Provides an empty menu: GetList returns a zero-length array, not null, so a caller iterating
	/// over it finds no entries and needs no null check.
	/// </summary>
	internal class online_pbb_obsercleaningpbb_obserchannel_4cleaning04_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Each call still allocates a new empty array instead of sharing one instance.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 0 means any index into the result throws IndexOutOfRangeException; callers
			// have to check Length before reading an entry.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
			return list;
		}
		#endregion
	}

	/// <summary>
	/// Lists the out_status and out_value parameters of the ai05 group, matching the second pair of
	/// the ao03 list but without any sp entries.
	/// </summary>
	internal class online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new two-slot array per call, status first at slot 0 and value second at slot 1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// The path uses the ai05 group and ai05_ prefix; a parameter moved to another group
			// would need both parts changed.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ai05.ai05_out_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.ai05.ai05_out_value");
			return list;
		}

		#endregion
	}

	/// <summary>
	/// Lists eight parameters of the meas_ise02 group with the suffix _2, laid out exactly like the
	/// ise01 _3 list but for a different group and suffix.
	/// </summary>
	internal class online_pb_obsermeas_ise02ise_2_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a fresh eight-slot array each call: four status-then-pv pairs, none left null.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots for concentration_damped_2, ph_damped_2, voltage_damped_2 and
			// voltage_raw_2, each pair taking two consecutive slots in that order.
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
	/// Lists eight parameters of the inputcurrent05 group as four status-then-pv pairs.
	/// </summary>
	internal class online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList:global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Each call builds a new eight-slot array; the slot index passed to each item matches its
		/// array position.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots cover inputcurrent, flowrate, parameter and totalizedflowrate, two slots
			// each: 4 × 2 = 8.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// The inputcurrent pair at slots 0 and 1 comes before the flowrate pair at slots 2 and
			// 3.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_measurement_status");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_pv");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_flowrate_measurement_status");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_flowrate_pv");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_parameter_measurement_status");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_parameter_pv");
			// The totalizedflowrate pair takes the last two slots, 6 and 7, which fills the array
			// to its declared length.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_measurement_status");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_pv");
			return list;
		}
		#endregion
	}

}
