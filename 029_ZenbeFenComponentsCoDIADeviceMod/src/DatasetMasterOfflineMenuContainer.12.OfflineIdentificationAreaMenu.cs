/*
 * Creates, for each container instance, one EDDMenuDataObject or EDDImageDataObject per field.
 * Each object is built from the member whose name is the field name followed by _Attrs. The file
 * has no methods, so all the work happens in field initializers. C# runs these at the start of
 * every constructor of the class that does not chain to another constructor, in the order they are
 * written, and before the HARTOfflineDeviceModelBase constructor runs. No initializer here reads
 * another of these fields, so each object gets the same attrs whatever the order. Other code
 * reaches a menu or image through its public field name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// A field initializer may not read instance members, so
        /// OfflineIdentificationAreaMenu_Attrs and every other _Attrs argument in this list has to
        /// be static or constant. Each container therefore passes the same attrs value to its own
        /// new EDDMenuDataObject. Reading a static field also makes sure its static initializer has
        /// already run, so the argument is set before this constructor call.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// The compiler links a field to its attrs only through the argument expression, not
        /// through the names. If one side is renamed without the other, the code still compiles as
        /// long as the referenced _Attrs member exists, but the field and its attrs no longer share
        /// a name.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// The left and right image menus are two independent objects. Nothing in these
        /// declarations links one to the other, or either one to the image data objects further
        /// down.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        /// Each instance gets its own object here too. Two containers never share this
        /// EDDMenuDataObject reference, even though they pass it the same static attrs value.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// This declaration creates no reference to Root_Image or any other field. Whatever ties
        /// this page to an image comes from the value passed in, not from the field layout.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// The field is public and not readonly, so code holding the container can assign a
        /// different object. Code that read the old reference keeps using it, and only later reads
        /// of the field see the new one.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        
        /// <summary>
        /// From here down to Offline_Expert, each name is built from Offline_, a page name, two
        /// numbers and a final index. The numbers are literal parts of the identifier and nothing
        /// computes them. The entries are sorted by the first number, so 19910118 here comes before
        /// 21974520 on the next field.
        /// </summary>
        public EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        
        /// <summary>
        /// Like every entry in this list, this one calls the constructor with a single argument.
        /// The result depends only on Offline_Trend_21974520_862378087_1_Attrs and on what
        /// EDDMenuDataObject does with it.
        /// </summary>
        public EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
        
        /// <summary>
        /// Every object in this list is created eagerly when the container is built, whether or not
        /// the page is ever shown. Adding a field adds one allocation per container instance.
        /// </summary>
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        
        /// <summary>
        /// If an EDDMenuDataObject constructor throws here, the container's constructor fails as a
        /// whole. The initializers after this line never run, and no instance is returned to the
        /// caller.
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        
        /// <summary>
        /// Two fields can share the same second number, as this one and Offline_SensorAdjustment
        /// below both do. That number is not a key and does not need to be unique; only the full
        /// field name has to be unique within the class.
        /// </summary>
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Offline_StateInput_140492634_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        /// <summary>
        /// A name that differs from another only by a page word is still its own identifier.
        /// Offline_DisplayOperationPage here and Offline_DisplayOperation further down are separate
        /// fields with separate attrs.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
        
        public EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Offline_ModuleSensor_198074752_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
        
        /// <summary>
        /// The sort uses only the first number, which is 211971652 here. Page names are not sorted
        /// alphabetically, so related-looking names such as the CalibrationSelection pair end up
        /// far apart.
        /// </summary>
        public EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Offline_CalibrationSelection_211971652_588563044_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        
        public EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
        
        public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Offline_CalculatedValues_298270347_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs);
        
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        /// <summary>
        /// This field and the one below share everything except the trailing 1 or 2. The trailing
        /// index is what keeps otherwise identical names distinct in C#.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
        
        /// <summary>
        /// The only difference from the field above is the trailing _2. Because each field has its
        /// own _Attrs member and its own object, changes made to one menu object are not visible
        /// through the other.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs);
        
        public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        public EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Offline_Simulation_396879129_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
        
        public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);
        
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_Output3Page_474913238_359665482_1 = new EDDMenuDataObject(Offline_Output3Page_474913238_359665482_1_Attrs);
        
        /// <summary>
        /// The page name here matches the PFSOutputSelection pair above, but the numbers differ, so
        /// these are different identifiers. Sorting by the first number, 479315506, places them
        /// here instead of next to their namesakes.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
        
        /// <summary>
        /// This is the second of the 479315506 pair, told apart from the field above only by the
        /// trailing index.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_2_Attrs);
        
        /// <summary>
        /// The _1 right after Display belongs to the page name and is not the trailing index. The
        /// index is always the last segment, so this field and Offline_Display_2 further down are
        /// different pages, each with index 1.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        /// <summary>
        /// Offline_HARTConfig and the Offline_HARTConfigPage field near the end are declared
        /// independently. Removing one leaves the other compiling and initializing as before.
        /// </summary>
        public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
        
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        public EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemValuesExpertPage_628352269_963290929_1 = new EDDMenuDataObject(Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs);
        
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        
        /// <summary>
        /// This is the _2 twin of the field above. Code that goes through one of the pair by name
        /// never touches the other's object.
        /// </summary>
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Offline_CalibrationHistory_690891200_588563044_1_Attrs);
        
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        /// <summary>
        /// Three fields in a row, ending in 1, 2 and 3, differ only by that index. Each is built
        /// from its own attrs member, so adding a fourth needs both a new field and a matching
        /// Offline_TotalInventoryCounterPage_697036366_902103066_4_Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Offline_SensorInfoPage_801480322_198074752_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs);
        
        public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);
        
        public EDDMenuDataObject Offline_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Offline_PageDiagnosticList_840982329_1748125528_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
        
        /// <summary>
        /// The 0 in the second number slot is literal text in the name. The same shape appears on
        /// Offline_Setup, Offline_DisplayOperation and Offline_Expert, and the sort still looks
        /// only at the first number.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(Offline_StateInputPage_873411173_140492634_1_Attrs);
        
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Offline_MinMaxValues_882679735_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        /// <summary>
        /// This is the middle of the TotalInventoryCounter triple. Its attrs member name differs
        /// from its neighbours' only in the _2 before _Attrs.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Offline_CalibrationSelection_948685660_211971652_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemValuesExpert_963290929_470353988_1 = new EDDMenuDataObject(Offline_SystemValuesExpert_963290929_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Offline_ModuleISM_978562732_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Offline_ModuleMainboard_984944385_2062307054_1_Attrs);
        
        /// <summary>
        /// No initializer reads a field declared above it, so moving this line, or any other,
        /// within the list does not change which attrs a field receives. It only changes when that
        /// constructor call happens relative to the others.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_StatusOutPageExpert_1028647134_1292735780_2 = new EDDMenuDataObject(Offline_StatusOutPageExpert_1028647134_1292735780_2_Attrs);
        
        public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_PulseOutputPageExpert_1038290239_1292735780_2 = new EDDMenuDataObject(Offline_PulseOutputPageExpert_1038290239_1292735780_2_Attrs);
        
        public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Offline_ReferenceValues_1103497829_298270347_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Offline_SimulationExpert_1119281749_2062307054_1_Attrs);
        
        /// <summary>
        /// Offline_Setup has 0 in the second number slot, as described above. It is sorted by
        /// 1121424190 and placed accordingly.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Offline_SystemPage_1163301023_1354255253_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs);
        
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
        
        /// <summary>
        /// This is the _1 member of a twin pair. Like all twins in this list, the pair shares a
        /// page name and both numbers and relies on the trailing index alone to stay distinct.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        
        /// <summary>
        /// This starts another 1-to-3 triple with the same rule as the TotalInventoryCounterPage
        /// triple. Each element is constructed on its own, and none depends on its siblings.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
        
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        /// <summary>
        /// The name again carries 0 in the second number slot. The field sorts by 1654082446, so it
        /// sits between the LowFlowCutOffSelection and Totalizers entries.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
        
        public EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
        
        public EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Offline_ExecutionTimes_1690457629_882679735_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        /// <summary>
        /// Names mixing Output and Selection appear several times in this list, for example with X,
        /// COX and PFSX variants. Each variant is its own field with its own attrs, and none of
        /// them is derived from another.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticList_1748125528_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(Offline_StateInputExpert_1761517460_791339652_1_Attrs);
        
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs);
        
        public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_FreqOutputPageExpert_1785370404_1292735780_2 = new EDDMenuDataObject(Offline_FreqOutputPageExpert_1785370404_1292735780_2_Attrs);
        
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Offline_MeasuredValues_1854475706_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);
        
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
        
        public EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        
        public EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);
        
        /// <summary>
        /// The X inside CurrentOutput_X is part of the page name and is not replaced by anything.
        /// The field is named exactly as written, and so is its _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
        
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        /// <summary>
        /// This is the _3 member of its triple and the highest trailing index in the Offline_ list.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        
        public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
        
        public EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);
        
        /// <summary>
        /// It has the largest first number, 2144664700, so it closes the sorted Offline_ list. A
        /// new Offline_ field with a higher first number would go after it to keep the order.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// These three fields are EDDImageDataObject rather than EDDMenuDataObject. Code that looks
        /// at field types sees them as images, not menus, even though their attrs follow the same
        /// field-name-plus-_Attrs rule.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// The right image is declared before the left one here, which is the reverse of the
        /// IdentificationAreaMenuImage fields above. Since no initializer depends on another, this
        /// order has no effect on the objects built.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// This group uses role names instead of the Offline_ prefix and numbers. Download_Root,
        /// Download_Dataset_Restore and Download_Dataset_Clone are three separate objects, and
        /// these declarations give them no structure between them.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        
        /// <summary>
        /// Upload_Root has no siblings in its family. It is built the same way as the Download_
        /// fields, from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// In this _Menu_Instance_ family the number counts per name. PulseFrequencyState has 1 and
        /// 2, TotalInventoryCounter has 1 to 3, and every other name has only 1.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// This is the first of three TotalInventoryCounter instances. Each has its own attrs
        /// member and object, just like the numbered triples in the Offline_ list.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Each single-instance name in this family still carries the _1 suffix. A second instance
        /// would be named with _2 and would need its own _2_Attrs member.
        /// </summary>
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// This is the last initializer written here. By the time any constructor body of the class
        /// runs, this field and every field above it have already been assigned.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
