/*
 * Builds, for each container object, a fixed set of menu objects and three image objects and
 * exposes each one as a public field. Every field follows the same path: a static attribute member
 * whose name is the field name plus _Attrs is wrapped in a new AttributesProvider, and that
 * provider is passed to a new EDDMenuDataObject or EDDImageDataObject. All of this happens in
 * field initializers, so the work runs when the container is constructed and the constructor body
 * adds nothing. The fields share no state with one another in this code. What links them is the
 * order in which they are built and the static attribute members that every container instance
 * reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE 
{ 
    using CoDIA.Frameworks.DeviceApplicationModules; 
    using CoDIA.Extension.Frameworks.DataObjects.VariableSpecific; 
    using CoDIA.Frameworks.DataAccess; 
    using CoDIA.Frameworks.DataAccessModules; 
    using CoDIA.Extension.Frameworks.DataObjects; 
    using CoDIA.Services.Framework.Exceptions; 
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific; 
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI; 
    using CoDIA.Frameworks.ConnectorAccess; 
    using CoDIA.Extension.Frameworks.DataObjects.ContainerBase; 
    using CoDIA.Extension.Frameworks.DeviceObjects; 
    using CoDIA.Extension.Interfaces.ApplicationLayerObjects; 
    using CoDIA.Extension.Frameworks.EDDDataObjects; 
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
    using CoDIA.Extension.EDDDataTypes.Primitives; 
    using CoDIA.Extension.EDDDataTypes.Structured; 
    using CoDIA.Extension.EDDDataTypes.Structured.Bitfield; 
    using CoDIA.Extension.EDDDataTypes.Structured.Record; 
    using CoDIA.Extension.EDDDataTypes.Structured.EDDArray; 
    using CoDIA.Extension.EDDDataTypes.Structured.VariableList; 
    using CoDIA.Extension.EDDDataTypes.Structured.Union; 
    using CoDIA.Extension.EDDDataTypes.Enums; 
    using AttributesProvider = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider; 
 

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// This is the first initializer in this part of the class, so this object is built first
        /// here. C# forbids an instance field initializer from referring to an instance member, so
        /// OfflineIdentificationAreaMenu_Attrs must be static. It is read again for every new
        /// container. Each container still gets its own AttributesProvider and its own
        /// EDDMenuDataObject, because the new expressions run once per construction. If this
        /// constructor or the provider's constructor throws, the exception leaves the container
        /// constructor and no container instance is produced.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    
        /// <summary>
        /// Field and attribute member are paired by the explicit argument, not by name lookup.
        /// Renaming this field alone keeps the same attributes. Pointing the argument at another
        /// _Attrs member gives this field that member's attributes, and nothing fails, because
        /// every _Attrs member here is used the same way.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    
        /// <summary>
        /// This is a menu object, not an image, even though its name mentions an image. The image
        /// data objects are the EDDImageDataObject fields near the end of the class. Nothing in
        /// this code connects this field to either of them, so any link has to be made elsewhere
        /// through the public fields.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    
        /// <summary>
        /// This is the right-hand counterpart of the field above and is built the same way from its
        /// own attribute member. The two are independent objects. Construction order, left then
        /// right, is the only relationship this code sets up between them.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    
        /// <summary>
        /// Like the two fields above, this one's name refers to an image but it holds an
        /// EDDMenuDataObject. Root_Image, declared further down, is a separate EDDImageDataObject
        /// built from its own attribute member. It is not derived from this field.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
    
        /// <summary>
        /// This is the last of the fields whose names carry no numeric parts. From the next field
        /// on, the menu names end in two numbers and a copy index. The code treats the numbers only
        /// as part of each identifier and never parses them, so their values have no effect on
        /// behaviour.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
    
        /// <summary>
        /// The numbered fields from here on are declared in ascending order of the first number in
        /// the name, with a few Record_ fields as exceptions. Within one partial declaration C#
        /// runs field initializers in textual order. This ordering therefore decides only when each
        /// object is built and has no other effect. The trailing _1 is the copy index; a
        /// single-copy page still carries it.
        /// </summary>
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs));
    
        public EDDMenuDataObject Offline_SensSupervisionOscillation_41639279_1100769797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
    
        public EDDMenuDataObject Offline_Generic_87489591_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Generic_87489591_1635201968_1_Attrs));
    
        public EDDMenuDataObject Offline_MeasuredValuesCompatibility_107442611_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs));
    
        /// <summary>
        /// This is built the same way as every other numbered page. Its name ends in a different
        /// numeric pair from similarly named pages such as the totalizer expert page below. The
        /// fields are distinct objects with distinct attribute members, so similarly named fields
        /// are not interchangeable.
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
    
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSConfigCompatibility_135958591_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs));
    
        public EDDMenuDataObject Offline_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensSettings_138479464_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInput_140492634_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_MappedSlotsPage_145722134_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MappedSlotsPage_145722134_976520986_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalizersCompatibility_151758149_107442611_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersCompatibility_151758149_107442611_1_Attrs));
    
        /// <summary>
        /// The empty-pipe page further down, Offline_EmptyPipeDetPage, and the selection fields are
        /// separate objects. Each gets its attributes only from its own _Attrs member. Editing one
        /// attribute member changes only the field whose initializer names it.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
    
        public EDDMenuDataObject Offline_ModbusConfigPage_157463403_1961647949_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModbusConfigPage_157463403_1961647949_1_Attrs));
    
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
    
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
    
        public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_215073355_1038170593_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputBandwidths_228712745_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputBandwidths_228712745_490280226_1_Attrs));
    
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
    
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
    
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
    
        public EDDMenuDataObject Offline_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TestPoints_235662438_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
    
        /// <summary>
        /// Copies _1 and _2 share the whole name stem and differ only in the final index. Each
        /// passes its own _1 or _2 attribute member. Both members exist and are used identically,
        /// so swapping the two suffixes in the arguments would swap the attributes without any
        /// error. Keep field suffix and attribute suffix equal.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs));
    
        /// <summary>
        /// Copy _2 of the selection above. It is built right after copy _1, has its own provider
        /// and object, and takes nothing from _1.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSDataMap_342811243_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSDataMap_342811243_1342548974_1_Attrs));
    
        /// <summary>
        /// This starts six copies, _1 to _6, of the same page stem. Each copy is a fully
        /// independent EDDMenuDataObject with its own attribute member. Adding a seventh copy means
        /// declaring both a new field and a matching _7 attribute member, because the initializer
        /// refers to that member directly.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_2_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_3_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_4_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_5_Attrs));
    
        /// <summary>
        /// Copy _6 is the last of this group. Nothing here loops over the copies or counts them, so
        /// each copy exists only because it is written out. Removing a line here removes that copy
        /// from every container instance.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfileX_355499975_697021231_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfileX_355499975_697021231_6_Attrs));
    
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));
    
        public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
    
        public EDDMenuDataObject Offline_CyclicTransmissionPage_397947992_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CyclicTransmissionPage_397947992_1978406533_1_Attrs));
    
        /// <summary>
        /// This starts a second six-copy group, _1 to _6, with a different stem and different
        /// numbers from the group above. The two groups are separate sets of objects. A number that
        /// appears in both names does not make the code share anything between them.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_2_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_3_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_4_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_5_Attrs));
    
        public EDDMenuDataObject Offline_BatchProfile_402553494_355499975_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile_402553494_355499975_6_Attrs));
    
        /// <summary>
        /// This single-copy page is declared between the batch groups and the settings pages only
        /// because of the numeric ordering. Moving the line changes nothing except when this object
        /// is built relative to its neighbours.
        /// </summary>
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
    
        public EDDMenuDataObject Offline_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensSettingsPage_417711108_138479464_1_Attrs));
    
        public EDDMenuDataObject Offline_ADC_436049837_1064126728_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ADC_436049837_1064126728_1_Attrs));
    
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemLoadPage_448496599_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemLoadPage_448496599_2062307054_1_Attrs));
    
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
    
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs));
    
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs));
    
        /// <summary>
        /// This pair has the same word stem, PFSOutputSelection, as the pair declared earlier, but
        /// its numeric parts differ. These are two more independent objects with their own _1 and
        /// _2 attribute members. Neither pair reuses the other's providers or objects.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_1_Attrs));
    
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_2_Attrs));
    
        public EDDMenuDataObject Offline_OutputSignals_490280226_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSignals_490280226_1594876506_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_494523137_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InputSimulation_497340733_1594876506_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputSamplingRates_555074209_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputSamplingRates_555074209_490280226_1_Attrs));
    
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_OperationBatching_565550916_1654082446_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationBatching_565550916_1654082446_1_Attrs));
    
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
    
        public EDDMenuDataObject Offline_ScaledIntegerPage_645131413_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScaledIntegerPage_645131413_976520986_1_Attrs));
    
        /// <summary>
        /// This is copy _1 of a two-copy group, built the same way as the other indexed groups. The
        /// index is part of both the field name and the attribute member name, and only the
        /// explicit argument ties them together.
        /// </summary>
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
    
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
    
        public EDDMenuDataObject Offline_SetupPageNoFieldbus_691753715_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPageNoFieldbus_691753715_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchOutput_697021231_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchOutput_697021231_1121424190_1_Attrs));
    
        /// <summary>
        /// This starts a three-copy group, _1 to _3. Each copy has its own attribute member, and
        /// the copies are built in index order because they are written in that order.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
    
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
    
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
    
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
    
        /// <summary>
        /// This Record_ field breaks the ascending order. Its first number is larger than those
        /// around it, and it sits right after the field whose first number equals its own second
        /// number. The same pattern holds for the next field and the two Record_ENP fields further
        /// down. Because order only sets construction sequence, it can be kept without affecting
        /// anything else.
        /// </summary>
        public EDDMenuDataObject Offline_Record_CurrentSysCondition_2126000976_775692139_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_CurrentSysCondition_2126000976_775692139_1_Attrs));
    
        /// <summary>
        /// This is the second Record_ field placed after the same diagnostics page. The placement
        /// follows the pattern described for the line above. Its initializer is otherwise the same
        /// as every other menu field.
        /// </summary>
        public EDDMenuDataObject Offline_Record_PreviousSysCondition_478932341_775692139_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_PreviousSysCondition_478932341_775692139_1_Attrs));
    
        public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Input_791339652_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs));
    
        /// <summary>
        /// This is one of several names with 0 as the second number; Setup, DisplayOperation and
        /// Expert are others. The code builds them exactly like the rest and handles them no
        /// differently, whatever that number means elsewhere.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
    
        public EDDMenuDataObject Offline_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TestPointsPage_862543935_235662438_1_Attrs));
    
        /// <summary>
        /// This starts a third six-copy group, _1 to _6. Each copy gets its own attribute member,
        /// and the group is built in index order.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_2_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_3_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_4_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_5_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileXExpert_870742792_1619173272_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_870742792_1619173272_6_Attrs));
    
        public EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputPage_873411173_140492634_1_Attrs));
    
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_Others_892844128_1064126728_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Others_892844128_1064126728_1_Attrs));
    
        public EDDMenuDataObject Offline_Supervision_896275906_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Supervision_896275906_235662438_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalizersCompatibilityPage_897518211_151758149_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs));
    
        /// <summary>
        /// This starts a three-copy group, _1 to _3, with a different stem from the three-copy page
        /// group above. The objects are separate and so are their attribute members.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
    
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSCompatibility_976520986_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValuesCompatibility_977679873_107442611_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs));
    
        public EDDMenuDataObject Offline_DebugInfoPage_980243873_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DebugInfoPage_980243873_2062307054_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1032918705_1619173272_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingConfigurationExpert_1032918705_1619173272_1_Attrs));
    
        public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_AmpProperties_1064126728_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpProperties_1064126728_1594876506_1_Attrs));
    
        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_1072054479_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervision_1100769797_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
    
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
    
        public EDDMenuDataObject Offline_ScanListPage_1225114479_342811243_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScanListPage_1225114479_342811243_1_Attrs));
    
        public EDDMenuDataObject Offline_Controllers_1276680127_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Controllers_1276680127_138479464_1_Attrs));
    
        /// <summary>
        /// This is one of several two-copy groups, _1 and _2. As with every indexed group,
        /// correctness depends on each field passing the attribute member with the same index.
        /// </summary>
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
    
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(new AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
    
        /// <summary>
        /// This two-copy group is built the same way as its neighbours. The copies share nothing
        /// except the naming pattern.
        /// </summary>
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
    
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
    
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));
    
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModbusConfigCompatibilityPage_1350424249_135958591_1_Attrs));
    
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_ScaledIntegerConfigPage_1365811076_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScaledIntegerConfigPage_1365811076_976520986_1_Attrs));
    
        /// <summary>
        /// This starts another three-copy group, _1 to _3. Its field names share a stem with the
        /// expert page group near the end of the list, but those are separate objects as well.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesCompatibilityPage_1442026495_977679873_1_Attrs));
    
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
    
        public EDDMenuDataObject Offline_NonVolatileMemoryPage_1479197797_2062307054_1 = new EDDMenuDataObject(new AttributesProvider(Offline_NonVolatileMemoryPage_1479197797_2062307054_1_Attrs));
    
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
    
        public EDDMenuDataObject Offline_SignalProcessing_1509799949_490280226_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SignalProcessing_1509799949_490280226_1_Attrs));
    
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
    
        public EDDMenuDataObject Offline_RawValues_1523055270_235662438_1 = new EDDMenuDataObject(new AttributesProvider(Offline_RawValues_1523055270_235662438_1_Attrs));
    
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsCompatibilityPage_1535348700_2028042147_1_Attrs));
    
        /// <summary>
        /// This starts the fourth six-copy group, _1 to _6. Like the other groups, every copy is
        /// written out by hand and paired by explicit reference with its own attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs));
    
        public EDDMenuDataObject Offline_BatchingProfileExpert_1548778712_870742792_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs));
    
        public EDDMenuDataObject Offline_BatchOutput_1559274134_697021231_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchOutput_1559274134_697021231_1_Attrs));
    
        public EDDMenuDataObject Offline_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Amplifier_1594876506_1354255253_1_Attrs));
    
        public EDDMenuDataObject Offline_ReservedFloats_1612751727_138479464_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ReservedFloats_1612751727_138479464_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_1619173272_2035255737_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs));
    
        public EDDMenuDataObject Offline_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensProperties_1635201968_1828870972_1_Attrs));
    
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
    
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
    
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
    
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
    
        /// <summary>
        /// This shares its stem and first number with the Record_ENP field further down but differs
        /// in the second number. The two are different fields with different attribute members, and
        /// each is a separate object. It sits right after the page whose first number matches its
        /// second number.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
    
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSInfoPage_1740441703_2103788851_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSInfoPage_1740441703_2103788851_1_Attrs));
    
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
    
        public EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputExpert_1761517460_791339652_1_Attrs));
    
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingOperationPage_1776469590_565550916_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingOperationPage_1776469590_565550916_1_Attrs));
    
        public EDDMenuDataObject Offline_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Temperatures_1803860895_2144373768_1_Attrs));
    
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
    
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));
    
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSConfig_1961647949_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSConfig_1961647949_1342548974_1_Attrs));
    
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
    
        /// <summary>
        /// This is the second Record_ENP field, declared right after the page whose first number
        /// matches its second number. Changing either Record_ENP attribute member leaves the other
        /// field's attributes unchanged.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
    
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
    
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
    
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
    
        public EDDMenuDataObject Offline_SystemUnitsCompatibility_2028042147_976520986_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsCompatibility_2028042147_976520986_1_Attrs));
    
        public EDDMenuDataObject Offline_BatchingExpert_2035255737_882533553_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingExpert_2035255737_882533553_1_Attrs));
    
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
    
        public EDDMenuDataObject Offline_MODBUSInfo_2103788851_1342548974_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSInfo_2103788851_1342548974_1_Attrs));
    
        public EDDMenuDataObject Offline_CalfCompensations_2105053900_1635201968_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalfCompensations_2105053900_1635201968_1_Attrs));
    
        public EDDMenuDataObject Offline_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSupervision_2144373768_1594876506_1_Attrs));
    
        /// <summary>
        /// This is the last field in the numbered ordering. Only the three image objects and the
        /// download, upload and per-instance menu fields come after it, so it is built before them.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
    
        /// <summary>
        /// This is the first of the three image fields and has a different type,
        /// EDDImageDataObject. It is still built through a new AttributesProvider over its static
        /// Root_Image_Attrs member. Because all three image fields come after the menu fields here,
        /// they are built after every menu field in this part.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
    
        /// <summary>
        /// Despite its name, this image object is not built from the right-hand image menu field
        /// declared earlier. It is built only from its own attribute member.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
    
        /// <summary>
        /// This is the last image field, built like the previous one from its own static attribute
        /// member. Its name shares numeric parts with the right-hand image but differs in the first
        /// number. Only its own attribute member supplies its attributes.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
    
        /// <summary>
        /// These are the download menu objects, built after the image objects. They follow the same
        /// provider pattern as every other menu field, and this code gives them no special
        /// handling.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));
    
        /// <summary>
        /// This download menu is built from its own attribute member, independently of
        /// Download_Root and of the clone menu that follows.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));
    
        /// <summary>
        /// This is the last download menu, built after the restore menu and taking none of its
        /// attributes.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));
    
        /// <summary>
        /// This is the only upload menu field here, built from Upload_Root_Attrs in the same way as
        /// the download root.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
    
        /// <summary>
        /// This starts six indexed instance menus, _1 to _6. As with the numbered page copies, each
        /// is a separate object whose attribute member carries the same index. Mispairing an index
        /// would raise no error.
        /// </summary>
        public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_2_Attrs));
    
        public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_3_Attrs));
    
        public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_4_Attrs));
    
        public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_5_Attrs));
    
        public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_6_Attrs));
    
        /// <summary>
        /// Here only one instance menu exists, index _1. Like every other index, it has to be
        /// written out, because no loop or count in this code creates instances.
        /// </summary>
        public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Batch_Menu_Instance_1_Attrs));
    
        /// <summary>
        /// This starts two indexed instance menus, _1 and _2, each built from the attribute member
        /// with the matching index.
        /// </summary>
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
    
        /// <summary>
        /// This starts three indexed instance menus, _1 to _3, built in index order from their own
        /// attribute members.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
    
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
    
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(StateInput_Menu_Instance_1_Attrs));
    
        /// <summary>
        /// This starts two indexed instance menus, _1 and _2. Each one's attributes come only from
        /// the _Attrs member with the same index.
        /// </summary>
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SwitchOutput_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(SwitchOutput_Menu_Instance_2_Attrs));
    
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Modbus_Menu_Instance_1_Attrs));
    
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
    
        /// <summary>
        /// This is the last field initializer in this part. All initializers here run before the
        /// base class constructor is entered, so these objects exist by the time that constructor
        /// runs. C# leaves the relative order of initializers in different partial declarations of
        /// the class unspecified, so nothing should rely on this part running before or after
        /// another.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// The body is empty and the constructor implicitly calls the parameterless
        /// CDIOfflineSessionBase constructor. All the setup comes from the field initializers
        /// above. Any code added to this body runs after those initializers and after the base
        /// constructor, so it can rely on every field here holding its object unless something
        /// reassigned it. The fields are public and not readonly, so any code holding a reference
        /// can replace them.
        /// </summary>
        public DatasetSessionOfflineMenuContainer()
        {
        }
    }
}
