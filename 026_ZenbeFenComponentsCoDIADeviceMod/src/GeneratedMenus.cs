/*
 * Supplies fixed parameter-menu contents for four numbered device instances, 9 through 12, each
 * through its own internal class implementing IEDDMenuItemsListProvider. Every GetList call
 * allocates a new array of 48 ParameterMenuListItem entries, each built from a single parameter
 * name string, and returns it, so nothing is cached and no state is shared between classes or
 * between calls. The four lists have the same order and length and differ only in the numeric
 * suffix on every name, which matches the number in the class name. A change to one list's order
 * or length has to be repeated in the other three to keep them aligned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ReferenceItem;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseModules;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Callbacks;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Enumerations;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MenuItems;
	using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DependencyItems;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Provider for instance 9; it has no fields, so any number of instances can be created and
	/// each one yields equal lists.
	/// </summary>
	internal class HartDevice_Menu_Instance_9_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		#region IDeviceApplicationModuleMenuItemsListProvider Members

		/// <summary>
		/// Fills a fixed-size array slot by slot with literal indices, so the array length and the
		/// highest index must be kept in agreement by hand: the last index used is 47, hence the
		/// length 48. A fresh array and fresh items are made on each call, so a caller may change
		/// the returned array without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Elements start as null, so any slot left unassigned would be returned as a null
			// entry. An assignment at index 48 or above would throw IndexOutOfRangeException when
			// GetList runs, not when the code is compiled.
			MenuListItem[] menu9 = new MenuListItem[48]; //If that fails to compile, it's probably because there was a collision in object names.
			// Each entry carries nothing but its name string, and every name in this method ends
			// in "_9". An entry with another suffix would name a parameter of a different instance
			// while sitting in this instance's list.
			menu9[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_9");
			menu9[1] = new ParameterMenuListItem("HD_PollingAddr_9");
			menu9[2] = new ParameterMenuListItem("HD_DeviceType_9");
			menu9[3] = new ParameterMenuListItem("HD_DeviceIdentifier_9");
			menu9[4] = new ParameterMenuListItem("HD_DeviceTag_9");
			menu9[5] = new ParameterMenuListItem("HD_DeviceMessage_9");
			menu9[6] = new ParameterMenuListItem("HD_DeviceDescription_9");
			menu9[7] = new ParameterMenuListItem("HD_DeviceDate_9");
			// The position of each entry is its place in the returned array, so callers that read
			// by index see exactly this order. Inserting a name mid-list shifts every later index
			// by one.
			menu9[8] = new ParameterMenuListItem("HD_ValuePV_9");
			menu9[9] = new ParameterMenuListItem("HD_ValueSV_9");
			menu9[10] = new ParameterMenuListItem("HD_ValueTV_9");
			menu9[11] = new ParameterMenuListItem("HD_ValueQV_9");
			menu9[12] = new ParameterMenuListItem("HD_ValuePVmA_9");
			menu9[13] = new ParameterMenuListItem("HD_ValuePVpercent_9");
			menu9[14] = new ParameterMenuListItem("HD_HartBus_9");
			menu9[15] = new ParameterMenuListItem("HD_DeviceInfo_9");
			menu9[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_9");
			menu9[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_9");
			menu9[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_9");
			menu9[19] = new ParameterMenuListItem("HD_DeviceName_9");
			menu9[20] = new ParameterMenuListItem("HD_DeviceStatus_9");
			menu9[21] = new ParameterMenuListItem("HD_ValueLevel_9");
			menu9[22] = new ParameterMenuListItem("HD_OperatingMode_9");
			menu9[23] = new ParameterMenuListItem("HD_ValuePressure_9");
			menu9[24] = new ParameterMenuListItem("HD_ValueDensity_9");
			menu9[25] = new ParameterMenuListItem("HD_ValueTemperature_9");
			menu9[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_9");
			menu9[27] = new ParameterMenuListItem("HD_ValueVaporTemp_9");
			// From index 28 to the end, every name carries the NMT prefix except
			// "HD_EnterDeviceNumber_9" at index 41. Reordering inside this block changes the same
			// positions that the sibling classes keep fixed.
			menu9[28] = new ParameterMenuListItem("HD_NMTAccessCode_9");
			menu9[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_9");
			menu9[30] = new ParameterMenuListItem("HD_NMTBottomPoint_9");
			menu9[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_9");
			menu9[32] = new ParameterMenuListItem("HD_NMTTempElemShort_9");
			menu9[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_9");
			menu9[34] = new ParameterMenuListItem("HD_NMTOutputAtError_9");
			menu9[35] = new ParameterMenuListItem("HD_NMTSelectElement_9");
			menu9[36] = new ParameterMenuListItem("HD_NMTGainAdjust_9");
			menu9[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_9");
			menu9[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_9");
			menu9[39] = new ParameterMenuListItem("HD_NMTElementInterval_9");
			menu9[40] = new ParameterMenuListItem("HD_NMTIntervalKind_9");
			menu9[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_9");
			menu9[42] = new ParameterMenuListItem("HD_NMTManualLevel_9");
			menu9[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_9");
			menu9[44] = new ParameterMenuListItem("HD_NMTCustodyMode_9");
			menu9[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_9");
			menu9[46] = new ParameterMenuListItem("HD_NMTTankLevel_9");
			// This is the last slot. A 49th entry needs the length on the allocation line raised
			// to 49, and the same addition in the instance 10, 11 and 12 lists.
			menu9[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_9");
			
			// Returns the array itself, with no copy, and the caller then owns it.
			return menu9;
		}

		#endregion

	}
	
	
	/// <summary>
	/// Provider for instance 10, with the same shape and order as instance 9. Only the "_10" suffix
	/// differs.
	/// </summary>
	internal class HartDevice_Menu_Instance_10_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		#region IDeviceApplicationModuleMenuItemsListProvider Members

		/// <summary>
		/// Builds the same 48-slot list as the instance 9 method, assigning the indices 0 to 47 in
		/// turn before returning.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length stays 48 to match the highest index here, 47, and the length of the other
			// three lists.
			MenuListItem[] menu10 = new MenuListItem[48]; //If that fails to compile, it's probably because there was a collision in object names.
			// As a worked pairing, index 0 holds "HD_OutputSelectorLevel_9" for instance 9 and
			// "HD_OutputSelectorLevel_10" here. Each position maps to the same base name, with the
			// suffix taken from the class number.
			menu10[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_10");
			menu10[1] = new ParameterMenuListItem("HD_PollingAddr_10");
			menu10[2] = new ParameterMenuListItem("HD_DeviceType_10");
			menu10[3] = new ParameterMenuListItem("HD_DeviceIdentifier_10");
			menu10[4] = new ParameterMenuListItem("HD_DeviceTag_10");
			menu10[5] = new ParameterMenuListItem("HD_DeviceMessage_10");
			menu10[6] = new ParameterMenuListItem("HD_DeviceDescription_10");
			menu10[7] = new ParameterMenuListItem("HD_DeviceDate_10");
			menu10[8] = new ParameterMenuListItem("HD_ValuePV_10");
			menu10[9] = new ParameterMenuListItem("HD_ValueSV_10");
			menu10[10] = new ParameterMenuListItem("HD_ValueTV_10");
			menu10[11] = new ParameterMenuListItem("HD_ValueQV_10");
			menu10[12] = new ParameterMenuListItem("HD_ValuePVmA_10");
			menu10[13] = new ParameterMenuListItem("HD_ValuePVpercent_10");
			menu10[14] = new ParameterMenuListItem("HD_HartBus_10");
			menu10[15] = new ParameterMenuListItem("HD_DeviceInfo_10");
			menu10[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_10");
			menu10[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_10");
			menu10[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_10");
			menu10[19] = new ParameterMenuListItem("HD_DeviceName_10");
			menu10[20] = new ParameterMenuListItem("HD_DeviceStatus_10");
			menu10[21] = new ParameterMenuListItem("HD_ValueLevel_10");
			menu10[22] = new ParameterMenuListItem("HD_OperatingMode_10");
			menu10[23] = new ParameterMenuListItem("HD_ValuePressure_10");
			menu10[24] = new ParameterMenuListItem("HD_ValueDensity_10");
			menu10[25] = new ParameterMenuListItem("HD_ValueTemperature_10");
			menu10[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_10");
			menu10[27] = new ParameterMenuListItem("HD_ValueVaporTemp_10");
			// Index 28 starts the NMT-prefixed block, as in every sibling list, so a given base
			// name sits at one index across all four instances.
			menu10[28] = new ParameterMenuListItem("HD_NMTAccessCode_10");
			menu10[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_10");
			menu10[30] = new ParameterMenuListItem("HD_NMTBottomPoint_10");
			menu10[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_10");
			menu10[32] = new ParameterMenuListItem("HD_NMTTempElemShort_10");
			menu10[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_10");
			menu10[34] = new ParameterMenuListItem("HD_NMTOutputAtError_10");
			menu10[35] = new ParameterMenuListItem("HD_NMTSelectElement_10");
			menu10[36] = new ParameterMenuListItem("HD_NMTGainAdjust_10");
			menu10[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_10");
			menu10[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_10");
			menu10[39] = new ParameterMenuListItem("HD_NMTElementInterval_10");
			menu10[40] = new ParameterMenuListItem("HD_NMTIntervalKind_10");
			menu10[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_10");
			menu10[42] = new ParameterMenuListItem("HD_NMTManualLevel_10");
			menu10[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_10");
			menu10[44] = new ParameterMenuListItem("HD_NMTCustodyMode_10");
			menu10[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_10");
			menu10[46] = new ParameterMenuListItem("HD_NMTTankLevel_10");
			// Final slot at index 47; an added entry follows the same rule as in the instance 9
			// method, with a longer array and matching changes in the other classes.
			menu10[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_10");
			
			// The new array goes back to the caller; there is no shared copy to keep in sync.
			return menu10;
		}

		#endregion

	}
	
	
	/// <summary>
	/// Provider for instance 11; every name in its list ends in "_11".
	/// </summary>
	internal class HartDevice_Menu_Instance_11_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		#region IDeviceApplicationModuleMenuItemsListProvider Members

		/// <summary>
		/// Produces a new 48-entry list in the shared order; calling it twice gives two separate
		/// arrays with equal contents.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Size 48 again, tied to the final index 47 below.
			MenuListItem[] menu11 = new MenuListItem[48]; //If that fails to compile, it's probably because there was a collision in object names.
			// Index 0 follows the same base-name order as instances 9 and 10, here with the "_11"
			// suffix.
			menu11[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_11");
			menu11[1] = new ParameterMenuListItem("HD_PollingAddr_11");
			menu11[2] = new ParameterMenuListItem("HD_DeviceType_11");
			menu11[3] = new ParameterMenuListItem("HD_DeviceIdentifier_11");
			menu11[4] = new ParameterMenuListItem("HD_DeviceTag_11");
			menu11[5] = new ParameterMenuListItem("HD_DeviceMessage_11");
			menu11[6] = new ParameterMenuListItem("HD_DeviceDescription_11");
			menu11[7] = new ParameterMenuListItem("HD_DeviceDate_11");
			menu11[8] = new ParameterMenuListItem("HD_ValuePV_11");
			menu11[9] = new ParameterMenuListItem("HD_ValueSV_11");
			menu11[10] = new ParameterMenuListItem("HD_ValueTV_11");
			menu11[11] = new ParameterMenuListItem("HD_ValueQV_11");
			menu11[12] = new ParameterMenuListItem("HD_ValuePVmA_11");
			menu11[13] = new ParameterMenuListItem("HD_ValuePVpercent_11");
			menu11[14] = new ParameterMenuListItem("HD_HartBus_11");
			menu11[15] = new ParameterMenuListItem("HD_DeviceInfo_11");
			menu11[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_11");
			menu11[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_11");
			menu11[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_11");
			menu11[19] = new ParameterMenuListItem("HD_DeviceName_11");
			menu11[20] = new ParameterMenuListItem("HD_DeviceStatus_11");
			menu11[21] = new ParameterMenuListItem("HD_ValueLevel_11");
			menu11[22] = new ParameterMenuListItem("HD_OperatingMode_11");
			menu11[23] = new ParameterMenuListItem("HD_ValuePressure_11");
			menu11[24] = new ParameterMenuListItem("HD_ValueDensity_11");
			menu11[25] = new ParameterMenuListItem("HD_ValueTemperature_11");
			menu11[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_11");
			menu11[27] = new ParameterMenuListItem("HD_ValueVaporTemp_11");
			// The NMT block again begins at index 28. The non-NMT name "HD_EnterDeviceNumber_11"
			// sits at index 41 inside it, matching the position used in the other lists.
			menu11[28] = new ParameterMenuListItem("HD_NMTAccessCode_11");
			menu11[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_11");
			menu11[30] = new ParameterMenuListItem("HD_NMTBottomPoint_11");
			menu11[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_11");
			menu11[32] = new ParameterMenuListItem("HD_NMTTempElemShort_11");
			menu11[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_11");
			menu11[34] = new ParameterMenuListItem("HD_NMTOutputAtError_11");
			menu11[35] = new ParameterMenuListItem("HD_NMTSelectElement_11");
			menu11[36] = new ParameterMenuListItem("HD_NMTGainAdjust_11");
			menu11[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_11");
			menu11[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_11");
			menu11[39] = new ParameterMenuListItem("HD_NMTElementInterval_11");
			menu11[40] = new ParameterMenuListItem("HD_NMTIntervalKind_11");
			menu11[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_11");
			menu11[42] = new ParameterMenuListItem("HD_NMTManualLevel_11");
			menu11[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_11");
			menu11[44] = new ParameterMenuListItem("HD_NMTCustodyMode_11");
			menu11[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_11");
			menu11[46] = new ParameterMenuListItem("HD_NMTTankLevel_11");
			// Last assignment; leaving it out would return a null at index 47 rather than shorten
			// the array.
			menu11[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_11");
			
			// Returns the filled array to the caller, which then owns it.
			return menu11;
		}

		#endregion

	}
	
	
	/// <summary>
	/// Provider for instance 12, the last of the four; its list differs from the others only in the
	/// "_12" suffix.
	/// </summary>
	internal class HartDevice_Menu_Instance_12_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		#region IDeviceApplicationModuleMenuItemsListProvider Members

		/// <summary>
		/// Same construction as the three methods above: a fresh 48-slot array with indices 0 to 47
		/// filled in order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length must stay equal to the highest index plus one, 47 + 1 = 48, and equal to
			// the sibling lists.
			MenuListItem[] menu12 = new MenuListItem[48]; //If that fails to compile, it's probably because there was a collision in object names.
			// With the suffix "_12", a name such as "HD_PollingAddr_12" at index 1 refers to this
			// instance's parameter and not to any of instances 9 to 11.
			menu12[0] = new ParameterMenuListItem("HD_OutputSelectorLevel_12");
			menu12[1] = new ParameterMenuListItem("HD_PollingAddr_12");
			menu12[2] = new ParameterMenuListItem("HD_DeviceType_12");
			menu12[3] = new ParameterMenuListItem("HD_DeviceIdentifier_12");
			menu12[4] = new ParameterMenuListItem("HD_DeviceTag_12");
			menu12[5] = new ParameterMenuListItem("HD_DeviceMessage_12");
			menu12[6] = new ParameterMenuListItem("HD_DeviceDescription_12");
			menu12[7] = new ParameterMenuListItem("HD_DeviceDate_12");
			menu12[8] = new ParameterMenuListItem("HD_ValuePV_12");
			menu12[9] = new ParameterMenuListItem("HD_ValueSV_12");
			menu12[10] = new ParameterMenuListItem("HD_ValueTV_12");
			menu12[11] = new ParameterMenuListItem("HD_ValueQV_12");
			menu12[12] = new ParameterMenuListItem("HD_ValuePVmA_12");
			menu12[13] = new ParameterMenuListItem("HD_ValuePVpercent_12");
			menu12[14] = new ParameterMenuListItem("HD_HartBus_12");
			menu12[15] = new ParameterMenuListItem("HD_DeviceInfo_12");
			menu12[16] = new ParameterMenuListItem("HD_OutputSelectorPressure_12");
			menu12[17] = new ParameterMenuListItem("HD_OutputSelectorDensity_12");
			menu12[18] = new ParameterMenuListItem("HD_OutputSelectorTemperature_12");
			menu12[19] = new ParameterMenuListItem("HD_DeviceName_12");
			menu12[20] = new ParameterMenuListItem("HD_DeviceStatus_12");
			menu12[21] = new ParameterMenuListItem("HD_ValueLevel_12");
			menu12[22] = new ParameterMenuListItem("HD_OperatingMode_12");
			menu12[23] = new ParameterMenuListItem("HD_ValuePressure_12");
			menu12[24] = new ParameterMenuListItem("HD_ValueDensity_12");
			menu12[25] = new ParameterMenuListItem("HD_ValueTemperature_12");
			menu12[26] = new ParameterMenuListItem("HD_OutputSelectorVaporTemp_12");
			menu12[27] = new ParameterMenuListItem("HD_ValueVaporTemp_12");
			// Index 28 opens the NMT block for instance 12, at the same position as in every other
			// provider.
			menu12[28] = new ParameterMenuListItem("HD_NMTAccessCode_12");
			menu12[29] = new ParameterMenuListItem("HD_NMTConfigureDevice_12");
			menu12[30] = new ParameterMenuListItem("HD_NMTBottomPoint_12");
			menu12[31] = new ParameterMenuListItem("HD_NMTTotalNoElement_12");
			menu12[32] = new ParameterMenuListItem("HD_NMTTempElemShort_12");
			menu12[33] = new ParameterMenuListItem("HD_NMTTempElemOpen_12");
			menu12[34] = new ParameterMenuListItem("HD_NMTOutputAtError_12");
			menu12[35] = new ParameterMenuListItem("HD_NMTSelectElement_12");
			menu12[36] = new ParameterMenuListItem("HD_NMTGainAdjust_12");
			menu12[37] = new ParameterMenuListItem("HD_NMTDiagnosticCode_12");
			menu12[38] = new ParameterMenuListItem("HD_NMTLastDiagnostic_12");
			menu12[39] = new ParameterMenuListItem("HD_NMTElementInterval_12");
			menu12[40] = new ParameterMenuListItem("HD_NMTIntervalKind_12");
			menu12[41] = new ParameterMenuListItem("HD_EnterDeviceNumber_12");
			menu12[42] = new ParameterMenuListItem("HD_NMTManualLevel_12");
			menu12[43] = new ParameterMenuListItem("HD_NMTSoftwareVersion_12");
			menu12[44] = new ParameterMenuListItem("HD_NMTCustodyMode_12");
			menu12[45] = new ParameterMenuListItem("HD_NMTLevelInputSelector_12");
			menu12[46] = new ParameterMenuListItem("HD_NMTTankLevel_12");
			// Index 47 closes the list; growing it means changing the array length above and the
			// three sibling lists together.
			menu12[47] = new ParameterMenuListItem("HD_NMTWaterLevelUpdate_12");
			
			// Returns the new array; nothing is stored, so each call repeats the full
			// construction.
			return menu12;
		}

		#endregion

	}
	
	

}
