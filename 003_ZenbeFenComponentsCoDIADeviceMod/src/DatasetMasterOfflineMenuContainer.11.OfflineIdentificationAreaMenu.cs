/*
 * Holds the offline device model's menu tree and its images as public instance fields of the
 * container, one data object per menu page, per image and per download or upload root. Each field
 * is built inline by passing a static attribute member, named after the field plus _Attrs, to an
 * EDDMenuDataObject or EDDImageDataObject constructor. Every new container therefore gets fresh
 * data objects, while all containers share the same attribute members. The constructor body is
 * empty. C# runs these initializers in the order written, before the base constructor of
 * CDIOfflineDeviceModelBase, so the fields are already set when that constructor runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Datatypes.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Datatypes.Simple;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Datatypes.Complex;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Datatypes;
    using global::CoDIA.Extension.Interfaces.ClassMetaData;
    using global::CoDIA.Extension.Interfaces.ClassMetaData.Siemens;
    using global::CoDIA.Extension.Interfaces.ComProxies.MethodRunTime;
    using global::CoDIA.Extension.Interfaces.Csi; 
    using global::CoDIA.Constants;
    using global::CoDIA.Extension.Interfaces.Licencing;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// The first initializer in this declaration runs first, and the rest follow strictly top
        /// to bottom. C# sets no order between these initializers and field initializers in other
        /// declarations of the same partial class, so a constructor here must not rely on a field
        /// declared elsewhere already being assigned.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// The _Attrs member passed here has to be static, because C# rejects an instance field
        /// initializer that reads an instance member. So every container hands this same attribute
        /// member to its own new menu object.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// The Left and Right menus are independent objects, each built from its own attribute
        /// member. Nothing in this class links them to each other or to the image fields further
        /// down, so changing one leaves the other untouched.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// This is a public field rather than a property, so outside code can read it directly and
        /// can also assign a different object to it. After such an assignment, every later reader
        /// of this container sees the replacement instead of the object built here.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// The Offline_ entries after this one share one naming form: a page name, two numeric
        /// segments and a trailing index. No code in this class parses, compares or looks up those
        /// segments; they are only part of each identifier.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        
        /// <summary>
        /// The field and its attribute member are paired only by the name written in the
        /// initializer. If the field alone is renamed, it still compiles and still reads the old
        /// attribute member. If the attribute member alone is renamed, this line stops compiling.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        
        /// <summary>
        /// An exception thrown by an EDDMenuDataObject constructor in any of these initializers
        /// propagates out of the container's construction. No container instance is produced in
        /// that case, and the base constructor is never reached.
        /// </summary>
        public EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = new EDDMenuDataObject(Offline_Generic_87489591_1635201968_1_Attrs);
        
        public EDDMenuDataObject Offline_MeasuredValuesCompatibility_107442611_976520986_1 = new EDDMenuDataObject(Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs);
        
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSConfigCompatibility_135958591_976520986_1 = new EDDMenuDataObject(Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs);
        
        public EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Offline_SensSettings_138479464_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Offline_StateInput_140492634_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_MappedSlotsPage_145722134_976520986_1 = new EDDMenuDataObject(Offline_MappedSlotsPage_145722134_976520986_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersCompatibility_151758149_107442611_1 = new EDDMenuDataObject(Offline_TotalizersCompatibility_151758149_107442611_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        public EDDMenuDataObject Offline_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(Offline_ModbusConfigPage_157463403_1961647949_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
        
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(Offline_OutputBandwidths_228712745_490280226_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        
        public EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Offline_TestPoints_235662438_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        
        /// <summary>
        /// These two PFSOutputSelection fields differ only in the trailing index, and each is built
        /// from its own attribute member. A change meant for both has to be made to both the _1 and
        /// the _2 attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSDataMap_342811243_1342548974_1 = new EDDMenuDataObject(Offline_MODBUSDataMap_342811243_1342548974_1_Attrs);
        
        /// <summary>
        /// BatchProfileX runs from _1 to _6, giving six separate menu objects from six separate
        /// attribute members. Adding a seventh takes both a new field here and a matching static
        /// attribute member with the _7 suffix.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_1 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_2 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_2_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_3 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_3_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_4 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_4_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_5 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_5_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_6 = new EDDMenuDataObject(Offline_BatchProfileX_355499975_697021231_6_Attrs);
        
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        public EDDMenuDataObject Offline_CyclicTransmissionPage_397947992_1978406533_1 = new EDDMenuDataObject(Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs);
        
        /// <summary>
        /// The BatchProfile set has the same _1 to _6 layout as the BatchProfileX set above. It
        /// differs in both the page name and the numeric segments, so the two sets are distinct
        /// fields and cannot collide.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_1 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_2 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_2_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_3 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_3_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_4 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_4_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_5 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_5_Attrs);
        
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_6 = new EDDMenuDataObject(Offline_BatchProfile_402553494_355499975_6_Attrs);
        
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        
        public EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Offline_SensSettingsPage_417711108_138479464_1_Attrs);
        
        public EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = new EDDMenuDataObject(Offline_ADC_436049837_1064126728_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemLoadPage_448496599_2062307054_1 = new EDDMenuDataObject(Offline_SystemLoadPage_448496599_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        
        /// <summary>
        /// The PFSOutputPageExpert pair uses indices _1 and _2, like the other PFS pairs here. Each
        /// index is its own object, so editing one page's attributes does not reach its twin.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs);
        
        /// <summary>
        /// This PFSOutputSelection pair carries different numeric segments from the one above with
        /// the same page name. The full identifier is what separates them, and both pairs exist
        /// side by side in every container.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
        
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_2_Attrs);
        
        public EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(Offline_OutputSignals_490280226_1594876506_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Offline_InputSimulation_497340733_1594876506_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(Offline_OutputSamplingRates_555074209_490280226_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_OperationBatching_565550916_1654082446_1 = new EDDMenuDataObject(Offline_OperationBatching_565550916_1654082446_1_Attrs);
        
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        public EDDMenuDataObject Offline_ScaledIntegerPage_645131413_976520986_1 = new EDDMenuDataObject(Offline_ScaledIntegerPage_645131413_976520986_1_Attrs);
        
        /// <summary>
        /// The CommonPFSPageExpert pair also runs _1 and _2. It follows the same pattern as the
        /// other two-entry PFS groups, and nothing in this class checks that those groups keep the
        /// same number of entries.
        /// </summary>
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
        
        public EDDMenuDataObject Offline_SetupPageNoFieldbus_691753715_1121424190_1 = new EDDMenuDataObject(Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchOutput_697021231_1121424190_1 = new EDDMenuDataObject(Offline_BatchOutput_697021231_1121424190_1_Attrs);
        
        /// <summary>
        /// The TotalInventoryCounterPage set runs _1 to _3. Every container builds all three
        /// objects up front, whether or not the code that reads this container ever uses them.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        /// <summary>
        /// This Record_ entry and the next one are plain menu objects, like every other entry in
        /// this class. Their Record_ prefix has no effect on how they are built here.
        /// </summary>
        public EDDMenuDataObject Offline_Record_CurrentSysCondition_2126000976_775692139_1 = new EDDMenuDataObject(Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs);
        
        public EDDMenuDataObject Offline_Record_PreviousSysCondition_478932341_775692139_1 = new EDDMenuDataObject(Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs);
        
        public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs);
        
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        
        public EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Offline_TestPointsPage_862543935_235662438_1_Attrs);
        
        /// <summary>
        /// BatchingProfileXExpert runs _1 to _6, six separate objects. A set with six entries costs
        /// six constructor calls for every container built.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_1 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_2 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_3 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_4 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_5 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_6 = new EDDMenuDataObject(Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs);
        
        public EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(Offline_StateInputPage_873411173_140492634_1_Attrs);
        
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_Others_892844128_1064126728_1 = new EDDMenuDataObject(Offline_Others_892844128_1064126728_1_Attrs);
        
        public EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = new EDDMenuDataObject(Offline_Supervision_896275906_235662438_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalizersCompatibilityPage_897518211_151758149_1 = new EDDMenuDataObject(Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs);
        
        /// <summary>
        /// The TotalInventoryCounter set has three entries, _1 to _3, built in that order. All
        /// three are complete before any field declared later in this class declaration is
        /// initialized.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSCompatibility_976520986_1342548974_1 = new EDDMenuDataObject(Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesCompatibility_977679873_107442611_1 = new EDDMenuDataObject(Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs);
        
        public EDDMenuDataObject Offline_DebugInfoPage_980243873_2062307054_1 = new EDDMenuDataObject(Offline_DebugInfoPage_980243873_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1032918705_1619173272_1 = new EDDMenuDataObject(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs);
        
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(Offline_AmpProperties_1064126728_1594876506_1_Attrs);
        
        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Offline_SensSupervision_1100769797_1828870972_1_Attrs);
        
        /// <summary>
        /// Static members of the class are initialized before its first instance is constructed. So
        /// when the attribute members are static fields, they already hold their values by the time
        /// these instance initializers read them.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        public EDDMenuDataObject Offline_ScanListPage_1225114479_342811243_1 = new EDDMenuDataObject(Offline_ScanListPage_1225114479_342811243_1_Attrs);
        
        public EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(Offline_Controllers_1276680127_138479464_1_Attrs);
        
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
        
        /// <summary>
        /// The PulseFreqStatOutExpert pair, _1 and _2, is built like the other two-entry groups.
        /// Each field keeps its own reference, so replacing one has no effect on the other.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1 = new EDDMenuDataObject(Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs);
        
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_ScaledIntegerConfigPage_1365811076_976520986_1 = new EDDMenuDataObject(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs);
        
        /// <summary>
        /// The TotalInventoryCounterExpert set runs _1 to _3, with one attribute member per index.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1 = new EDDMenuDataObject(Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs);
        
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        public EDDMenuDataObject Offline_NonVolatileMemoryPage_1479197797_2062307054_1 = new EDDMenuDataObject(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(Offline_SignalProcessing_1509799949_490280226_1_Attrs);
        
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        public EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(Offline_RawValues_1523055270_235662438_1_Attrs);
        
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 = new EDDMenuDataObject(Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs);
        
        /// <summary>
        /// BatchingProfileExpert runs _1 to _6. Its numeric segments differ from those of
        /// BatchingProfileXExpert, so these are six further objects rather than the same ones under
        /// another name.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_1 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_2 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_3 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_4 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_5 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs);
        
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_6 = new EDDMenuDataObject(Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs);
        
        public EDDMenuDataObject Offline_BatchOutput_1559274134_697021231_1 = new EDDMenuDataObject(Offline_BatchOutput_1559274134_697021231_1_Attrs);
        
        public EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Offline_Amplifier_1594876506_1354255253_1_Attrs);
        
        public EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(Offline_ReservedFloats_1612751727_138479464_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1619173272_2035255737_1 = new EDDMenuDataObject(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs);
        
        public EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Offline_SensProperties_1635201968_1828870972_1_Attrs);
        
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        /// <summary>
        /// The page name Record_ENPDeviceOrderCodeAPS and its first numeric segment appear again
        /// further down with a different second segment. These are two separate fields with
        /// separate attribute members, and changing one leaves the other as it was.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSInfoPage_1740441703_2103788851_1 = new EDDMenuDataObject(Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs);
        
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        public EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(Offline_StateInputExpert_1761517460_791339652_1_Attrs);
        
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingOperationPage_1776469590_565550916_1 = new EDDMenuDataObject(Offline_BatchingOperationPage_1776469590_565550916_1_Attrs);
        
        /// <summary>
        /// Entries are not grouped or sorted by page name. Their order here only decides the order
        /// in which they are constructed, not any menu order, which this class does not define.
        /// </summary>
        public EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Offline_Temperatures_1803860895_2144373768_1_Attrs);
        
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSConfig_1961647949_1342548974_1 = new EDDMenuDataObject(Offline_MODBUSConfig_1961647949_1342548974_1_Attrs);
        
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        /// <summary>
        /// This is the second field whose name begins Record_ENPDeviceOrderCodeAPS with the same
        /// first numeric segment. It is built independently of the earlier one, from its own
        /// attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        
        /// <summary>
        /// The TotalInventoryCounterExpertPage set runs _1 to _3, with one object per index.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        
        public EDDMenuDataObject Offline_SystemUnitsCompatibility_2028042147_976520986_1 = new EDDMenuDataObject(Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs);
        
        public EDDMenuDataObject Offline_BatchingExpert_2035255737_882533553_1 = new EDDMenuDataObject(Offline_BatchingExpert_2035255737_882533553_1_Attrs);
        
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        public EDDMenuDataObject Offline_MODBUSInfo_2103788851_1342548974_1 = new EDDMenuDataObject(Offline_MODBUSInfo_2103788851_1342548974_1_Attrs);
        
        public EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(Offline_CalfCompensations_2105053900_1635201968_1_Attrs);
        
        public EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Offline_AmpSupervision_2144373768_1594876506_1_Attrs);
        
        /// <summary>
        /// This is the last field of the Offline_ form. Any new Offline_ page added below it is
        /// constructed after this one, but before the image and download fields that follow.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// Root_Image and the two fields after it are EDDImageDataObject instances, not menu
        /// objects. Code that walks this container expecting only EDDMenuDataObject fields has to
        /// allow for them.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// The right-hand image object is built before the left-hand one, the reverse of the
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight menus near the top.
        /// Nothing here depends on which of the two comes first.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// Each image object is built from its own attribute member. Nothing in this class connects
        /// it to a menu field.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// Download_Root and the two Download_Dataset fields below are ordinary menu objects, built
        /// the same way as the Offline_ pages. Nothing here links them to each other or to
        /// Upload_Root.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        
        /// <summary>
        /// Restore and Clone are two separate menu objects, each with its own attribute member. So
        /// their attributes can be changed independently.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        
        /// <summary>
        /// Upload_Root is the only field in this class with the Upload_ prefix.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// The BatchProfile_Menu_Instance set runs _1 to _6. Its fields are separate from the
        /// Offline_BatchProfile fields with the same index range, and nothing in this class
        /// connects an instance here to any of those.
        /// </summary>
        public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(BatchProfile_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(BatchProfile_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(BatchProfile_Menu_Instance_3_Attrs);
        
        public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(BatchProfile_Menu_Instance_4_Attrs);
        
        public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(BatchProfile_Menu_Instance_5_Attrs);
        
        public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(BatchProfile_Menu_Instance_6_Attrs);
        
        /// <summary>
        /// Batch_Menu_Instance has a single entry, _1.
        /// </summary>
        public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(Batch_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// PulseFrequencyState_Menu_Instance has two entries, _1 and _2, each built from its own
        /// attribute member.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// TotalInventoryCounter_Menu_Instance runs _1 to _3, matching in count the
        /// Offline_TotalInventoryCounter fields. Nothing in this class enforces that the two counts
        /// stay equal.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        /// <summary>
        /// StateInput_Menu_Instance has a single entry, like Batch_Menu_Instance.
        /// </summary>
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// SwitchOutput_Menu_Instance has two entries, _1 and _2, each its own object.
        /// </summary>
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// Supervision_Menu_Instance_1 and the _Menu_Instance fields that follow each have only
        /// index _1.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Like every other field in this class, this one is public, assigned once by its
        /// initializer and not marked readonly.
        /// </summary>
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// This is the last initializer in this declaration. Once it completes, C# calls the base
        /// constructor of CDIOfflineDeviceModelBase and then runs the empty body below.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// The constructor takes no arguments and adds nothing of its own. All fields are set by
        /// the initializers above, and the implicit base() call then runs the parameterless
        /// constructor of CDIOfflineDeviceModelBase. Any setup that must happen after the base
        /// constructor has to go in this body, since initializers always run before it.
        /// </summary>
        public DatasetMasterOfflineMenuContainer()
        {
        }
    }
}
#pragma warning restore 1591
