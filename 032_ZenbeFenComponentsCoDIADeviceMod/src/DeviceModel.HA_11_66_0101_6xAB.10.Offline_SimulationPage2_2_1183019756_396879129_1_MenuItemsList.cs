/*
 * Supplies the item lists for a set of offline menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new fixed-length array that names, in order,
 * parameters (ParameterMenuListItem) or other menus (MenuMenuListItem) by string id. The classes
 * hold no fields and share no state, so GetList can be called any number of times and in any
 * order. Menu entries link the classes into a tree. Where a class here serves a referenced menu,
 * the MenuMenuListItem string equals that class's name minus "_MenuItemsList". In every menu
 * reference shown, the id's second number repeats the first number in the listing class's own
 * name.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
/// <summary>
/// The six ids alternate between a ...SimulationMode_1 and a ...SimulationValue_1 name, and the
/// returned array keeps that order.
/// </summary>
internal class Offline_SimulationPage2_2_1183019756_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
// The length is fixed before filling. Adding an entry means raising this size too, or the new
// index throws IndexOutOfRangeException. A size larger than the assignments would instead return
// trailing null slots.
MenuListItem[] l = new MenuListItem[6];
l[0] = new ParameterMenuListItem("PFS_FrequencySimulationMode_1");
l[1] = new ParameterMenuListItem("PFS_FrequencySimulationValue_1");
l[2] = new ParameterMenuListItem("PFS_PulseSimulationMode_1");
l[3] = new ParameterMenuListItem("PFS_PulseSimulationValue_1");
l[4] = new ParameterMenuListItem("PFS_StateSimulationMode_1");
l[5] = new ParameterMenuListItem("PFS_StateSimulationValue_1");
return l;
}
}

/// <summary>
/// FLOW_Out6Value_1 also appears in the Offline_ApplicatiionSettingsPage list. Each call still
/// builds its own ParameterMenuListItem object for it.
/// </summary>
internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[5];
l[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
l[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
l[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
l[3] = new ParameterMenuListItem("FLOW_Out5Value_1");
l[4] = new ParameterMenuListItem("FLOW_Out6Value_1");
return l;
}
}

/// <summary>
/// A one-item list. Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList returns
/// an array with the same single id, CO_OutValue_1.
/// </summary>
internal class Offline_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new ParameterMenuListItem("CO_OutValue_1");
return l;
}
}

/// <summary>
/// Both entries are submenus, and each id carries 1202910706, the first number in this class's
/// name.
/// </summary>
internal class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1");
l[1] = new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1");
return l;
}
}

/// <summary>
/// Four parameter ids that alternate between a selector id and a value id.
/// </summary>
internal class Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[4];
l[0] = new ParameterMenuListItem("HO_TVSelector_1");
l[1] = new ParameterMenuListItem("HO_TvValue_1");
l[2] = new ParameterMenuListItem("HO_QVSelector_1");
l[3] = new ParameterMenuListItem("HO_QvValue_1");
return l;
}
}

/// <summary>
/// This menu is the last entry of the Offline_PulseFreqStatOutExpert list, so it is reached one
/// level below that menu.
/// </summary>
internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
return l;
}
}

/// <summary>
/// Five submenus, all tagged 1292735780. This menu is itself the second entry of
/// Offline_Output_1527585532_2144664700_1_MenuItemsList, giving a three-level path from Output down
/// to the single PFS_OutSignalInvert_1 parameter.
/// </summary>
internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[5];
l[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1");
l[1] = new MenuMenuListItem("Offline_PulseOutputPageExpert_1038290239_1292735780_1");
l[2] = new MenuMenuListItem("Offline_FreqOutputPageExpert_1785370404_1292735780_1");
l[3] = new MenuMenuListItem("Offline_StatusOutPageExpert_1028647134_1292735780_1");
l[4] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1");
return l;
}
}

/// <summary>
/// SPV_OperationHours_1 heads this list and also closes the Offline_DiagnosticsPage list, so one
/// parameter id can appear in several menus.
/// </summary>
internal class Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[4];
l[0] = new ParameterMenuListItem("SPV_OperationHours_1");
l[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
l[2] = new ParameterMenuListItem("DISP_BackupStatus_1");
l[3] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
return l;
}
}

/// <summary>
/// Two parameter ids, a mode followed by a value.
/// </summary>
internal class Offline_SimulationPage2_1_1294499755_396879129_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new ParameterMenuListItem("CO_SimulationMode_1");
l[1] = new ParameterMenuListItem("CO_SimulationValue_1");
return l;
}
}

/// <summary>
/// Two parameter ids. Order is by index only, so swapping the assignments swaps their order in the
/// result.
/// </summary>
internal class Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new ParameterMenuListItem("TIC_Value_1");
l[1] = new ParameterMenuListItem("TIC_OverflowValue_1");
return l;
}
}

/// <summary>
/// Two submenus. The first is served by Offline_OutputValuesExpertPage1_..._MenuItemsList, further
/// down, whose only item is CO_OutValue_1.
/// </summary>
internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1");
l[1] = new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1");
return l;
}
}

/// <summary>
/// The last class here, Offline_FADConditions_1640413622_..., names this page as its only item.
/// That gives a two-level chain ending in these three THM parameters.
/// </summary>
internal class Offline_FADConditionsPage_1331794259_1640413622_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[3];
l[0] = new ParameterMenuListItem("THM_FluidFADCondition_1");
l[1] = new ParameterMenuListItem("THM_FluidFADPressure_1");
l[2] = new ParameterMenuListItem("THM_FluidFADTemperature_1");
return l;
}
}

/// <summary>
/// A single submenu entry, so this level adds one step before its contents are reached.
/// </summary>
internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_HARTOutput_856299787_1342548974_1");
return l;
}
}

/// <summary>
/// Five submenus, each tagged 1354255253, the first number in this class's name.
/// </summary>
internal class Offline_System_1354255253_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[5];
l[0] = new MenuMenuListItem("Offline_SystemPage_1163301023_1354255253_1");
l[1] = new MenuMenuListItem("Offline_DisplayExpert_203433788_1354255253_1");
l[2] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1");
l[3] = new MenuMenuListItem("Offline_EventHandling_414131171_1354255253_1");
l[4] = new MenuMenuListItem("Offline_Management_1978406533_1354255253_1");
return l;
}
}

/// <summary>
/// A one-item wrapper around a single page menu.
/// </summary>
internal class Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1");
return l;
}
}

/// <summary>
/// Wraps only the page served by
/// Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList. A walk through the tree
/// passes this one-item level before reaching the five FLOW parameters.
/// </summary>
internal class Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_ProcessValuesExpertPage_1183723861_1404910661_1");
return l;
}
}

/// <summary>
/// Six parameter ids. The third, FLOW_Out6Value_1, is the same id listed by the process-values
/// page.
/// </summary>
internal class Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[6];
l[0] = new ParameterMenuListItem("THM_FluidType_1");
l[1] = new ParameterMenuListItem("THM_FluidPressure_1");
l[2] = new ParameterMenuListItem("FLOW_Out6Value_1");
l[3] = new ParameterMenuListItem("THM_FluidReferenceCondition_1");
l[4] = new ParameterMenuListItem("THM_FluidReferencePressure_1");
l[5] = new ParameterMenuListItem("THM_FluidReferenceTemperature_1");
return l;
}
}

internal class Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new ParameterMenuListItem("CO_OutValue_1");
return l;
}
}

/// <summary>
/// Nine parameter ids. The size 9 must match the assignments l[0] through l[8].
/// </summary>
internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[9];
l[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
l[1] = new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1");
l[2] = new ParameterMenuListItem("SPV_EventClassRangeFrequencyOut_1");
l[3] = new ParameterMenuListItem("SPV_EventClassRangePulseOut_1");
l[4] = new ParameterMenuListItem("SPV_EventClassTerminalVoltageLow_1");
l[5] = new ParameterMenuListItem("SPV_EventClassElecTempHigh_1");
l[6] = new ParameterMenuListItem("SPV_EventClassElecTempLow_1");
l[7] = new ParameterMenuListItem("SPV_EventClassFluidTempHigh_1");
l[8] = new ParameterMenuListItem("SPV_EventClassFluidTempLow_1");
return l;
}
}

/// <summary>
/// The longest list here, at fourteen entries. The numbered groups differ in length. Groups 01 and
/// 03 put ...0Percent and ...100Percent between selector and decimal places, while 02 and 04 go
/// straight from selector to decimal places. So 01 spans indexes 2 to 5, 02 spans 6 to 7, 03 spans
/// 8 to 11 and 04 spans 12 to 13.
/// </summary>
internal class Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[14];
l[0] = new ParameterMenuListItem("DISP_Language_1");
l[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
l[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
l[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
l[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
l[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
l[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
l[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
l[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
l[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
l[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
l[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
l[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
l[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
return l;
}
}

/// <summary>
/// A one-item list naming a single submenu tagged 1484547200.
/// </summary>
internal class Offline_ElectronicCalibration_1484547200_29032294_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_ElectronicCalibrationPage_405339862_1484547200_1");
return l;
}
}

/// <summary>
/// Two submenus. The second is the page served by
/// Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList near the top, which holds four HO_
/// parameters.
/// </summary>
internal class Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new MenuMenuListItem("Offline_HARTOutputPage1_308785910_1490216632_1");
l[1] = new MenuMenuListItem("Offline_HARTOutputPage2_1281823159_1490216632_1");
return l;
}
}

/// <summary>
/// Six parameter ids. Each current entry is followed by a timestamp, then the previous entry and
/// its timestamp, then two operation-hours ids.
/// </summary>
internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[6];
l[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
l[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
l[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
l[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
l[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
l[5] = new ParameterMenuListItem("SPV_OperationHours_1");
return l;
}
}

/// <summary>
/// Three parameter ids with three different prefixes, so one menu can mix ids from several groups.
/// </summary>
internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[3];
l[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
l[1] = new ParameterMenuListItem("HO_LongTag_1");
l[2] = new ParameterMenuListItem("STD_AccessCode_1");
return l;
}
}

/// <summary>
/// Two submenus. The second is served by
/// Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList, which carries this class's
/// first number, 1527585532, as its second.
/// </summary>
internal class Offline_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[2];
l[0] = new MenuMenuListItem("Offline_CurrentOutXExpert_712628691_1527585532_1");
l[1] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_1292735780_1527585532_1");
return l;
}
}

/// <summary>
/// A one-item list wrapping a single submenu tagged 1554718103.
/// </summary>
internal class Offline_CurrentOutputSelection_1554718103_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_CurrentOutputXSelection_513294773_1554718103_1");
return l;
}
}

/// <summary>
/// A one-item list wrapping a single page menu tagged 1557658667.
/// </summary>
internal class Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1");
return l;
}
}

/// <summary>
/// Holds only the page whose items Offline_FADConditionsPage_1331794259_1640413622_1_MenuItemsList
/// supplies.
/// </summary>
internal class Offline_FADConditions_1640413622_1827707778_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] l = new MenuListItem[1];
l[0] = new MenuMenuListItem("Offline_FADConditionsPage_1331794259_1640413622_1");
return l;
}
}
}
