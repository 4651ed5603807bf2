/*
 * Declares, as one part of the partial DatasetMasterOnlineMenuContainer that derives from
 * HARTOnlineDeviceModelBase, a long run of public fields that hold EDD menu and image data
 * objects. Each field has its own initializer. The initializer wraps a same-named static "_Attrs"
 * member in a new AttributesProvider and passes that provider to an EDDMenuDataObject or
 * EDDImageDataObject constructor. This part declares no methods, so other code reaches the objects
 * through the container instance. Every object is built eagerly, in textual order, each time a
 * container is constructed, and before the base class constructor is invoked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B {
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceValueDataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes.AttributeDataTypes;
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        
        public EDDImageDataObject @FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@FMCS_Ok_DiagnosticImage_Attrs));
        
        public EDDImageDataObject @FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@FMCS_Failure_DiagnosticImage_Attrs));
        
        public EDDImageDataObject @FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@FMCS_Maintenance_DiagnosticImage_Attrs));
        
        /// <summary>
        /// The field is public and not readonly, so any code that holds the container may assign a
        /// different EDDImageDataObject to it. Code that copied the earlier reference keeps the
        /// earlier object, and nothing in this part reacts to the assignment.
        /// </summary>
        public EDDImageDataObject @FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@FMCS_Check_DiagnosticImage_Attrs));
        
        public EDDImageDataObject @FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// This is the last field of the first run of EDDImageDataObject fields; the fields after
        /// it use EDDMenuDataObject. The declared type decides which constructor receives the
        /// provider. Moving a name from one group to the other therefore means changing both the
        /// field type and the constructor in the initializer.
        /// </summary>
        public EDDImageDataObject @NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(@NE107_header_DiagnosticImage_Attrs));
        
        public EDDMenuDataObject @Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPage_Attrs));
        
        /// <summary>
        /// C# fixes the order of field initializers within one part of a partial class but leaves
        /// the order of the parts unspecified. An initializer in this file must not depend on a
        /// field declared in another part of DatasetMasterOnlineMenuContainer having been created
        /// first.
        /// </summary>
        public EDDMenuDataObject @Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPageContent_Failure_Attrs));
        
        /// <summary>
        /// The field initializers in this file run before the HARTOnlineDeviceModelBase constructor
        /// is invoked. If that constructor, or anything it calls, reads one of these fields, the
        /// field already holds its object rather than null.
        /// </summary>
        public EDDMenuDataObject @Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPageContent_Maintenance_Attrs));
        
        /// <summary>
        /// Each new container builds its own complete set of these menu objects and providers. Two
        /// containers never share an EDDMenuDataObject created here, so whatever one object holds
        /// stays with the container that created it.
        /// </summary>
        public EDDMenuDataObject @Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPageContent_Check_Attrs));
        
        /// <summary>
        /// The four Root_DiagnosticPageContent_ fields end in Failure, Maintenance, Check and
        /// OutOfSpec. The matching image field above spells the last word out as
        /// Out_Of_Specification, so the two families cannot be paired by one fixed suffix; each
        /// name has to be written exactly as declared.
        /// </summary>
        public EDDMenuDataObject @Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        public EDDMenuDataObject @Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(@Root_DiagnosticPageOk_Attrs));
        
        public EDDMenuDataObject @OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(@OnlineIdentificationAreaMenu_Attrs));
        
        public EDDMenuDataObject @OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(@OnlineIdentificationAreaParameters_Attrs));
        
        public EDDMenuDataObject @IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(@IdentificationAreaMenuImageLeft_Attrs));
        
        public EDDMenuDataObject @IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(@IdentificationAreaMenuImageRight_Attrs));
        
        public EDDMenuDataObject @RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(@RootPageWithDeviceImage_Attrs));
        
        public EDDMenuDataObject @OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(@OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// From here, most names take the form Online_, then a base word, then two numbers, then a
        /// trailing counter. The numbers belong to the identifier only. Nothing in this part parses
        /// or compares them, and each distinct name has its own member ending in "_Attrs".
        /// </summary>
        public EDDMenuDataObject @Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InputValues_3484131_1854475706_1_Attrs));
        
        public EDDMenuDataObject @Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        
        public EDDMenuDataObject @Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Trend_21974520_862378087_1_Attrs));
        
        /// <summary>
        /// The order of the Online_ fields follows no single rule visible in the names. Because
        /// initializers run in declaration order, moving a line changes when its object is built
        /// relative to the others, though no initializer in this file reads another field.
        /// </summary>
        public EDDMenuDataObject @Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayPage_35783678_1153713834_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalizersExpert_82923521_470353988_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        
        public EDDMenuDataObject @Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ExpertPage_112223848_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTInfoPage_112462337_257645326_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationPage4_120606691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationPage4_120606691_396879129_1_Attrs));
        
        public EDDMenuDataObject @Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalibrationPage_122689261_588563044_1_Attrs));
        
        public EDDMenuDataObject @Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensSettings_138479464_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_StateInput_140492634_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
        
        /// <summary>
        /// The same base word can appear in several fields with different numbers, such as
        /// EmptyPipeDetection here and EmptyPipeDetectionSelection twice further down. A search for
        /// one base word may therefore return several fields, each with its own attributes.
        /// </summary>
        public EDDMenuDataObject @Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
        
        public EDDMenuDataObject @Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensorAdjustment_176192172_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
        
        public EDDMenuDataObject @Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ModuleSensor_198074752_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayExpert_203433788_1354255253_1_Attrs));
        
        public EDDMenuDataObject @Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalibrationSelection_211971652_588563044_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationPage3_232086691_396879129_1_Attrs));
        
        public EDDMenuDataObject @Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventHandlingPage_234410917_414131171_1_Attrs));
        
        public EDDMenuDataObject @Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Operation_241654728_1654082446_1_Attrs));
        
        public EDDMenuDataObject @Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTInfo_257645326_856299787_1_Attrs));
        
        public EDDMenuDataObject @Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalculatedValues_298270347_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputConditioningSelection_302374515_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_InputValuesExpert_302807330_470353988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InputValuesExpert_302807330_470353988_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTOutputPage1_308785910_1490216632_1_Attrs));
        
        public EDDMenuDataObject @Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
        
        public EDDMenuDataObject @Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputSelection_312763988_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputSelection_312763988_1121424190_2_Attrs));
        
        public EDDMenuDataObject @Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PortStatus_333959610_1594876506_1_Attrs));
        
        public EDDMenuDataObject @Online_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(new AttributesProvider(@Online_VoltagesPage_338541345_2144373768_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationPage2_343566690_396879129_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputValues_359665482_1854475706_1_Attrs));
        
        public EDDMenuDataObject @Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        
        public EDDMenuDataObject @Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Simulation_396879129_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs));
        
        public EDDMenuDataObject @Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        
        public EDDMenuDataObject @Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventHandling_414131171_1354255253_1_Attrs));
        
        public EDDMenuDataObject @Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensSettingsPage_417711108_138479464_1_Attrs));
        
        public EDDMenuDataObject @Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new AttributesProvider(@Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationPage1_455046690_396879129_1_Attrs));
        
        public EDDMenuDataObject @Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_Output3Page_474913238_359665482_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Output3Page_474913238_359665482_1_Attrs));
        
        /// <summary>
        /// The _1 and _2 fields for PFSOutputPageExpert follow the same pairing. Each counter value
        /// has its own attributes, so the two objects can carry different settings even though
        /// their names match up to the last digit.
        /// </summary>
        public EDDMenuDataObject @Online_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs));
        
        public EDDMenuDataObject @Online_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs));
        
        public EDDMenuDataObject @Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputSelection_479315506_312763988_1_Attrs));
        
        public EDDMenuDataObject @Online_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(new AttributesProvider(@Online_PFSOutputSelection_479315506_312763988_2_Attrs));
        
        public EDDMenuDataObject @Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventLogBook_512968527_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationExpertPage4_544199914_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationExpertPage4_544199914_1119281749_1_Attrs));
        
        public EDDMenuDataObject @Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Display_1_559235389_1202910706_1_Attrs));
        
        public EDDMenuDataObject @Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTConfig_571315688_856299787_1_Attrs));
        
        public EDDMenuDataObject @Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Calibration_588563044_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        
        public EDDMenuDataObject @Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TrendExpert_598200628_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemUnits_605470556_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensPropertiesPage_609670868_1635201968_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemValuesExpertPage_628352269_963290929_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemValuesExpertPage_628352269_963290929_1_Attrs));
        
        public EDDMenuDataObject @Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Reset_638805631_1031910417_1_Attrs));
        
        public EDDMenuDataObject @Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        
        public EDDMenuDataObject @Online_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(@Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
        
        public EDDMenuDataObject @Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalibrationHistory_690891200_588563044_1_Attrs));
        
        public EDDMenuDataObject @Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ManagementPage_693853669_1978406533_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        
        public EDDMenuDataObject @Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        
        public EDDMenuDataObject @Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutXExpert_712628691_1527585532_1_Attrs));
        
        public EDDMenuDataObject @Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Input_791339652_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensorInfoPage_801480322_198074752_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputConditioningSelection_807942582_302374515_1_Attrs));
        
        public EDDMenuDataObject @Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CDIEthernetConfig_816274758_399072945_1_Attrs));
        
        public EDDMenuDataObject @Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
        
        public EDDMenuDataObject @Online_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(new AttributesProvider(@Online_StateInputExpertPage_842275860_1761517460_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTOutput_856299787_1342548974_1_Attrs));
        
        public EDDMenuDataObject @Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Diagnostics_862378087_0_1_Attrs));
        
        public EDDMenuDataObject @Online_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(new AttributesProvider(@Online_StateInputPage_873411173_140492634_1_Attrs));
        
        public EDDMenuDataObject @Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Application_882533553_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MinMaxValues_882679735_2062307054_1_Attrs));
        
        /// <summary>
        /// These three TotalInventoryCounter fields match the three TotalInventoryCounterPage
        /// fields above in their counters 1 to 3. No code here links them; any pairing is up to
        /// whatever code reads both.
        /// </summary>
        public EDDMenuDataObject @Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        
        public EDDMenuDataObject @Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ReferenceValuesPage_907215964_1103497829_1_Attrs));
        
        public EDDMenuDataObject @Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CalibrationSelection_948685660_211971652_1_Attrs));
        
        public EDDMenuDataObject @Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(@Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
        
        /// <summary>
        /// Each field initializer stands alone: no initializer in this file refers to another
        /// field, only to its own "_Attrs" member. Lines can therefore be reordered without compile
        /// errors, though reordering changes the order in which objects are built.
        /// </summary>
        public EDDMenuDataObject @Online_SystemValuesExpert_963290929_470353988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemValuesExpert_963290929_470353988_1_Attrs));
        
        public EDDMenuDataObject @Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ModuleISM_978562732_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ModuleMainboard_984944385_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Reset_1031910417_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OperationPage_1052841566_241654728_1_Attrs));
        
        public EDDMenuDataObject @Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensSupervision_1100769797_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ReferenceValues_1103497829_298270347_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationExpert_1119281749_2062307054_1_Attrs));
        
        public EDDMenuDataObject @Online_Setup_1121424190_0_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Setup_1121424190_0_1_Attrs));
        
        public EDDMenuDataObject @Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new AttributesProvider(@Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        
        public EDDMenuDataObject @Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessValues_1135896965_1854475706_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessParameters_1142674156_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensSupervisionPage_1148890285_1100769797_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        
        public EDDMenuDataObject @Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Display_1153713834_1654082446_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemPage_1163301023_1354255253_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        
        public EDDMenuDataObject @Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Output1Page_1192274389_359665482_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplaySetup_1202910706_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTOutputPage2_1281823159_1490216632_1_Attrs));
        
        public EDDMenuDataObject @Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(@Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        
        public EDDMenuDataObject @Online_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(@Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
        
        public EDDMenuDataObject @Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new AttributesProvider(@Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        
        public EDDMenuDataObject @Online_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(new AttributesProvider(@Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
        
        public EDDMenuDataObject @Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalizerPage_1307359205_1656662337_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputValuesExpert_1330342154_470353988_1_Attrs));
        
        public EDDMenuDataObject @Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Communication_1342548974_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_System_1354255253_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        
        /// <summary>
        /// The three TotalInventoryCounterExpert fields are built in counter order 1, 2, 3. Because
        /// initializers run in textual order, their objects also exist in that order during
        /// construction, before the base constructor runs.
        /// </summary>
        public EDDMenuDataObject @Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        
        public EDDMenuDataObject @Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        
        public EDDMenuDataObject @Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
        
        public EDDMenuDataObject @Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayPage1_1461476723_203433788_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTOutputOutput_1490216632_856299787_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(@Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        
        public EDDMenuDataObject @Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Output_1527585532_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventLogBookPage_1539895527_512968527_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));
        
        public EDDMenuDataObject @Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ApplicationPage_1589932907_882533553_1_Attrs));
        
        public EDDMenuDataObject @Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Amplifier_1594876506_1354255253_1_Attrs));
        
        public EDDMenuDataObject @Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SensProperties_1635201968_1828870972_1_Attrs));
        
        public EDDMenuDataObject @Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayOperation_1654082446_0_1_Attrs));
        
        public EDDMenuDataObject @Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Totalizers_1656662337_1854475706_1_Attrs));
        
        public EDDMenuDataObject @Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Display_2_1665710045_1202910706_1_Attrs));
        
        public EDDMenuDataObject @Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TrendExpertPage_1680853374_598200628_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemUnitsPage_1683801102_605470556_1_Attrs));
        
        public EDDMenuDataObject @Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ExecutionTimes_1690457629_882679735_1_Attrs));
        
        public EDDMenuDataObject @Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        
        public EDDMenuDataObject @Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
        
        public EDDMenuDataObject @Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        
        public EDDMenuDataObject @Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs));
        
        public EDDMenuDataObject @Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticList_1748125528_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        
        public EDDMenuDataObject @Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(@Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
        
        public EDDMenuDataObject @Online_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(new AttributesProvider(@Online_StateInputExpert_1761517460_791339652_1_Attrs));
        
        public EDDMenuDataObject @Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new AttributesProvider(@Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs));
        
        public EDDMenuDataObject @Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Temperatures_1803860895_2144373768_1_Attrs));
        
        public EDDMenuDataObject @Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Sensors_1828870972_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_MeasuredValues_1854475706_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ISMInfoPage_1858459153_978562732_1_Attrs));
        
        public EDDMenuDataObject @Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
        
        public EDDMenuDataObject @Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs));
        
        public EDDMenuDataObject @Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        
        public EDDMenuDataObject @Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Output2Page_1907335637_359665482_1_Attrs));
        
        public EDDMenuDataObject @Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));
        
        /// <summary>
        /// The CurrentOutput_X_ExpertPage fields are numbered 1, 2 and 3 inside the base word and
        /// all end with counter 1. The digit that distinguishes them is therefore the one after
        /// ExpertPage, not the trailing counter.
        /// </summary>
        public EDDMenuDataObject @Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));
        
        public EDDMenuDataObject @Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DisplayPage2_1946654580_203433788_1_Attrs));
        
        public EDDMenuDataObject @Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));
        
        public EDDMenuDataObject @Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DeviceInfo_1961183064_862378087_1_Attrs));
        
        public EDDMenuDataObject @Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InventoryCounter_1963813280_882533553_1_Attrs));
        
        public EDDMenuDataObject @Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
        
        public EDDMenuDataObject @Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
        
        public EDDMenuDataObject @Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(new AttributesProvider(@Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs));
        
        public EDDMenuDataObject @Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Management_1978406533_1354255253_1_Attrs));
        
        /// <summary>
        /// The TotalInventoryCounterExpertPage group repeats the three-way counter split. Its three
        /// lines, together with the other three-field groups, mean that a change in the number of
        /// such instances touches many lines in this part.
        /// </summary>
        public EDDMenuDataObject @Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        
        public EDDMenuDataObject @Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new AttributesProvider(@Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        
        public EDDMenuDataObject @Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new AttributesProvider(@Online_OperationTotPage_2014832959_241654728_1_Attrs));
        
        public EDDMenuDataObject @Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(new AttributesProvider(@Online_HARTConfigPage_2044245045_571315688_1_Attrs));
        
        public EDDMenuDataObject @Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(@Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        
        public EDDMenuDataObject @Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(@Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
        
        public EDDMenuDataObject @Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InputValuePage_2085186881_3484131_1_Attrs));
        
        public EDDMenuDataObject @Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(new AttributesProvider(@Online_TrendPage_2101984631_21974520_1_Attrs));
        
        public EDDMenuDataObject @Online_InputValueExpertPage_2127879755_302807330_1 = new EDDMenuDataObject(new AttributesProvider(@Online_InputValueExpertPage_2127879755_302807330_1_Attrs));
        
        public EDDMenuDataObject @Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(@Online_AmpSupervision_2144373768_1594876506_1_Attrs));
        
        public EDDMenuDataObject @Online_Expert_2144664700_0_1 = new EDDMenuDataObject(new AttributesProvider(@Online_Expert_2144664700_0_1_Attrs));
        
        public EDDImageDataObject @Root_Image = new EDDImageDataObject(new AttributesProvider(@Root_Image_Attrs));
        
        public EDDImageDataObject @AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(@AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        
        public EDDImageDataObject @AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(@AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        
        public EDDMenuDataObject @Upload_Root = new EDDMenuDataObject(new AttributesProvider(@Upload_Root_Attrs));
        
        /// <summary>
        /// The Menu_Instance fields end in an instance counter. PulseFrequencyState has instances 1
        /// and 2, and TotalInventoryCounter has 1 to 3, the same multiplicities as the PFS and
        /// TotalInventoryCounter Online_ families above. This part does not tie them together.
        /// </summary>
        public EDDMenuDataObject @PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@PulseFrequencyState_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(@PulseFrequencyState_Menu_Instance_2_Attrs));
        
        public EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@TotalInventoryCounter_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(@TotalInventoryCounter_Menu_Instance_2_Attrs));
        
        public EDDMenuDataObject @TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(@TotalInventoryCounter_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// Most Menu_Instance families here have only instance 1. Adding an instance 2 needs a new
        /// field and a new "_Attrs" member, exactly as for the multi-instance families above.
        /// </summary>
        public EDDMenuDataObject @StateInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@StateInput_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@CurrentOutput_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Trend_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Supervision_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Standard_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@CDIEthernet_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@HARTOutput_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Device_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Flow_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@MIDSensor_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@Display_Menu_Instance_1_Attrs));
        
        public EDDMenuDataObject @SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(@SystemUnit_Menu_Instance_1_Attrs));
    }
}
