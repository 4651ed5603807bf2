/*
 * Builds, when a container is created, one EDD data object for each menu and image field in this
 * part of the dataset session container, and passes each object a matching static attribute
 * member. Every field is a public, non-readonly instance field. Each container therefore owns its
 * own objects, while the attribute members they are built from are shared by all containers. Menu
 * entries use EDDMenuDataObject and the three image entries use EDDImageDataObject; no initializer
 * passes one field's object to another. Within this file the initializers run in the order they
 * are written, but C# leaves the order across the parts of a partial class unspecified, so nothing
 * here may depend on a field set in another part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    /// <summary>
    /// Device Dataset Model in dataset session container class.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// The argument must be a static member, because C# forbids an instance field initializer
        /// from reading instance members; that holds for every _Attrs name in this file. Instance
        /// field initializers also run before the base constructor call, so this object exists
        /// before any constructor body of this class or of HARTOfflineSessionBase runs.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);

        /// <summary>
        /// Initializers within one part of a partial class run top to bottom, so this object is
        /// built right after the identification area menu. Moving a declaration inside this file
        /// changes only when its constructor is called, not which attribute member it receives.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);

        /// <summary>
        /// Although its name mentions an image, this is a menu object. The EDDImageDataObject
        /// fields near the end of the class are separate objects, and no initializer here hands one
        /// of them to a menu, so this file forms no link between the two.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

        /// <summary>
        /// Built like its left-hand counterpart but from its own attribute member, so editing the
        /// left side's attributes leaves this object unchanged.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

        /// <summary>
        /// Root_Image further down is a separate field that is built later in the same pass. This
        /// initializer passes only its own attribute member, so this menu does not receive that
        /// image object from here.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

        /// <summary>
        /// Fields in this class are public and not readonly, so any code holding the container can
        /// assign a different object. A replacement is not rebuilt from OfflineDeviceMenu_Attrs,
        /// and the original instance simply stops being referenced by this field.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);

        /// <summary>
        /// The compiler does not check that a field and the attribute member passed to it share a
        /// name. Passing, for example, another page's _Attrs here would still compile and would
        /// quietly give this field that menu's definition. When renaming or copying a line, change
        /// both names together.
        /// </summary>
        public EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);

        /// <summary>
        /// If the constructor call in any initializer throws, the exception leaves the container's
        /// constructor and the caller gets no container reference back. One failing attribute set
        /// therefore stops the whole session container from being created.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);

        /// <summary>
        /// Each new container runs every initializer again and gets fresh objects, while the static
        /// attribute members stay the same for all containers. Two sessions never share this menu
        /// object through the field, but both pass the same attribute member to its constructor.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);

        /// <summary>
        /// A C# new expression never yields null, so right after construction this field and every
        /// other field here hold an object. A null can appear later only through an explicit
        /// assignment.
        /// </summary>
        public EDDMenuDataObject Offline_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs);

        /// <summary>
        /// This field is distinct from Offline_HARTInfoPage and Offline_DeviceInfoPage1 declared
        /// below. Similar wording in the names creates no shared state, because each field is built
        /// from its own attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);

        /// <summary>
        /// Offline_TotalizersExpertPage further down repeats one of this field's numeric segments
        /// in its own name. Those segments are only part of the identifiers; no code in this file
        /// reads or compares them, so they have no effect at run time.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);

        public EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);

        public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);

        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);

        /// <summary>
        /// Offline_HARTInfo further down is a different field with a shorter name. Both fields have
        /// the same type, so code elsewhere that refers to the wrong one still compiles and simply
        /// gets the other menu object.
        /// </summary>
        public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);

        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);

        public EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);

        public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);

        /// <summary>
        /// Offline_StateInputPage and Offline_StateInputExpert are declared further down. This
        /// field's object is built first in textual order, but none of those initializers receives
        /// it.
        /// </summary>
        public EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Offline_StateInput_140492634_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);

        public EDDMenuDataObject Offline_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs);

        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);

        public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);

        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_DiagConfigSensorPage_179405395_672244097_1 = new EDDMenuDataObject(Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs);

        public EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);

        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);

        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);

        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);

        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);

        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);

        public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);

        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);

        /// <summary>
        /// This field and the next differ only in the trailing _1 and _2. Both initializers run,
        /// each with its own attribute member, so the two selections are independent objects.
        /// Removing one means deleting its declaration; its attribute member is then left
        /// unreferenced by this file.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs);

        /// <summary>
        /// A second field worded Offline_PlantFormulas follows a few lines below with different
        /// numeric segments. The two are different identifiers, so both exist, both are built, and
        /// code that uses one never sees the other.
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);

        public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);

        public EDDMenuDataObject Offline_DiagConfigConfigPage_343683031_672244097_1 = new EDDMenuDataObject(Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs);

        /// <summary>
        /// Another field containing HeartbeatBaseSettingsExpert appears later in the class. Like
        /// this one, it has its own attribute member and its own object, so changing one leaves the
        /// other as it is.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);

        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);

        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);

        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);

        public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);

        /// <summary>
        /// Offline_CDIEthernetConfig is declared again further down under different numeric
        /// segments. Each declaration creates its own object from its own attributes.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);

        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);

        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);

        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);

        public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);

        public EDDMenuDataObject Offline_Output3Page_474913238_359665482_1 = new EDDMenuDataObject(Offline_Output3Page_474913238_359665482_1_Attrs);

        /// <summary>
        /// This field and the next are one pair, separated only by the _1 and _2 suffix. They are
        /// constructed back to back and share nothing through this code except their type.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs);

        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs);

        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);

        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_2_Attrs);

        /// <summary>
        /// The digit inside Display_1 is part of the identifier. Offline_Display_2 later in the
        /// file and Offline_Display further down are separate fields with separate attribute
        /// members.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutputOutputPage_563333717_1490216632_1 = new EDDMenuDataObject(Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs);

        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);

        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);

        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);

        public EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);

        public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);

        public EDDMenuDataObject Offline_DiagnosticConfig_672244097_1342548974_1 = new EDDMenuDataObject(Offline_DiagnosticConfig_672244097_1342548974_1_Attrs);

        /// <summary>
        /// Another _1 and _2 pair, built one after the other. Adding a third copy means declaring a
        /// new field and giving it a static attribute member of its own, or the initializer will
        /// not compile.
        /// </summary>
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);

        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs);

        public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);

        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);

        /// <summary>
        /// This field and the next two differ only in their _1, _2 and _3 suffixes. They are built
        /// in that order, each from its own attribute member, giving three unrelated menu objects.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);

        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);

        /// <summary>
        /// Offline_CurrentOutput_X_ExpertPage1 and ExpertPage2 are declared further down. Each is
        /// an independent object; this field's initializer passes nothing to them.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);

        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);

        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);

        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);

        public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);

        public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);

        public EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);

        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);

        public EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(Offline_StateInputPage_873411173_140492634_1_Attrs);

        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);

        /// <summary>
        /// A second group of three numbered fields is built here, separate from the three
        /// TotalInventoryCounterPage fields above. Nothing in this file ties the groups together,
        /// so changing one group's size leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);

        /// <summary>
        /// From here the burst configuration page fields and the record fields alternate by suffix.
        /// Initialization therefore builds page 1, record 1, page 2, record 2, page 3 and record 3,
        /// and that order changes if the lines are regrouped.
        /// </summary>
        public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_1 = new EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs);

        /// <summary>
        /// This record field's numbering follows its neighbouring page field, but it is a separate
        /// object built from its own attributes, not a child created by that page.
        /// </summary>
        public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_1 = new EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_1_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_2 = new EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs);

        public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_2 = new EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_2_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_3 = new EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs);

        public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_3 = new EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_3_Attrs);

        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);

        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputSelection_1004902476_1121424190_1 = new EDDMenuDataObject(Offline_HARTInputSelection_1004902476_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);

        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);

        public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);

        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);

        /// <summary>
        /// Offline_Setup is one of several fields whose name has a 0 as a middle segment. Like
        /// every other segment, the 0 is only text in the identifier and is not read by any code
        /// here.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);

        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);

        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);

        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);

        /// <summary>
        /// This is the third field whose name starts with Offline_Display. The compiler tells the
        /// three apart only by their full names, so using a shortened name elsewhere would not
        /// compile.
        /// </summary>
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);

        public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);

        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);

        public EDDMenuDataObject Offline_HARTInput_1187103560_1342548974_1 = new EDDMenuDataObject(Offline_HARTInput_1187103560_1342548974_1_Attrs);

        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);

        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputConfiguration_1209813798_1187103560_1 = new EDDMenuDataObject(Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs);

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputInput_1231377116_1187103560_1 = new EDDMenuDataObject(Offline_HARTInputInput_1231377116_1187103560_1_Attrs);

        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);

        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);

        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);

        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);

        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);

        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);

        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);

        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);

        public EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);

        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);

        public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);

        public EDDMenuDataObject Offline_DiagConfigProcessPage_1440788645_672244097_1 = new EDDMenuDataObject(Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs);

        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);

        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);

        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);

        public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);

        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);

        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);

        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);

        /// <summary>
        /// Offline_AdvancedSetupPage was built earlier in this file. Because initializers follow
        /// textual order, that object already exists when this one is constructed, but neither
        /// receives the other.
        /// </summary>
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);

        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);

        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputConfigurationPage_1668385972_1209813798_1 = new EDDMenuDataObject(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);

        public EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);

        public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputInputPage_1690006560_1231377116_1 = new EDDMenuDataObject(Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs);

        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);

        /// <summary>
        /// A second Offline_Record_ENPDeviceOrderCodeAPS field is declared later with a different
        /// final numeric segment. Both are built, each from its own attributes, so the record
        /// appears as two independent objects.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);

        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);

        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);

        public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);

        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);

        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);

        public EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(Offline_StateInputExpert_1761517460_791339652_1_Attrs);

        /// <summary>
        /// This is a third set of suffixed burst fields, alongside the page and record sets above.
        /// All nine objects are distinct, and each set keeps its own count of 1 to 3 with nothing
        /// here enforcing that the counts match.
        /// </summary>
        public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_1 = new EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_2 = new EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_3 = new EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs);

        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);

        /// <summary>
        /// This is the second HeartbeatBaseSettingsExpert field. It is built far later than the
        /// first, but initialization order has no effect on either, because neither initializer
        /// reads another field.
        /// </summary>
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);

        public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);

        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);

        public EDDMenuDataObject Offline_HARTInputSelectionPage_1847504969_1004902476_1 = new EDDMenuDataObject(Offline_HARTInputSelectionPage_1847504969_1004902476_1_Attrs);

        public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);

        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);

        public EDDMenuDataObject Offline_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs);

        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);

        public EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);

        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);

        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);

        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);

        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);

        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);

        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);

        /// <summary>
        /// This is the duplicate of the record declared earlier, built from its own attribute
        /// member. Deleting either declaration leaves the other object intact.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);

        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);

        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);

        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);

        public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);

        public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);

        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);

        public EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);

        public EDDMenuDataObject Offline_HARTBurstConfig_2118029393_856299787_1 = new EDDMenuDataObject(Offline_HARTBurstConfig_2118029393_856299787_1_Attrs);

        /// <summary>
        /// This is the last Offline_ menu in textual order, so within this part every Offline_
        /// field already holds its object when the image and download fields below begin
        /// construction.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// Before their initializers run, fields hold the default value null. This image field
        /// therefore still holds null while the menu initializers above it execute. It is an
        /// EDDImageDataObject, so it cannot be assigned where an EDDMenuDataObject is expected.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// This image object and the one on the next field are constructed independently of the
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight menus near the top.
        /// No initializer here passes one to the other.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

        /// <summary>
        /// The download and upload fields have no Offline_ prefix but are built in exactly the same
        /// way. In this code only their attribute members set them apart from the menus above.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

        /// <summary>
        /// The restore and clone fields are siblings by name only. Each receives its own attribute
        /// member, and neither initializer refers to Download_Root.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);

        /// <summary>
        /// Upload_Root is built after the three download fields. Like them, it can be replaced
        /// through its public field without the other objects noticing.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

        /// <summary>
        /// The two PulseFrequencyState instance fields sit next to the two suffixed
        /// PulseFreqStatOutExpert fields above in name only. Nothing in this file pairs an instance
        /// field with an Offline_ field.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);

        /// <summary>
        /// These three numbered instance fields sit alongside the three suffixed
        /// Offline_TotalInventoryCounter fields in name only. If one set grows or shrinks, this
        /// file does nothing to keep the other set in step.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

        /// <summary>
        /// There is one HARTInput instance field. A second one would need a new field and a new
        /// static attribute member, and nothing else here would change.
        /// </summary>
        public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);

        /// <summary>
        /// These three burst message instances are built in suffix order, after all Offline_ and
        /// image fields. Their objects are separate from the burst configuration and record objects
        /// declared earlier.
        /// </summary>
        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);

        public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);

        /// <summary>
        /// The single-instance menus from here to the end follow the same pattern: one field and
        /// one static attribute member each, built in the order written.
        /// </summary>
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);

        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

        /// <summary>
        /// Device_Menu_Instance_1 and OfflineDeviceMenu near the top are unrelated objects in this
        /// code. Their shared wording does not make either refer to the other.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

        /// <summary>
        /// This is the last initializer in this part of the class. Because C# does not fix the
        /// order across partial class parts, it is not guaranteed to be the last field set in the
        /// whole container.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
