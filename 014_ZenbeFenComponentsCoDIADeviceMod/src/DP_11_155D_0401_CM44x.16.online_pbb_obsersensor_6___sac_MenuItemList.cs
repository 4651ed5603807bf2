/*
 * Declares six providers, each implementing IEDDMenuItemsListProvider with a single GetList method
 * that returns a fixed array of ParameterMenuListItem entries. Each entry is built from three
 * values: a short position, a MenuListItemAttribute cast from 4, and a path string of the form
 * $.Parameters.<group>.<group>_<name>. The classes hold no fields and share no state, so their
 * methods can be called in any order. Every call builds a new array from constants, so a caller
 * may change the returned array without affecting later calls. The lists differ in size, in the
 * parameter group their paths point to, and in how the entries are grouped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pbb_obsersensor_6___sac_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// The length 20 must equal the number of slots filled below. A larger size would leave
			// trailing null entries in the returned array, and a smaller one would make the first
			// assignment past the end throw IndexOutOfRangeException.
			MenuListItem[] retValue = new MenuListItem[20];
			// Entries come in pairs: an even index holds a *_measurement_status path and the next
			// odd index holds the *_pv path of the same quantity. For example, slots 0 and 1 both
			// refer to sac_temperature_damped. The short argument repeats the array index, so slot
			// and position stay equal.
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_measurement_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_pv");
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_measurement_status");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_sac_damped_pv");
			retValue[4] = new ParameterMenuListItem(((short)(4)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_measurement_status");
			retValue[5] = new ParameterMenuListItem(((short)(5)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_pv");
			retValue[6] = new ParameterMenuListItem(((short)(6)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_measurement_status");
			retValue[7] = new ParameterMenuListItem(((short)(7)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_pv");
			retValue[8] = new ParameterMenuListItem(((short)(8)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_measurement_status");
			retValue[9] = new ParameterMenuListItem(((short)(9)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_pv");
			// Slots 10 and 11 keep the status-then-pv order for toc. Adding a quantity means
			// appending two entries and raising the array length by two, so that the indices and
			// the short positions still match.
			retValue[10] = new ParameterMenuListItem(((short)(10)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_measurement_status");
			retValue[11] = new ParameterMenuListItem(((short)(11)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_toc_damped_pv");
			retValue[12] = new ParameterMenuListItem(((short)(12)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_measurement_status");
			retValue[13] = new ParameterMenuListItem(((short)(13)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_doc_damped_pv");
			retValue[14] = new ParameterMenuListItem(((short)(14)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_measurement_status");
			retValue[15] = new ParameterMenuListItem(((short)(15)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_pv");
			retValue[16] = new ParameterMenuListItem(((short)(16)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_measurement_status");
			retValue[17] = new ParameterMenuListItem(((short)(17)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_pv");
			// The final pair uses slots 18 and 19, the highest indices a 20-element array allows.
			retValue[18] = new ParameterMenuListItem(((short)(18)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_uvt10_damped_measurement_status");
			retValue[19] = new ParameterMenuListItem(((short)(19)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_sac06.meas_sac06_sac_uvt10_damped_pv");
			// No field caches the array, so each call allocates the array and its 20 items again.
			return retValue;
		}
	}
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// Four slots hold two pairs from the inputbinarymodule04 group: binary_value at 0 and
			// 1, and inputpfm at 2 and 3.
			MenuListItem[] retValue = new MenuListItem[4];
			// The binary_value pair uses the _status and _value suffixes. The inputpfm pair at
			// slots 2 and 3 uses _measurement_status and _pv instead, so the suffix changes
			// halfway through the list.
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.inputbinarymodule04.inputbinarymodule04_binary_value_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.inputbinarymodule04.inputbinarymodule04_binary_value_value");
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_measurement_status");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_pv");
			// Each call returns a newly built four-element array.
			return retValue;
		}
	}
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// This list has the same layout as the input binary list, but its paths point at the
			// outputbinarymodule04 group.
			MenuListItem[] retValue = new MenuListItem[4];
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.outputbinarymodule04.outputbinarymodule04_binary_value_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.outputbinarymodule04.outputbinarymodule04_binary_value_value");
			// The second pair is named pv_pfm here rather than inputpfm. It keeps the
			// _measurement_status and _pv suffixes at slots 2 and 3.
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_measurement_status");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.outputbinarymodule04.outputbinarymodule04_pv_pfm_pv");
			// Each call returns a newly built four-element array.
			return retValue;
		}
	}
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// Eight slots hold four status-then-pv pairs from the inputcurrent03 group:
			// inputcurrent, flowrate, parameter and totalizedflowrate, in that order.
			MenuListItem[] retValue = new MenuListItem[8];
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_measurement_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_inputcurrent_pv");
			// The flowrate pair uses slots 2 and 3. Each quantity n in the list starts at index
			// 2*n, counting from 0, so totalizedflowrate starts at 6.
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_flowrate_measurement_status");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_flowrate_pv");
			retValue[4] = new ParameterMenuListItem(((short)(4)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_parameter_measurement_status");
			retValue[5] = new ParameterMenuListItem(((short)(5)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_parameter_pv");
			retValue[6] = new ParameterMenuListItem(((short)(6)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_measurement_status");
			retValue[7] = new ParameterMenuListItem(((short)(7)), ((MenuListItemAttribute)(4)), "$.Parameters.inputcurrent03.inputcurrent03_totalizedflowrate_pv");
			// Each call returns a newly built eight-element array.
			return retValue;
		}
	}
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pb_obseriodiscrete_output_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// The length 24 comes from 8 channels times 3 entries. Each channel number from 01 to
			// 08 contributes a status, a value and a descr entry, in that order, all from the io
			// group.
			MenuListItem[] retValue = new MenuListItem[24];
			// Channel n, counting from 1, starts at index 3*(n-1). Channel 01 starts at 0, channel
			// 05 at 12, and channel 08 at 21, with its descr entry at 23.
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_01_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_01_value");
			// Unlike the other lists, each channel here has a third, descr entry after its status
			// and value. A channel therefore occupies three slots instead of two.
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_01_descr");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_02_status");
			retValue[4] = new ParameterMenuListItem(((short)(4)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_02_value");
			retValue[5] = new ParameterMenuListItem(((short)(5)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_02_descr");
			retValue[6] = new ParameterMenuListItem(((short)(6)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_03_status");
			retValue[7] = new ParameterMenuListItem(((short)(7)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_03_value");
			retValue[8] = new ParameterMenuListItem(((short)(8)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_03_descr");
			retValue[9] = new ParameterMenuListItem(((short)(9)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_04_status");
			retValue[10] = new ParameterMenuListItem(((short)(10)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_04_value");
			retValue[11] = new ParameterMenuListItem(((short)(11)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_04_descr");
			// Channel 05 fills slots 12, 13 and 14, which matches the 3*(n-1) rule with n = 5.
			retValue[12] = new ParameterMenuListItem(((short)(12)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_05_status");
			retValue[13] = new ParameterMenuListItem(((short)(13)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_05_value");
			retValue[14] = new ParameterMenuListItem(((short)(14)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_05_descr");
			retValue[15] = new ParameterMenuListItem(((short)(15)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_06_status");
			retValue[16] = new ParameterMenuListItem(((short)(16)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_06_value");
			retValue[17] = new ParameterMenuListItem(((short)(17)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_06_descr");
			retValue[18] = new ParameterMenuListItem(((short)(18)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_07_status");
			retValue[19] = new ParameterMenuListItem(((short)(19)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_07_value");
			retValue[20] = new ParameterMenuListItem(((short)(20)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_07_descr");
			retValue[21] = new ParameterMenuListItem(((short)(21)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_08_status");
			retValue[22] = new ParameterMenuListItem(((short)(22)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_08_value");
			retValue[23] = new ParameterMenuListItem(((short)(23)), ((MenuListItemAttribute)(4)), "$.Parameters.io.io_sp_d_08_descr");
			// Each call returns a newly built 24-element array.
			return retValue;
		}
	}
	
	/// <summary>
	/// Represents menu for import list  .
	/// </summary>
	internal class online_pbb_obsersensor_3___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider
	{
		
		/// <summary>
		/// Returns list of elements with set attributes for list.
		/// </summary>
		/// <returns>MenuListItem array.</returns>
		public MenuListItem[] GetList()
		{
			// The 20 slots are not all pairs. Slots 0 to 15 and 18 to 19 are status-then-pv pairs,
			// and slots 16 and 17 are single entries.
			MenuListItem[] retValue = new MenuListItem[20];
			// The first pair, temperature_damped, fills slots 0 and 1. It is followed by the pairs
			// for ph_mv_damped, ph_compensated, rh_meas, orp_mv, orp_percent, glas_impedance and
			// leakage_current.
			retValue[0] = new ParameterMenuListItem(((short)(0)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
			retValue[1] = new ParameterMenuListItem(((short)(1)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
			retValue[2] = new ParameterMenuListItem(((short)(2)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
			retValue[3] = new ParameterMenuListItem(((short)(3)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
			retValue[4] = new ParameterMenuListItem(((short)(4)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
			retValue[5] = new ParameterMenuListItem(((short)(5)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
			retValue[6] = new ParameterMenuListItem(((short)(6)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
			retValue[7] = new ParameterMenuListItem(((short)(7)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
			retValue[8] = new ParameterMenuListItem(((short)(8)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
			retValue[9] = new ParameterMenuListItem(((short)(9)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
			retValue[10] = new ParameterMenuListItem(((short)(10)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
			retValue[11] = new ParameterMenuListItem(((short)(11)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
			retValue[12] = new ParameterMenuListItem(((short)(12)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
			retValue[13] = new ParameterMenuListItem(((short)(13)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
			retValue[14] = new ParameterMenuListItem(((short)(14)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
			retValue[15] = new ParameterMenuListItem(((short)(15)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
			// The slope entry at 16 and the zero_point entry at 17 have no status partner, which
			// breaks the even/odd pattern. An index after them cannot be found by doubling a pair
			// count. Inserting a pair before them shifts both entries and every later slot.
			retValue[16] = new ParameterMenuListItem(((short)(16)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_slope");
			retValue[17] = new ParameterMenuListItem(((short)(17)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_zero_point");
			// The pairing resumes with ref_impedance_meas, whose status entry is at 18 and whose
			// pv entry is at 19.
			retValue[18] = new ParameterMenuListItem(((short)(18)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
			retValue[19] = new ParameterMenuListItem(((short)(19)), ((MenuListItemAttribute)(4)), "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
			// Each call returns a newly built 20-element array. Its slot order matches the short
			// positions given above.
			return retValue;
		}
	}
}
