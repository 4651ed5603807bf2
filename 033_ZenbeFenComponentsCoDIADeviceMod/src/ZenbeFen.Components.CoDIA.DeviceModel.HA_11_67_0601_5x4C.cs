/*
 * Builds, for one HART online session container, a fixed set of public EDD data objects:
 * EDDImageDataObject fields and EDDMenuDataObject fields, all created by field initializers when
 * an instance is constructed. Each initializer takes a static member, named as the field with
 * _Attrs appended, wraps it in a new AttributesProvider, and passes that provider to the data
 * object's constructor. No initializer reads another field, so this code links none of the objects
 * and declaration order changes no value. Being instance field initializers, they run once per
 * container, and C# runs them before the HARTOnlineSessionBase constructor body.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects;

using EDD = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDI = CoDIA.Extension.Frameworks.EDDDataObjects.Forms; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFIELDBUS;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Interfaces;

using Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{ 
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The first seven fields are image objects, and three more appear after the menu list near
        /// the end. For FMCS_Failure_DiagnosticImage, the initializer reads
        /// FMCS_Failure_DiagnosticImage_Attrs, builds new AttributesProvider with that value, and
        /// passes the provider to new EDDImageDataObject. The _Attrs member must be static, because
        /// a C# field initializer cannot refer to an instance member. It must also be reachable by
        /// simple name here: from this class, a base class, or a type imported with using static.
        /// The value read is whatever it holds while this particular container is being
        /// constructed.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// The spelling Out_Of_Specification here differs from OutOfSpec in
        /// Root_DiagnosticPageContent_OutOfSpec below, so a text search on one spelling will not
        /// find the other.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        /// <summary>
        /// NE107_header_DiagnosticImage lacks the FMCS_ prefix of the six image fields above it. It
        /// is still built the same way, from NE107_header_DiagnosticImage_Attrs, and nothing in the
        /// code depends on the prefix.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// Menu objects start here and fill the rest of the list, apart from three image fields
        /// near the end. Each line declares the field with the same type it constructs, so callers
        /// reading Root_DiagnosticPage get an EDDMenuDataObject reference without a cast. If any
        /// initializer throws, for instance while its AttributesProvider or data object is
        /// constructed, the exception leaves the constructor, the initializers after it do not run,
        /// and no container instance is produced.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        /// <summary>
        /// The five Root_DiagnosticPageContent_ menus differ only in their name suffix and
        /// attribute member. Every line calls new AttributesProvider itself, so each of these menus
        /// receives a distinct provider object and none shares a provider with another field.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));
        /// <summary>
        /// Root_DiagnosticPageOk lacks the Content_ part of the five names above it, so a pattern
        /// such as Root_DiagnosticPageContent_* does not match it.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// OnlineIdentificationAreaMenu, OnlineIdentificationAreaParameters and the two
        /// IdentificationAreaMenuImage menus are plain menu objects. None of their initializers
        /// reads the image fields Root_Image, AreaMenuImageLeft_1348997780_2113184250_1_Image or
        /// AreaMenuImageRight_425078829_2113184250_1_Image declared at the end, so this code sets
        /// up no connection to those images.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        /// <summary>
        /// RootPageWithDeviceImage, like every field in this class body, is public and not
        /// readonly. Code holding a container can therefore assign another EDDMenuDataObject, or
        /// null, to it after construction. The initializer here supplies only the starting object
        /// and never runs again for that instance.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// The Online_ series starts here, and its numeric groups are only part of each identifier:
        /// the code does no parsing, arithmetic or lookup with them. For
        /// Online_InputValues_3484131_1854475706_1 the attribute member is
        /// Online_InputValues_3484131_1854475706_1_Attrs, the same string plus _Attrs. Renaming a
        /// field therefore calls for renaming its attribute member to match if the pattern kept on
        /// every line is to hold.
        /// </summary>
        public EDDMenuDataObject Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputValues_3484131_1854475706_1_Attrs));
        /// <summary>
        /// Online_ fields are listed in ascending numeric order of the first number after the
        /// descriptive name: 3484131 on the line above, then 19910118, 21974520 and so on. The
        /// order is numeric, not textual: 3484131 precedes 19910118 although "1" sorts before "3"
        /// as text, and 98247210 precedes 103143768 a few lines down. Because no initializer reads
        /// another field, the order is a layout convention only. A new Online_ field keeps the list
        /// searchable when placed at its numeric position.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        public EDDMenuDataObject Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Trend_21974520_862378087_1_Attrs));
        public EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_35783678_1153713834_1_Attrs));
        public EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_MSPTestPointsPage_37763752_235662438_1_Attrs));
        public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_45940657_1923762140_1_Attrs));
        public EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));
        public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));
        public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettings_96644608_1594876506_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaNames_103143768_324958438_1_Attrs));
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));
        public EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfoPage_112462337_257645326_1_Attrs));
        /// <summary>
        /// Online_TotalizersExpertPage_113843373_82923521_1 repeats the digits 82923521 that open
        /// Online_TotalizersExpert_82923521_470353988_1 a few lines up. Shared digits create no
        /// reference in code: this initializer still reads only
        /// Online_TotalizersExpertPage_113843373_82923521_1_Attrs.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
        /// <summary>
        /// The descriptive name Online_HeartbeatMonitoringResultExpert is used again later with
        /// first number 1391426156. C# requires every field name in a class to be unique, so reused
        /// descriptive names like this one stay distinct only through their numeric groups.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage4_120606691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage4_120606691_396879129_1_Attrs));
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_121608337_1645818079_1_Attrs));
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));
        public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaValues_125914508_324958438_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_129948740_2062307054_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
        public EDDMenuDataObject Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_StateInput_140492634_1121424190_1_Attrs));
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        public EDDMenuDataObject Online_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
        public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_SpecialFormulas_173873252_324958438_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
        public EDDMenuDataObject Online_DiagConfigSensorPage_179405395_672244097_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagConfigSensorPage_179405395_672244097_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));
        public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_235662438_1828870972_1_Attrs));
        public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
        public EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInfo_257645326_856299787_1_Attrs));
        public EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs));
        public EDDMenuDataObject Online_InputValuesExpert_302807330_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputValuesExpert_302807330_470353988_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
        /// <summary>
        /// Online_PFSOutputSelection_312763988_1121424190_1 and the _2 field below share everything
        /// but the final suffix, which keeps them side by side under the ordering rule. They are
        /// still two distinct objects, each with its own provider built from its own attribute
        /// member.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_312763988_1121424190_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_312763988_1121424190_2_Attrs));
        public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_324958438_1354255253_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage2_343566690_396879129_1_Attrs));
        public EDDMenuDataObject Online_DiagConfigConfigPage_343683031_672244097_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagConfigConfigPage_343683031_672244097_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs));
        public EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnits_358753815_1012299316_1_Attrs));
        public EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValues_359665482_1854475706_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_474537245_324958438_1_Attrs));
        public EDDMenuDataObject Online_Output3Page_474913238_359665482_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output3Page_474913238_359665482_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs));
        /// <summary>
        /// Online_PFSOutputSelection_479315506_312763988_1 has the same descriptive name as the
        /// pair with first number 312763988 but a different first number, so it sorts here rather
        /// than beside them. The shared name gives it no shared object or provider.
        /// </summary>
        public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_479315506_312763988_1_Attrs));
        public EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(new AttributesProvider(Online_PFSOutputSelection_479315506_312763988_2_Attrs));
        public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputSimulation_497340733_1594876506_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage4_544199914_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs));
        /// <summary>
        /// The descriptive name Online_Display_1 itself ends in _1, as does Online_Display_2
        /// further down. Its sort number is 559235389, which places it between 544199914 above and
        /// 563333717 below. A tool that splits these identifiers at underscores cannot assume the
        /// sort number is always the second group.
        /// </summary>
        public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_559235389_1202910706_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputOutputPage_563333717_1490216632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        public EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfig_571315688_856299787_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs));
        public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        public EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpert_598200628_2062307054_1_Attrs));
        public EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_605470556_1645818079_1_Attrs));
        public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensPropertiesPage_609670868_1635201968_1_Attrs));
        public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticConfig_672244097_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticConfig_672244097_1342548974_1_Attrs));
        public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        public EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
        public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransfer_691156689_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransfer_691156689_1961183064_1_Attrs));
        public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageFormulas_691475899_324958438_1_Attrs));
        public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        /// <summary>
        /// The three Online_TotalInventoryCounterPage_697036366_902103066_ fields run from _1 to
        /// _3. Removing one removes only that object. Because the fields are public, code that
        /// refers to the removed field by name would stop compiling, while the other two stay as
        /// they are.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        public EDDMenuDataObject Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Input_791339652_2144664700_1_Attrs));
        public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));
        public EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputConditioningSelection_807942582_302374515_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs));
        public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
        public EDDMenuDataObject Online_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(new AttributesProvider(Online_StateInputExpertPage_842275860_1761517460_1_Attrs));
        public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutput_856299787_1342548974_1_Attrs));
        /// <summary>
        /// Online_Diagnostics_862378087_0_1 sits between Online_HARTOutput_856299787_1342548974_1
        /// above and Online_TestPointsPage_862543935_235662438_1 below, since 856299787 &lt;
        /// 862378087 &lt; 862543935. Among different first numbers, only the first number decides
        /// the position; fields that share it are kept together in suffix order.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
        public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_862543935_235662438_1_Attrs));
        public EDDMenuDataObject Online_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(new AttributesProvider(Online_StateInputPage_873411173_140492634_1_Attrs));
        public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs));
        /// <summary>
        /// Online_Record_ fields are the exception to the numeric order.
        /// Online_Record_BurstMessage_422542104_937555571_1 sits directly after
        /// Online_HARTBurstConfigXPage_937555571_1762106666_1, the field whose first number equals
        /// this field's second number. The same alternation repeats for _2 and _3 below, and each
        /// Record field's attribute member follows the usual _Attrs rule.
        /// </summary>
        public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_BurstMessage_422542104_937555571_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_2 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs));
        public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_BurstMessage_422542104_937555571_2_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfigXPage_937555571_1762106666_3 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs));
        public EDDMenuDataObject Online_Record_BurstMessage_422542104_937555571_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_BurstMessage_422542104_937555571_3_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
        public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));
        public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        public EDDMenuDataObject Online_HARTInputSelection_1004902476_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputSelection_1004902476_1121424190_1_Attrs));
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs));
        public EDDMenuDataObject Online_CustodyTransferExpert_1049333698_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Online_CustodyTransferExpert_1049333698_233893268_1_Attrs));
        public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));
        public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_1072054479_1121424190_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));
        /// <summary>
        /// Each line in this class body allocates two objects per container: one AttributesProvider
        /// and one data object. The cost of creating a container grows with every added field, and
        /// nothing here defers that work until a field is first used.
        /// </summary>
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
        public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));
        public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1153713834_1654082446_1_Attrs));
        public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageNumbers_1157377631_324958438_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        public EDDMenuDataObject Online_HARTInput_1187103560_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInput_1187103560_1342548974_1_Attrs));
        public EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output1Page_1192274389_359665482_1_Attrs));
        public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_1202910706_1645818079_1_Attrs));
        public EDDMenuDataObject Online_HARTInputConfiguration_1209813798_1187103560_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
        public EDDMenuDataObject Online_HARTInputInput_1231377116_1187103560_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputInput_1231377116_1187103560_1_Attrs));
        public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1278170632_862378087_1_Attrs));
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        public EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new AttributesProvider(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        public EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(new AttributesProvider(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
        public EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpert_1330342154_470353988_1_Attrs));
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
        public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettingsPage_1366316138_96644608_1_Attrs));
        public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs));
        public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        public EDDMenuDataObject Online_DiagConfigProcessPage_1440788645_672244097_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_1461476723_203433788_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTOutputOutput_1490216632_856299787_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output_1527585532_2144664700_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));
        public EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));
        public EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));
        public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));
        public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));
        public EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));
        public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_1665710045_1202910706_1_Attrs));
        public EDDMenuDataObject Online_HARTInputConfigurationPage_1668385972_1209813798_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs));
        public EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpertPage_1680853374_598200628_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_1683801102_605470556_1_Attrs));
        public EDDMenuDataObject Online_HARTInputInputPage_1690006560_1231377116_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputInputPage_1690006560_1231377116_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 follows the Record placement
        /// rule, coming right after Online_DeviceInfoPage1_1692626498_1961183064_1. The same
        /// descriptive name and first number appear again later with second number 1976468916. That
        /// later entry is a separate field with its own
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
        public EDDMenuDataObject Online_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(new AttributesProvider(Online_StateInputExpert_1761517460_791339652_1_Attrs));
        /// <summary>
        /// The three Online_HARTBurstConfigX_1762106666_2118029393_ fields, _1 to _3, are separate
        /// menus. The HARTBurstConfigXPage fields and their Record_BurstMessage partners earlier in
        /// the list also run from _1 to _3. No initializer here ties a _2 field to another _2
        /// field; matching suffixes are a naming pattern only.
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigX_1762106666_2118029393_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_2 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigX_1762106666_2118029393_2_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfigX_1762106666_2118029393_3 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfigX_1762106666_2118029393_3_Attrs));
        public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs));
        public EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));
        public EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new EDDMenuDataObject(new AttributesProvider(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs));
        public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_1804139763_121608337_1_Attrs));
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs));
        public EDDMenuDataObject Online_HARTInputSelectionPage_1847504969_1004902476_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTInputSelectionPage_1847504969_1004902476_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
        public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
        public EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        public EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs));
        public EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new AttributesProvider(Online_Output2Page_1907335637_359665482_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs));
        public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_1923762140_2062307054_1_Attrs));
        public EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_1946654580_203433788_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
        /// <summary>
        /// The Record rule places this field right after
        /// Online_DeviceInfoPage_1976468916_233893268_1, and the next line's 1976745029 keeps the
        /// numeric order intact after it.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(new AttributesProvider(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs));
        public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_2037851406_1828870972_1_Attrs));
        public EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTConfigPage_2044245045_571315688_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
        public EDDMenuDataObject Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputValuePage_2085186881_3484131_1_Attrs));
        public EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendPage_2101984631_21974520_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig_2118029393_856299787_1 = new EDDMenuDataObject(new AttributesProvider(Online_HARTBurstConfig_2118029393_856299787_1_Attrs));
        public EDDMenuDataObject Online_InputValueExpertPage_2127879755_302807330_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputValueExpertPage_2127879755_302807330_1_Attrs));
        /// <summary>
        /// Online_Expert_2144664700_0_1 has the largest first number in the Online_ series and
        /// closes it. A new Online_ field with a larger first number would go after this line and
        /// before the image fields that follow.
        /// </summary>
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
        /// <summary>
        /// These are the last three image objects. With the seven at the top they make ten
        /// EDDImageDataObject fields, and the remaining 278 fields are EDDMenuDataObject.
        /// Root_Image is built exactly like the header images, from Root_Image_Attrs.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// Here the numbers come before the _Image ending, and the attribute member is
        /// AreaMenuImageRight_425078829_2113184250_1_Image_Attrs. The _Attrs suffix goes after
        /// _Image, on the complete field name, just as on every other line.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        /// <summary>
        /// Upload_Root uses the unnumbered naming of the top fields and is built in the same way.
        /// Nothing in this code treats it differently from the Online_ menus.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The _Menu_Instance_ fields close the list. PulseFrequencyState_Menu_Instance_2 on the
        /// next line reads PulseFrequencyState_Menu_Instance_2_Attrs, not the _1 member read here.
        /// The two instances therefore start from separately named attribute members.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance_1 to _3 form a run of three. As in the
        /// Online_TotalInventoryCounter runs, counting starts at 1 and the numbers are only part of
        /// the names.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// HARTInput_Menu_Instance_1 has no _2 or _3 sibling in this list. A second instance would
        /// need both a new field and a matching HARTInput_Menu_Instance_2_Attrs member in scope.
        /// </summary>
        public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTInput_Menu_Instance_1_Attrs));
        /// <summary>
        /// The three HARTBurstMessage_Menu_Instance_ fields each read their own numbered attribute
        /// member, like the other numbered runs.
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_1_Attrs));
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_2_Attrs));
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(HARTBurstMessage_Menu_Instance_3_Attrs));
        /// <summary>
        /// From StateInput_Menu_Instance_1 to the end, each _Menu_Instance_ name appears only once,
        /// numbered _1.
        /// </summary>
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(StateInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last initializer, so it runs last within this class
        /// body. A new field needs a line of the same shape plus a static member, named as the
        /// field with _Attrs appended, in scope; without that member the initializer does not
        /// compile.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}
