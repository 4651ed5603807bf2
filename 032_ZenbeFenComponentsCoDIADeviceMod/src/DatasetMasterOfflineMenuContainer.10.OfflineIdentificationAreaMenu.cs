/*
 * Builds, for each container instance, a fixed set of 171 EDD menu objects and 3 EDD image
 * objects, each held in a public instance field of a class derived from the HART offline device
 * model base. Every field is created by its own initializer from a static attribute member whose
 * name is the field name plus _Attrs. Instance field initializers run in textual order and before
 * the base constructor, so the base constructor and the empty constructor body both see every
 * field assigned. No other method here reads, links or changes these objects; they are exposed as
 * fields for other code to use.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {
        /// <summary>
        /// A C# instance field initializer may not refer to this or to another instance field,
        /// which is why each initializer here can only use a static _Attrs member; no field can be
        /// built from another one, so no initializer depends on the others having run. The pairing
        /// holds for every field in the file: the argument is the field name with _Attrs appended,
        /// e.g. OfflineIdentificationAreaMenu takes OfflineIdentificationAreaMenu_Attrs. Renaming
        /// an _Attrs member without updating its initializer stops the file from compiling.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menu objects of
        /// type EDDMenuDataObject; the EDDImageDataObject fields with Left and Right in their names
        /// are separate fields further down, and no statement in this class declaration ties a menu
        /// to an image.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// RootPageWithDeviceImage is likewise a menu object, distinct from the Root_Image image
        /// field; both are constructed independently and nothing here passes one to the other.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// OfflineDeviceMenu closes the first six fields, whose names carry no numeric groups; from
        /// the next field on, each name is Offline_, a label, two numeric groups and a final _1.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here to Offline_Expert_2144664700_0_1 the fields are listed in ascending order of
        /// the first numeric group in each name, e.g. 23068010 before 29032294 before 35783678. A
        /// new field of this kind keeps that order if placed where its first group sorts.
        /// Reordering only changes the order in which the EDDMenuDataObject constructors are
        /// called, since no initializer reads another field.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        /// <summary>
        /// Because these objects are created while every container is constructed, each instance
        /// allocates all of them up front, whether or not a caller ever reads a given field.
        /// </summary>
        public EDDMenuDataObject Offline_MainElectronic_29032294_1828870972_1 = new EDDMenuDataObject(Offline_MainElectronic_29032294_1828870972_1_Attrs);
        /// <summary>
        /// Offline_DisplayPage_35783678_1153713834_1 shares a label stem with
        /// Offline_Display_1153713834_1654082446_1, Offline_Display_1_559235389_1202910706_1 and
        /// Offline_Display_2_1665710045_1202910706_1; C# requires distinct member names, and the
        /// numeric groups and suffixes are what keep these apart, so editing those digits can
        /// collide with an existing field.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
        public EDDMenuDataObject Offline_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Offline_DisplayInfoPage_45940657_1923762140_1_Attrs);
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        /// <summary>
        /// Offline_TotalizersExpert_82923521_470353988_1 and
        /// Offline_TotalizersExpertPage_113843373_82923521_1 differ in label as well as digits;
        /// each still gets its own _Attrs member, and both are placed by their first numeric group.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropertiesPage_122858076_2091980989_1 = new EDDMenuDataObject(Offline_FluidPropertiesPage_122858076_2091980989_1_Attrs);
        public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_SensorGeometry_192732753_1828870972_1 = new EDDMenuDataObject(Offline_SensorGeometry_192732753_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        public EDDMenuDataObject Offline_InstallationSettings_216673553_732696324_1 = new EDDMenuDataObject(Offline_InstallationSettings_216673553_732696324_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
        /// <summary>
        /// Offline_LowFlowCutOffSelection appears twice as a label, here with 275050812_1070363441
        /// and again with 1070363441_1645818079; removing the numeric groups from either name would
        /// leave two members with the same name and the class would not compile.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_275050812_1070363441_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_275050812_1070363441_1_Attrs);
        public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
        public EDDMenuDataObject Offline_ElectronicCalibrationPage_405339862_1484547200_1 = new EDDMenuDataObject(Offline_ElectronicCalibrationPage_405339862_1484547200_1_Attrs);
        /// <summary>
        /// The label Offline_OutputConditioningSelection recurs with 1995223402_1645818079, as do
        /// the COX and PFSX variants with two number pairs each; in every such pair the two fields
        /// are separate objects built from separate _Attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_OutputConditioningSelection_411354215_1995223402_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_411354215_1995223402_1_Attrs);
        public EDDMenuDataObject Offline_ThermalSetup_412945048_1121424190_1 = new EDDMenuDataObject(Offline_ThermalSetup_412945048_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        public EDDMenuDataObject Offline_InstallationSettingsPage_455677134_216673553_1 = new EDDMenuDataObject(Offline_InstallationSettingsPage_455677134_216673553_1_Attrs);
        public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_ControllerMode_476861024_2014423839_1 = new EDDMenuDataObject(Offline_ControllerMode_476861024_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputXSelection_513294773_1554718103_1 = new EDDMenuDataObject(Offline_CurrentOutputXSelection_513294773_1554718103_1_Attrs);
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpertPage_628352269_963290929_1 = new EDDMenuDataObject(Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs);
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_853626840_859102653_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_853626840_859102653_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_859102653_1995223402_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs);
        /// <summary>
        /// Offline_Diagnostics_862378087_0_1 is one of only four fields whose second numeric group
        /// is 0, the others being Offline_Setup_1121424190_0_1,
        /// Offline_DisplayOperation_1654082446_0_1 and Offline_Expert_2144664700_0_1; every
        /// Offline_ field ends in _1.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpert_963290929_470353988_1 = new EDDMenuDataObject(Offline_SystemValuesExpert_963290929_470353988_1_Attrs);
        public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1070363441_1645818079_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage2_2_1097609075_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage2_2_1097609075_1119281749_1_Attrs);
        public EDDMenuDataObject Offline_GasPage_1099720878_1686872255_1 = new EDDMenuDataObject(Offline_GasPage_1099720878_1686872255_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Offline_ReferenceValues_1103497829_298270347_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        /// <summary>
        /// Offline_Display_1153713834_1654082446_1 sits at position 1153713834 in the ascending
        /// run, after Offline_SimulationExpertPage3_1150010538 and before
        /// Offline_SystemPage_1163301023, although its label matches fields placed much earlier and
        /// later.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage2_2_1183019756_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_2_1183019756_396879129_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs);
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage2_1_1294499755_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_1_1294499755_396879129_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        public EDDMenuDataObject Offline_FADConditionsPage_1331794259_1640413622_1 = new EDDMenuDataObject(Offline_FADConditionsPage_1331794259_1640413622_1_Attrs);
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        public EDDMenuDataObject Offline_ApplicatiionSettingsPage_1409891502_1827707778_1 = new EDDMenuDataObject(Offline_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
        public EDDMenuDataObject Offline_ElectronicCalibration_1484547200_29032294_1 = new EDDMenuDataObject(Offline_ElectronicCalibration_1484547200_29032294_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputSelection_1554718103_1645818079_1 = new EDDMenuDataObject(Offline_CurrentOutputSelection_1554718103_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_FADConditions_1640413622_1827707778_1 = new EDDMenuDataObject(Offline_FADConditions_1640413622_1827707778_1_Attrs);
        /// <summary>
        /// Offline_PFSOutputSelection occurs twice, here with 1643505225_1645818079 and later with
        /// 1823294699_1643505225; like the other repeated labels, each is a separate public field
        /// with its own initializer.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_1643505225_1645818079_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_1643505225_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
        public EDDMenuDataObject Offline_Gas_1686872255_2014423839_1 = new EDDMenuDataObject(Offline_Gas_1686872255_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        public EDDMenuDataObject Offline_ExpertPagePCF_1696856884_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_SimulationExpertPage2_1_1703419698_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage2_1_1703419698_1119281749_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        public EDDMenuDataObject Offline_FluidTypeOthersPage_1757939193_2014423839_1 = new EDDMenuDataObject(Offline_FluidTypeOthersPage_1757939193_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
        public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputSelection_1823294699_1643505225_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_1823294699_1643505225_1_Attrs);
        public EDDMenuDataObject Offline_ApplicationSettings_1827707778_1645818079_1 = new EDDMenuDataObject(Offline_ApplicationSettings_1827707778_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        public EDDMenuDataObject Offline_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Offline_ModuleDisplay_1923762140_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelection_1995223402_1645818079_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_1995223402_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Offline_MeasurementMode_2014423839_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        public EDDMenuDataObject Offline_ControllerModePage_2018834258_476861024_1 = new EDDMenuDataObject(Offline_ControllerModePage_2018834258_476861024_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_FluidProperties_2091980989_298270347_1 = new EDDMenuDataObject(Offline_FluidProperties_2091980989_298270347_1_Attrs);
        public EDDMenuDataObject Offline_SensorGeometryPage_2130945558_192732753_1 = new EDDMenuDataObject(Offline_SensorGeometryPage_2130945558_192732753_1_Attrs);
        /// <summary>
        /// Offline_Expert_2144664700_0_1 has the largest first group and ends the ordered run; the
        /// fields after it break both the naming pattern and, for the next three, the type.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        /// <summary>
        /// These three are the only EDDImageDataObject fields in the class declaration; like the
        /// menus they are built from their own _Attrs member and are public and not readonly, so
        /// any code holding the container can replace one after construction.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        /// <summary>
        /// Download_Root, Download_Dataset_Restore and Download_Dataset_Clone share a Download_
        /// prefix and Upload_Root stands alone; these four menus carry no numeric groups and sit
        /// outside the ordered run.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// Twelve menus named with a label and _Menu_Instance_1 follow, in no alphabetical or
        /// numeric order, so a new one can be added anywhere in this run without affecting the
        /// others.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ThermalSensor_Menu_Instance_1 = new EDDMenuDataObject(ThermalSensor_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last initializer to run, just before the base
        /// constructor is entered.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        /// <summary>
        /// The body is empty and no base arguments are given, so the compiler calls the
        /// parameterless base constructor. The sequence is: every field initializer above in
        /// textual order, then the base constructor, then this body. Code run by the base
        /// constructor, including any virtual call it makes, therefore finds all 174 fields
        /// assigned. If any EDDMenuDataObject or EDDImageDataObject constructor throws, the
        /// exception propagates out of new DatasetMasterOfflineMenuContainer() before the base
        /// constructor runs, and no container is returned.
        /// </summary>
        public DatasetMasterOfflineMenuContainer() {
        }
    }
}
