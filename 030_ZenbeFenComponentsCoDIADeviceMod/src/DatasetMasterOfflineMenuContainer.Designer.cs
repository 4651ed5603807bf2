namespace
ZenbeFen.Components.CoDIA.
DeviceModel.
HA_11_47_0201_5x4B
{



public partial class DatasetMasterOfflineMenuContainer :

global::CoDIA.Extension.
Frameworks.
DataObjects.
ProtocolSpecific.
HART.
HARTOfflineDeviceModelBase
{
/// <summary>
/// IdentificationAreaMenu
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
OfflineIdentificationAreaMenu =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

/// <summary>
/// IdentificationAreaParameters
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
OfflineIdentificationAreaParameters =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

/// <summary>
/// IdentificationAreaMenuImageLeft
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
IdentificationAreaMenuImageLeft =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

/// <summary>
/// IdentificationAreaMenuImageRight
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
IdentificationAreaMenuImageRight =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

/// <summary>
/// RootPage
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
RootPageWithDeviceImage =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(RootPageWithDeviceImage_Attrs));

/// <summary>
/// Menu: Offline (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
OfflineDeviceMenu =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(OfflineDeviceMenu_Attrs));

/// <summary>
/// MainElectronicTempPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MainElectronicTempPage_19910118_1377815273_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs));

/// <summary>
/// Trend (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Trend_21974520_862378087_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Trend_21974520_862378087_1_Attrs));

/// <summary>
/// DisplayPage (Title: Display)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayPage_35783678_1153713834_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayPage_35783678_1153713834_1_Attrs));

/// <summary>
/// HARTDeviceInfoPage2 ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTDeviceInfoPage2_63136101_1961183064_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));

/// <summary>
/// TotalizersExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalizersExpert_82923521_470353988_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));

/// <summary>
/// ExpertPage (Title: Expert)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ExpertPage_112223848_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));

/// <summary>
/// HARTInfoPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTInfoPage_112462337_257645326_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTInfoPage_112462337_257645326_1_Attrs));

/// <summary>
/// TotalizersExpertPage (Title: Totalizers)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalizersExpertPage_113843373_82923521_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));

/// <summary>
/// CalibrationPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalibrationPage_122689261_588563044_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));

/// <summary>
/// ElectrodeCleaningCircuitry (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));

/// <summary>
/// StateInput (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_StateInput_140492634_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_StateInput_140492634_1121424190_1_Attrs));

/// <summary>
/// MainBoardInfoPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MainBoardInfoPage_149054433_984944385_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs));

/// <summary>
/// EmptyPipeDetection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EmptyPipeDetection_154751816_1142674156_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));

/// <summary>
/// DisplayOperationPage (Title: Operation)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayOperationPage_169684237_1654082446_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));

/// <summary>
/// SensorAdjustment (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensorAdjustment_176192172_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));

/// <summary>
/// OutputValuesExpertPage3 (Title: Output values 3 (30 mA))
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputValuesExpertPage3_193385792_1330342154_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));

/// <summary>
/// ModuleSensor (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ModuleSensor_198074752_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ModuleSensor_198074752_2062307054_1_Attrs));

/// <summary>
/// DisplayExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayExpert_203433788_1354255253_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));

/// <summary>
/// CalibrationSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalibrationSelection_211971652_588563044_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalibrationSelection_211971652_588563044_1_Attrs));

/// <summary>
/// SimulationExpertPage1 (Title: Simulation 1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationExpertPage1_214148137_1119281749_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs));

/// <summary>
/// SimulationPage3 (Title: Simulation 3)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationPage3_232086691_396879129_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));

/// <summary>
/// DeviceInfoExpert (Title: Device info)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DeviceInfoExpert_233893268_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));

/// <summary>
/// EventHandlingPage (Title: Event handling)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EventHandlingPage_234410917_414131171_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));

/// <summary>
/// Operation (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Operation_241654728_1654082446_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));

/// <summary>
/// MinMaxValuesPage (Title: Min-Max values)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MinMaxValuesPage_255775407_882679735_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs));

/// <summary>
/// HARTInfo (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTInfo_257645326_856299787_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTInfo_257645326_856299787_1_Attrs));

/// <summary>
/// CalculatedValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalculatedValues_298270347_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));

/// <summary>
/// OutputConditioningSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputConditioningSelection_302374515_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs));

/// <summary>
/// HARTOutputPage1 (Title: HART output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTOutputPage1_308785910_1490216632_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs));

/// <summary>
/// InventoryCounterPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_InventoryCounterPage_310972542_1963813280_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));

/// <summary>
/// PFSOutputSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputSelection_312763988_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs));

/// <summary>
/// PFSOutputSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputSelection_312763988_1121424190_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs));

/// <summary>
/// SimulationPage2 (Title: Simulation 2)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationPage2_343566690_396879129_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationPage2_343566690_396879129_1_Attrs));

/// <summary>
/// OutputValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputValues_359665482_1854475706_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));

/// <summary>
/// EmptyPipeDetPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EmptyPipeDetPage_373016845_154751816_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));

/// <summary>
/// Simulation (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Simulation_396879129_862378087_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Simulation_396879129_862378087_1_Attrs));

/// <summary>
/// CurrentOutputXSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CurrentOutputXSelection_399067624_1722825862_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs));

/// <summary>
/// CDIEthernetConfig (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CDIEthernetConfig_399072945_1342548974_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));

/// <summary>
/// EventHandling (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EventHandling_414131171_1354255253_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));

/// <summary>
/// LowFlowCutoffPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_LowFlowCutoffPage_437986299_956782817_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));

/// <summary>
/// SimulationPage1 (Title: Simulation 1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationPage1_455046690_396879129_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));

/// <summary>
/// MeasuredValuesExpert (Title: Measured values)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MeasuredValuesExpert_470353988_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs));

/// <summary>
/// Output3Page ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Output3Page_474913238_359665482_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Output3Page_474913238_359665482_1_Attrs));

/// <summary>
/// PFSOutputPageExpert (Title: PFS output X)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputPageExpert_476010285_1292735780_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs));

/// <summary>
/// PFSOutputPageExpert (Title: PFS output X)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputPageExpert_476010285_1292735780_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs));

/// <summary>
/// PFSOutputSelection (Title: PFS output 1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputSelection_479315506_312763988_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_1_Attrs));

/// <summary>
/// PFSOutputSelection (Title: PFS output 2)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PFSOutputSelection_479315506_312763988_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_2_Attrs));

/// <summary>
/// Display_1 (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Display_1_559235389_1202910706_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Display_1_559235389_1202910706_1_Attrs));

/// <summary>
/// EmptyPipeDetectionSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));

/// <summary>
/// HARTConfig (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTConfig_571315688_856299787_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTConfig_571315688_856299787_1_Attrs));

/// <summary>
/// Calibration (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Calibration_588563044_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));

/// <summary>
/// SensorAdjustmentExpertPage (Title: Sensor adjustment)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensorAdjustmentExpertPage_593382011_732696324_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));

/// <summary>
/// TrendExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TrendExpert_598200628_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TrendExpert_598200628_2062307054_1_Attrs));

/// <summary>
/// SystemUnits (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemUnits_605470556_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemUnits_605470556_1645818079_1_Attrs));

/// <summary>
/// SensPropertiesPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensPropertiesPage_609670868_1635201968_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs));

/// <summary>
/// SystemValuesExpertPage (Title: Spezial values)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemValuesExpertPage_628352269_963290929_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs));

/// <summary>
/// CommonPFSPageExpert (Title: PFS output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CommonPFSPageExpert_681381843_1292735780_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));

/// <summary>
/// CommonPFSPageExpert (Title: PFS output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CommonPFSPageExpert_681381843_1292735780_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs));

/// <summary>
/// CalibrationHistory (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalibrationHistory_690891200_588563044_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalibrationHistory_690891200_588563044_1_Attrs));

/// <summary>
/// ManagementPage (Title: Management)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ManagementPage_693853669_1978406533_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));

/// <summary>
/// TotalInventoryCounterPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterPage_697036366_902103066_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));

/// <summary>
/// TotalInventoryCounterPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterPage_697036366_902103066_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));

/// <summary>
/// TotalInventoryCounterPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterPage_697036366_902103066_3 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));

/// <summary>
/// CalibrationHistoryPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalibrationHistoryPage_702886861_690891200_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));

/// <summary>
/// CurrentOutXExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CurrentOutXExpert_712628691_1527585532_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs));

/// <summary>
/// SensorAdjustmentExpert (Title: Sensor adjustment)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensorAdjustmentExpert_732696324_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));

/// <summary>
/// SensorAdjustmentPage (Title: Sensor adjustment)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensorAdjustmentPage_753900842_176192172_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));

/// <summary>
/// DiagnosticsExpertPage (Title: Diagnostics)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DiagnosticsExpertPage_775692139_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));

/// <summary>
/// Input (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Input_791339652_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Input_791339652_2144664700_1_Attrs));

/// <summary>
/// SensorInfoPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensorInfoPage_801480322_198074752_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensorInfoPage_801480322_198074752_1_Attrs));

/// <summary>
/// OutputConditioningSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputConditioningSelection_807942582_302374515_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs));

/// <summary>
/// CDIEthernetConfig (Title: Ethernet configuration)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CDIEthernetConfig_816274758_399072945_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));

/// <summary>
/// StateInputExpertPage (Title: State input)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_StateInputExpertPage_842275860_1761517460_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs));

/// <summary>
/// HARTOutput (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTOutput_856299787_1342548974_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTOutput_856299787_1342548974_1_Attrs));

/// <summary>
/// Diagnostics ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Diagnostics_862378087_0_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));

/// <summary>
/// StateInputPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_StateInputPage_873411173_140492634_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_StateInputPage_873411173_140492634_1_Attrs));

/// <summary>
/// Application (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Application_882533553_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));

/// <summary>
/// MinMaxValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MinMaxValues_882679735_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MinMaxValues_882679735_2062307054_1_Attrs));

/// <summary>
/// TotalInventoryCounter (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounter_902103066_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));

/// <summary>
/// TotalInventoryCounter (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounter_902103066_1645818079_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));

/// <summary>
/// TotalInventoryCounter (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounter_902103066_1645818079_3 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));

/// <summary>
/// ReferenceValuesPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ReferenceValuesPage_907215964_1103497829_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs));

/// <summary>
/// CalibrationSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CalibrationSelection_948685660_211971652_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CalibrationSelection_948685660_211971652_1_Attrs));

/// <summary>
/// LowFlowCutoff (Title: Menu)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_LowFlowCutoff_956782817_1142674156_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));

/// <summary>
/// SystemValuesExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemValuesExpert_963290929_470353988_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemValuesExpert_963290929_470353988_1_Attrs));

/// <summary>
/// ModuleISM (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ModuleISM_978562732_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ModuleISM_978562732_2062307054_1_Attrs));

/// <summary>
/// ModuleMainboard (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ModuleMainboard_984944385_2062307054_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ModuleMainboard_984944385_2062307054_1_Attrs));

/// <summary>
/// ProcessVariablesAdjustment (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessVariablesAdjustment_995442909_732696324_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));

/// <summary>
/// ProcessAdjustmentPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessAdjustmentPage_1005184094_995442909_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));

/// <summary>
/// SystemUnitsExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemUnitsExpert_1012299316_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));

/// <summary>
/// ReferenceValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ReferenceValues_1103497829_298270347_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ReferenceValues_1103497829_298270347_1_Attrs));

/// <summary>
/// Setup ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Setup_1121424190_0_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));

/// <summary>
/// LowFlowCutOffSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_LowFlowCutOffSelection_1121630497_1652693260_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));

/// <summary>
/// ProcessValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessValues_1135896965_1854475706_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));

/// <summary>
/// ProcessParameters (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessParameters_1142674156_1828870972_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));

/// <summary>
/// SensSupervisionPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SensSupervisionPage_1148890285_1100769797_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs));

/// <summary>
/// SimulationExpertPage3 (Title: Simulation 3)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationExpertPage3_1150010538_1119281749_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs));

/// <summary>
/// Display (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Display_1153713834_1654082446_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Display_1153713834_1654082446_1_Attrs));

/// <summary>
/// SystemPage (Title: System configuration)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemPage_1163301023_1354255253_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));

/// <summary>
/// ProcessValuesExpertPage (Title: Process values)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessValuesExpertPage_1183723861_1404910661_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));

/// <summary>
/// Output1Page ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Output1Page_1192274389_359665482_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Output1Page_1192274389_359665482_1_Attrs));

/// <summary>
/// DisplaySetup (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplaySetup_1202910706_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplaySetup_1202910706_1645818079_1_Attrs));

/// <summary>
/// ElectrodeCleaningCircuitryExpert (Title: Electrode cleaning circuitry)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));

/// <summary>
/// HARTOutputPage2 (Title: HART output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTOutputPage2_1281823159_1490216632_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs));

/// <summary>
/// AdditionalPFSPageExpert (Title: PFS output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));

/// <summary>
/// AdditionalPFSPageExpert (Title: PFS output)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));

/// <summary>
/// PulseFreqStatOutExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));

/// <summary>
/// PulseFreqStatOutExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));

/// <summary>
/// TotalizerPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalizerPage_1307359205_1656662337_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));

/// <summary>
/// OutputValuesExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputValuesExpert_1330342154_470353988_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));

/// <summary>
/// Communication (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Communication_1342548974_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));

/// <summary>
/// System (Title: System)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_System_1354255253_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));

/// <summary>
/// MainElectronicTemperature (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MainElectronicTemperature_1377815273_882679735_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs));

/// <summary>
/// TotalInventoryCounterExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpert_1403155563_882533553_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));

/// <summary>
/// TotalInventoryCounterExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpert_1403155563_882533553_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));

/// <summary>
/// TotalInventoryCounterExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpert_1403155563_882533553_3 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));

/// <summary>
/// ProcessValuesExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessValuesExpert_1404910661_470353988_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));

/// <summary>
/// CDIDeviceInfoPage (Title: Device info)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CDIDeviceInfoPage_1438133376_1961183064_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));

/// <summary>
/// OutputValuesExpertPage1 (Title: Output values 1 (4..20 mA))
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputValuesExpertPage1_1456564543_1330342154_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));

/// <summary>
/// EventClassConfigurationPage (Title: Event class configuration)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EventClassConfigurationPage_1460675987_1767103922_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));

/// <summary>
/// DisplayPage1 (Title: Display 1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayPage1_1461476723_203433788_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayPage1_1461476723_203433788_1_Attrs));

/// <summary>
/// HARTOutputOutput (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTOutputOutput_1490216632_856299787_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs));

/// <summary>
/// DiagnosticsPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DiagnosticsPage_1506925551_862378087_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));

/// <summary>
/// AdvancedSetupPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_AdvancedSetupPage_1519792463_1645818079_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));

/// <summary>
/// Output (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Output_1527585532_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));

/// <summary>
/// OutputConditioningSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));

/// <summary>
/// AdvancedSetup (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_AdvancedSetup_1645818079_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));

/// <summary>
/// LowFlowCutOffSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_LowFlowCutOffSelection_1652693260_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));

/// <summary>
/// DisplayOperation ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayOperation_1654082446_0_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));

/// <summary>
/// Totalizers (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Totalizers_1656662337_1854475706_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));

/// <summary>
/// Display_2 (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Display_2_1665710045_1202910706_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Display_2_1665710045_1202910706_1_Attrs));

/// <summary>
/// TrendExpertPage (Title: Trend)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TrendExpertPage_1680853374_598200628_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TrendExpertPage_1680853374_598200628_1_Attrs));

/// <summary>
/// SystemUnitsPage (Title: System units)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemUnitsPage_1683801102_605470556_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs));

/// <summary>
/// ExecutionTimes (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ExecutionTimes_1690457629_882679735_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ExecutionTimes_1690457629_882679735_1_Attrs));

/// <summary>
/// DeviceInfoPage1 (Title: Device information)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DeviceInfoPage1_1692626498_1961183064_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));

/// <summary>
/// Record_ENPDeviceOrderCodeAPS ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));

/// <summary>
/// EmptyPipeDetectionSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));

/// <summary>
/// ProcessParametersPage (Title: Process parameters)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessParametersPage_1708772557_1142674156_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));

/// <summary>
/// CurrentOutputSelection (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CurrentOutputSelection_1722825862_1121424190_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs));

/// <summary>
/// SystemUnitsExpertPage (Title: System units)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SystemUnitsExpertPage_1728118317_1012299316_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));

/// <summary>
/// ProcessValuesPage (Title: Process values)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ProcessValuesPage_1752801226_1135896965_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));

/// <summary>
/// SimulationExpertPage2 (Title: Simulation 2)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_SimulationExpertPage2_1755821161_1119281749_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs));

/// <summary>
/// StateInputExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_StateInputExpert_1761517460_791339652_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_StateInputExpert_1761517460_791339652_1_Attrs));

/// <summary>
/// EventClassConfiguration (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_EventClassConfiguration_1767103922_414131171_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));

/// <summary>
/// OutputConditioningSelectionPFSX (Title: Output conditioning selection (PFS X))
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));

/// <summary>
/// OutputConditioningSelectionPFSX (Title: Output conditioning selection (PFS X))
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs));

/// <summary>
/// Sensors (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Sensors_1828870972_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));

/// <summary>
/// MeasuredValues (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_MeasuredValues_1854475706_862378087_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));

/// <summary>
/// ISMInfoPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ISMInfoPage_1858459153_978562732_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));

/// <summary>
/// ElectrodeCleaningCircuitry (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));

/// <summary>
/// ExecutionTimesPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ExecutionTimesPage_1879248562_1690457629_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs));

/// <summary>
/// OutputValuesExpertPage2 (Title: Output values 2 (Frequency))
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OutputValuesExpertPage2_1898716992_1330342154_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));

/// <summary>
/// Output2Page ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Output2Page_1907335637_359665482_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));

/// <summary>
/// CDIDeviceInfoPageExpert (Title: Device info)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));

/// <summary>
/// CurrentOutput_X_ExpertPage1 (Title: Current output X)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));

/// <summary>
/// DisplayPage2 (Title: Display)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DisplayPage2_1946654580_203433788_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DisplayPage2_1946654580_203433788_1_Attrs));

/// <summary>
/// CurrentOutput_X_ExpertPage2 (Title: Current output X)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));

/// <summary>
/// DeviceInfo (Title: Device info)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DeviceInfo_1961183064_862378087_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));

/// <summary>
/// InventoryCounter (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_InventoryCounter_1963813280_882533553_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));

/// <summary>
/// DeviceInfoPage (Title: Device info)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DeviceInfoPage_1976468916_233893268_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));

/// <summary>
/// Record_ENPDeviceOrderCodeAPS ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));

/// <summary>
/// Management (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Management_1978406533_1354255253_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));

/// <summary>
/// TotalInventoryCounterExpertPage (Title: Totalizer)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));

/// <summary>
/// TotalInventoryCounterExpertPage (Title: Totalizer)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));

/// <summary>
/// TotalInventoryCounterExpertPage (Title: Totalizer)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));

/// <summary>
/// OperationTotPage ()
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_OperationTotPage_2014832959_241654728_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));

/// <summary>
/// HARTConfigPage (Title: HART configuration)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_HARTConfigPage_2044245045_571315688_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_HARTConfigPage_2044245045_571315688_1_Attrs));

/// <summary>
/// DiagnosticsExpert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_DiagnosticsExpert_2062307054_2144664700_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));

/// <summary>
/// ElectrodeCleaningCircuitryExpert (Title: Electrode cleaning circuitry)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));

/// <summary>
/// TrendPage (Title: Trend)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_TrendPage_2101984631_21974520_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_TrendPage_2101984631_21974520_1_Attrs));

/// <summary>
/// Expert (MenuDef)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Offline_Expert_2144664700_0_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));

/// <summary>
/// Root_Image
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject Root_Image =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Root_Image_Attrs));

/// <summary>
/// AreaMenuImageRight (2113184250)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));

/// <summary>
/// AreaMenuImageLeft (2113184250)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDImageDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));

/// <summary>
/// MenuDef: Root
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Download_Root =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Download_Root_Attrs));

/// <summary>
/// MenuDef: Restore from CPM
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Download_Dataset_Restore =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Download_Dataset_Restore_Attrs));

public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Download_Dataset_Clone =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Download_Dataset_Clone_Attrs));

public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Upload_Root =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Upload_Root_Attrs));

/// <summary>
/// MenuDef: PulseFrequencyState_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
PulseFrequencyState_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: PulseFrequencyState_Menu_Instance (2)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
PulseFrequencyState_Menu_Instance_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));

/// <summary>
/// MenuDef: TotalInventoryCounter_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
TotalInventoryCounter_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: TotalInventoryCounter_Menu_Instance (2)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
TotalInventoryCounter_Menu_Instance_2 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

/// <summary>
/// MenuDef: TotalInventoryCounter_Menu_Instance (3)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
TotalInventoryCounter_Menu_Instance_3 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

/// <summary>
/// MenuDef: StateInput_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
StateInput_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(StateInput_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: CurrentOutput_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
CurrentOutput_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Trend_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Trend_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Trend_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Supervision_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Supervision_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Supervision_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Standard_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Standard_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Standard_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: CDIEthernet_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
CDIEthernet_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: HARTOutput_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
HARTOutput_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Device_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Device_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Device_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Flow_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Flow_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Flow_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: MIDSensor_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
MIDSensor_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: Display_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
Display_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(Display_Menu_Instance_1_Attrs));

/// <summary>
/// MenuDef: SystemUnit_Menu_Instance (1)
/// </summary>
public global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject
SystemUnit_Menu_Instance_1 =
 new global::
CoDIA.Extension.
Frameworks.
EDDDataObjects.
DataObjects.
EDDMenuDataObject(new global::
CoDIA.Extension.
Frameworks.
DataObjects.
Framework.
DataObjectBase.
AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
}
}
