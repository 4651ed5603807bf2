/*
 * Supplies fixed menu contents for offline pages. Each class implements IEDDMenuItemsListProvider
 * with a GetList that allocates a new array, fills every slot with a list item built from a string
 * literal, and returns it. ParameterMenuListItem entries carry a parameter name, and
 * MenuMenuListItem entries carry the name of another menu, so some lists hold parameters and
 * others only point to further menus. The classes hold no fields and share no state, so GetList
 * can be called in any order and any number of times. Each call yields an independent array whose
 * index order is the order of the assignments.
 */
using CoDIA = ZenbeFen.Components.CoDIA;
using CoDIAFrameworks = CoDIA.Frameworks;
using CoDIAInfrastructure = CoDIA.Infrastructure;
using CoDIAServices = CoDIA.Services;
using CoDIABasicDataTypes = CoDIA.BasicDataTypes;
using CoDIAExtension = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Extension;
using CoDIAExtensionFrameworks = CoDIA.Extension.Frameworks;
using CoDIAExtensionInterfaces = CoDIA.Extension.Interfaces;
using CoDIAExtensionDataTypes = CoDIA.Extension.DataTypes;
using CoDIAExtensionEDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIAExtensionDeviceApplicationModules = CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIADeviceApplicationModuleBuilderInterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	/// <summary>
	/// Menu items list of  Offline_ScaledIntegerConfigPage_1365811076_976520986_1 
	/// </summary>
	internal class 
		Offline_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Builds thirteen parameter entries: MB_MaxInteger_1 first, then factor/offset pairs for
		/// six quantities, with each factor at an odd index and its offset right after it. For
		/// example, mass flow sits at indexes 1 and 2, density at 3 and 4, and volume total at 11
		/// and 12.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array length is fixed at 13 and must equal the number of assignments below. A
			// smaller size throws IndexOutOfRangeException at the first out-of-range slot, and a
			// larger one returns trailing null entries to the caller.
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[13]; 
			// Every entry is a string literal, so a misspelt name still compiles; from line to
			// line only the text inside the quotes changes.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_MaxInteger_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
			// A new array is built on every call, so a caller that reorders or overwrites the
			// array it receives does not affect later calls.
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_TotalInventoryCounterExpert_1403155563_882533553_1 
	/// </summary>
	internal class 
		Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Returns a one-item list whose only entry refers to another menu rather than to a
		/// parameter. The three TotalInventoryCounterExpert classes differ only in the trailing 1,
		/// 2 or 3, and the same digit ends both the class name and the referenced page name.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[1]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_TotalInventoryCounterExpert_1403155563_882533553_2 
	/// </summary>
	internal class 
		Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Same shape as the _1 variant, with the trailing digit of both the class name and the
		/// referenced page set to 2.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[1]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_TotalInventoryCounterExpert_1403155563_882533553_3 
	/// </summary>
	internal class 
		Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Same shape as the _1 and _2 variants, with the trailing digit of both the class name and
		/// the referenced page set to 3.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[1]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_ProcessValuesExpert_1404910661_470353988_1 
	/// </summary>
	internal class 
		Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Single-entry list whose item is a MenuMenuListItem pointing to the process values page,
		/// so this menu holds no parameters itself.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[1]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_SystemUnitsPage_1428311663_494523137_1 
	/// </summary>
	internal class 
		Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Six unit parameters, with each rate followed by its amount where one exists: mass flow
		/// then mass, volume flow then volume, then density and temperature at indexes 4 and 5.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[6]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1 
	/// </summary>
	internal class 
		Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Four output value parameters. The numbering in the names jumps from 3 to 6, so index 3
		/// holds FLOW_Out6Value_1; there is no Out4 or Out5 entry.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[4]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Value_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_EventClassConfigurationPage_1460675987_1767103922_1 
	/// </summary>
	internal class 
		Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Fourteen severity class parameters, one per diagnostic number. The numbers are not in
		/// one sorted run: 044, 046, 834, 835, 912 and 913 come first, and 132 through 991 follow
		/// in ascending order. Inserting a new entry therefore means choosing its index
		/// deliberately, shifting the later indexes and raising the array size.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[14]; 
			// Every name follows the pattern SPV_Diag<number>_SevStatusClass_1, so only the
			// diagnostic number changes between lines.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag442_SevStatusClass_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag443_SevStatusClass_1");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_Diag991_SevStatusClass_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_NonVolatileMemoryPage_1479197797_2062307054_1 
	/// </summary>
	internal class 
		Offline_NonVolatileMemoryPage_1479197797_2062307054_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Mixes plain names with element-qualified ones of the form Name[i].Name.
		/// PWF_FreeMemoryDataLog_1 appears twice, for elements 0 and 1, as two separate entries at
		/// indexes 3 and 4.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[5]; 
			// The constructor receives the whole string, index, brackets and dot included, as one
			// argument; the element index lives only inside the literal.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("NV_FreeMemory_1[0].NV_FreeMemory_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("NV_FreeMemory_2[0].NV_FreeMemory_2");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_NumberCorruptedFRamSlots_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_FreeMemoryDataLog_1[0].PWF_FreeMemoryDataLog_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("PWF_FreeMemoryDataLog_1[1].PWF_FreeMemoryDataLog_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_DiagnosticsPage_1506925551_862378087_1 
	/// </summary>
	internal class 
		Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Six diagnostic parameters in pairs: the current condition and its timestamp, the
		/// previous condition and its timestamp, then operation hours since reset before total
		/// operation hours.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[6]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentTimestamp_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_PreviousTimestamp_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SPV_OperationHours_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_SignalProcessing_1509799949_490280226_1 
	/// </summary>
	internal class 
		Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Eighteen entries covering six settings, each listed for elements 0, 1 and 2. Grouping is
		/// by setting, not by element, so index k*3+e holds setting k for element e. For example,
		/// index 10 = 3*3+1 is steepness (k=3) for element 1.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[18]; 
			// The enable entries for elements 0 to 2 fill indexes 0 to 2; each following setting
			// repeats this three-element block in the same element order.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFADisable_1[0].C4W_RANFADisable_1");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFADisable_1[1].C4W_RANFADisable_1");
			ret[14] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFADisable_1[2].C4W_RANFADisable_1");
			ret[15] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");
			ret[16] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");
			ret[17] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_AdvancedSetupPage_1519792463_1645818079_1 
	/// </summary>
	internal class 
		Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// A single parameter entry, STD_AccessCode_1, in an array sized to exactly one slot.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[1]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("STD_AccessCode_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_RawValues_1523055270_235662438_1 
	/// </summary>
	internal class 
		Offline_RawValues_1523055270_235662438_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Twenty-one raw value parameters, with plain names and indexed elements interleaved.
		/// Damping uses elements 0 and 1 at indexes 4 and 5, the two ASens parameters take 7 to 10,
		/// and resistance fills 11 to 18, so resistance element i sits at index 11+i (element 7 at
		/// 18). The two zero-point entries close the list at 19 and 20.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[21]; 
			// Indexes 0 to 3 are single flow and density values with no element index; temperature
			// at index 6 is the only other unindexed entry before 19.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawFlowValue_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawMassFlow_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawVolumeFlow_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDensity_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawTemperature_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");
			ret[14] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");
			ret[15] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");
			ret[16] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");
			ret[17] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");
			ret[18] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");
			ret[19] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrectingZeroPoint_1");
			ret[20] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_Output_1527585532_2144664700_1 
	/// </summary>
	internal class 
		Offline_Output_1527585532_2144664700_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Two submenu entries that refer to the _1 and _2 variants of the same
		/// PulseFreqStatOutExpert menu and differ only in that trailing digit.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[2]; 
			// Both entries are MenuMenuListItem, so this list holds no parameters of its own.
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_2");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 
	/// </summary>
	internal class 
		Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Uses the same six positions as the SystemUnitsPage list. The amount slots at indexes 1
		/// and 3 hold TIC_MassUnit_1 and TIC_VolumeUnit_2 instead of SU_Mass_1 and SU_Volume_1,
		/// while the rate, density and temperature entries are the same names.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[6]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("TIC_MassUnit_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("TIC_VolumeUnit_2");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_BatchingProfileExpert_1548778712_870742792_1 
	/// </summary>
	internal class 
		Offline_BatchingProfileExpert_1548778712_870742792_1_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Sixteen batching parameters, all ending in _1. The _2 class below lists the same names
		/// in the same order with _2, so keeping the two lists parallel means an entry added here
		/// at index n goes at index n there as well.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Sized 16, so BATCHP_TimePressureShockSuppressionOff_1 fills the last slot at index
			// 15.
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[16]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_1");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_1");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_1");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixDripCorrectionTime_1");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixCompensationQuantity_1");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_1");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripMedianFilterDepth_1");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripAveraging_1");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchStages_1");
			// The stage-two start and stop entries follow directly after BATCHP_BatchStages_1, at
			// indexes 9 and 10.
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StartStage2_1");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StopStage2_1");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DelayBlowdown_1");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DurationBlowdown_1");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxBatchTime_1");
			ret[14] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxFlowRate_1");
			ret[15] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_1");
			return ret;
		} // Method

	} // Class


	/// <summary>
	/// Menu items list of  Offline_BatchingProfileExpert_1548778712_870742792_2 
	/// </summary>
	internal class 
		Offline_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList	:
		CoDIAExtensionFrameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{

		/// <summary>
		/// Mirrors the _1 list with every name ending in _2. For example, index 5 is
		/// BATCHP_DripCorrectionMode_2, just as index 5 in the _1 list is
		/// BATCHP_DripCorrectionMode_1.
		/// </summary>
		public CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[] ret = 
			new CoDIAExtensionEDDDataTypes.ListItem.MenuListItem[16]; 
			ret[0] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_2");
			ret[1] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_2");
			ret[2] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_2");
			ret[3] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixDripCorrectionTime_2");
			ret[4] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_FixCompensationQuantity_2");
			ret[5] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_2");
			ret[6] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripMedianFilterDepth_2");
			ret[7] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripAveraging_2");
			ret[8] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchStages_2");
			// StartStage2 and StopStage2 keep the digit 2 inside their names in both lists. Only
			// the trailing _2 marks this second list, so renaming between the variants must change
			// the suffix and leave the inner digit as it is.
			ret[9] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StartStage2_2");
			ret[10] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_StopStage2_2");
			ret[11] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DelayBlowdown_2");
			ret[12] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DurationBlowdown_2");
			ret[13] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxBatchTime_2");
			ret[14] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_MaxFlowRate_2");
			ret[15] = new CoDIAExtensionEDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_2");
			return ret;
		} // Method

	} // Class
} // Namespace
