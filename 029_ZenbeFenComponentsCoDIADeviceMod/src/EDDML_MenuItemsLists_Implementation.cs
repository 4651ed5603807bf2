/*
 * Each class here is an internal, stateless provider whose GetList builds and returns a new
 * MenuListItem array for one menu. An entry is either a MenuMenuListItem, holding the identifier
 * of another menu, or a ParameterMenuListItem, holding a parameter identifier. In every menu entry
 * here, the second number of the identifier equals the first number of the class that lists it.
 * Several identifiers also match class names here once "_MenuItemsList" is dropped. This links the
 * classes into a tree: the advanced setup list (first number 1645818079) names
 * "Online_AdvancedSetupPage_1519792463_1645818079_1", and that class in turn lists three
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
   // Online TotalInventoryCounterExpert Menu
  class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
{
/// <summary>
/// GetList takes no input and reads no state, so every call returns an equal but separately
/// allocated array, and a caller that changes one array affects no later call.
/// </summary>
public MenuListItem[] GetList()
{
  // The three TotalInventoryCounterExpert classes differ only in their final number, and each
  // points to the page identifier ending in that same number (1, 2 or 3). A new copy must update
  // both numbers together.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1"),
}
;
}
}

   // Online TotalInventoryCounterExpert Menu
  class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2"),
}
;
}
}

   // Online TotalInventoryCounterExpert Menu
  class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3"),
}
;
}
}

   // Online ProcessValuesExpert Menu
  class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The page identifier carries 1404910661 as its second number, which is this class's first
  // number.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1"),
}
;
}
}

   // Online CDIDeviceInfoPage Menu
  class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // These three strings are parameter identifiers rather than menu identifiers, so this list names
  // values to show and leads to no further menu.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
 new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
 new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1"),
}
;
}
}
   /// 
   /// Outputvalues
   /// 
  class Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Entries keep their written order in the array, so swapping these two lines swaps what callers
  // receive at index 0 and index 1.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("CO_OutValue_1"),
 new ParameterMenuListItem("CO_MeasuredValue_1"),
}
;
}
}
   /// 
   /// Eventclasseditor
   /// 
  class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The array length follows the initializer, so adding or removing one of these twelve lines
  // needs no other change; the trailing comma after the last entry is legal C#.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("SPV_EventClassCoilResistance_1"),
 new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1"),
 new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1"),
 new ParameterMenuListItem("SPV_EventClassRangePulseOut_1"),
 new ParameterMenuListItem("SPV_EventClass_SensorShortcircuit_1"),
 new ParameterMenuListItem("SPV_EventClass_ElectronicDrift_1"),
 new ParameterMenuListItem("SPV_EventClass_FluidConductivity_1"),
 new ParameterMenuListItem("SPV_EventClassElecTempHigh_1"),
 new ParameterMenuListItem("SPV_EventClassElecTempLow_1"),
 new ParameterMenuListItem("SPV_EventClassEPDNotAdjusted_1"),
 new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
 new ParameterMenuListItem("SPV_EventClassCoilSymmetry_1"),
}
;
}
}
  /// <summary>
  /// Like the other classes here, it has no access modifier, so it is internal to its assembly.
  /// </summary>
  class Online_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Selectors 01 and 03 are each followed by a 0 percent value, a 100 percent value and decimal
  // places. Selectors 02 and 04 are followed only by decimal places, and the array reproduces that
  // shape exactly as written.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("DISP_Language_1"),
 new ParameterMenuListItem("DISP_MainMeasFormat_1"),
 new ParameterMenuListItem("DISP_InputSelector01_1"),
 new ParameterMenuListItem("DISP_Value01_0Percent_1"),
 new ParameterMenuListItem("DISP_Value01_100Percent_1"),
 new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
 new ParameterMenuListItem("DISP_InputSelector02_1"),
 new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
 new ParameterMenuListItem("DISP_InputSelector03_1"),
 new ParameterMenuListItem("DISP_Value03_0Percent_1"),
 new ParameterMenuListItem("DISP_Value03_100Percent_1"),
 new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
 new ParameterMenuListItem("DISP_InputSelector04_1"),
 new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
}
;
}
}

   // Online HART Output Menu
  class Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Both submenu identifiers end in 1490216632_1, matching this class's first number, and they
  // differ only in the page name and its first number.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_HARTOutputPage1_308785910_1490216632_1"),
 new MenuMenuListItem("Online_HARTOutputPage2_1281823159_1490216632_1"),
}
;
}
}
   class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Each timestamp entry directly follows the condition entry of the same kind, current then
  // previous.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
 new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
 new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
 new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
 new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
 new ParameterMenuListItem("SPV_OperationHours_1"),
}
;
}
}
   /// 
   /// Advanced Setup
   /// 
  class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The identifiers mix STD_, DISP_ and HO_ prefixes, so one list can gather parameters from
  // several prefix groups.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("STD_AccessCode_1"),
 new ParameterMenuListItem("DISP_PrivateCode_1"),
 new ParameterMenuListItem("HO_LongTag_1"),
}
;
}
}

   // Online Output menu
  class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The two PulseFreqStatOutExpert strings are identical apart from the final number, 1 and 2, so
  // they stay distinct entries.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_CurrentOutXExpert_712628691_1527585532_1"),
 new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1"),
 new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_2"),
}
;
}
}
    /// 
    /// Eventlogbook
    /// 
   class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // A single entry is still wrapped in an array, because GetList's return type is MenuListItem[].
  return new MenuListItem[]{ 
 new ParameterMenuListItem("SPV_FilterOptions_1"),
}
;
}
}
    /// 
    /// Output condition COX
    /// 
   class Online_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  return new MenuListItem[]{ 
 new ParameterMenuListItem("CO_TauDamping_1"),
 new ParameterMenuListItem("CO_MeasuringMode_1"),
}
;
}
}
  class Online_ApplicationPage_1589932907_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // This list holds one parameter entry and no submenu.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("Dev_ResetAllTotalizers_1"),
}
;
}
}
   /// 
   /// Amplifier
   /// 
  class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Both submenus carry 1594876506, this class's first number, as their second number.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1"),
 new MenuMenuListItem("Online_PortStatus_333959610_1594876506_1"),
}
;
}
}
   /// 
   /// Sensor Properties
   /// 
  class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_SensPropertiesPage_609670868_1635201968_1"),
}
;
}
}

   // Online AdvancedSetup Menu
  class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The AdvancedSetupPage class above carries 1645818079 as its second number, matching this
  // class's first, so this list is its parent. Entries five to seven repeat TotalInventoryCounter
  // with final numbers 1 to 3.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1"),
 new MenuMenuListItem("Online_SystemUnits_605470556_1645818079_1"),
 new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1"),
 new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_135147147_1645818079_1"),
 new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_1"),
 new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_2"),
 new MenuMenuListItem("Online_TotalInventoryCounter_902103066_1645818079_3"),
 new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1"),
}
;
}
}
   /// 
   /// Low Flow cut off Selection
   /// 
  class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The child reuses the name LowFlowCutOffSelection with a different first number. The second
  // number, 1652693260, is what ties it to this class.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1"),
}
;
}
}

  // Online DisplayOperation Menu
  class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Three submenu identifiers, each with 1654082446 as its second number and final number 1.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1"),
 new MenuMenuListItem("Online_Display_1153713834_1654082446_1"),
 new MenuMenuListItem("Online_Operation_241654728_1654082446_1"),
}
;
}
}
   /// 
   /// Totalizers
   /// 
  class Online_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The totalizer page identifier ends in 1656662337_1, matching this class's first number.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_TotalizerPage_1307359205_1656662337_1"),
}
;
}
}
   /// <summary>
   /// Its second number, 1202910706, matches the first number of the DisplaySetup entry in the
   /// advanced setup list.
   /// </summary>
   class Online_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  return new MenuListItem[]{ 
 new ParameterMenuListItem("DISP_AlternatingTime_1"),
 new ParameterMenuListItem("DISP_DampingTime_1"),
 new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
 new ParameterMenuListItem("DISP_FreeText_1"),
 new ParameterMenuListItem("DISP_SeparationCharacter_1"),
 new ParameterMenuListItem("DISP_BackLight_1"),
}
;
}
}
   /// 
   /// TrendExpert
   /// 
  class Online_TrendExpertPage_1680853374_598200628_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // The four input selectors come before the interval and clear entries, and that order is kept in
  // the returned array.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("HB_InputSelector1_1"),
 new ParameterMenuListItem("HB_InputSelector2_1"),
 new ParameterMenuListItem("HB_InputSelector3_1"),
 new ParameterMenuListItem("HB_InputSelector4_1"),
 new ParameterMenuListItem("HB_TrendInterval_1"),
 new ParameterMenuListItem("HB_TrendClear_1"),
}
;
}
}
   /// 
   /// System units
   /// 
  class Online_SystemUnitsPage_1683801102_605470556_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // Seven unit parameters, each with the SU_ prefix and the final number 1.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("SU_VolumeFlow_1"),
 new ParameterMenuListItem("SU_Volume_1"),
 new ParameterMenuListItem("SU_Conductivity_1"),
 new ParameterMenuListItem("SU_MassFlow_1"),
 new ParameterMenuListItem("SU_Mass_1"),
 new ParameterMenuListItem("SU_Density_1"),
 new ParameterMenuListItem("SU_Temperature_1"),
}
;
}
}
  class Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // One submenu entry, with 1690457629 as its second number.
  return new MenuListItem[]{ 
 new MenuMenuListItem("Online_ExecutionTimesPage_1879248562_1690457629_1"),
}
;
}
}
    /// 
    /// Device Information
    /// 
   class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
  // This class shares its second number, 1961183064, with the CDIDeviceInfoPage class, so both
  // lists sit under the same identifier. The ten entries here are all parameters.
  return new MenuListItem[]{ 
 new ParameterMenuListItem("STD_ENPDeviceTag_1"),
 new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
 new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
 new ParameterMenuListItem("STD_ENPDeviceName_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
 new ParameterMenuListItem("STD_ENPVersion_1"),
 new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
}
;
}
}
}
