/*
 * Creates, for each instance of the partial DatasetOnlineMenuContainer session class, a fixed set
 * of EDD image and menu data objects and exposes them as public fields. Each initializer wraps a
 * same-named member with an _Attrs suffix in a fresh AttributesProvider and passes it to an
 * EDDImageDataObject or EDDMenuDataObject constructor. No field reads another, so the build order
 * does not matter. The constructor body is empty, and C# runs these initializers before the
 * CIPOnlineSessionBase constructor. The global:: prefix on the usings makes CoDIA bind to the root
 * namespace, not to the enclosing ZenbeFen.Components.CoDIA.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
    using global::CoDIA.Infrastructure.EDDDataObjectContainer;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPDataObjectBase;



    public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
    {
        /// <summary>
        /// Shows the pattern every declaration below follows: a new AttributesProvider is built
        /// around the member named after the field plus _Attrs, and that provider goes straight
        /// into the data object constructor. FMCS_Ok_DiagnosticImage_Attrs must be static or const,
        /// because C# does not let an instance field initializer read instance members. The
        /// provider is created inline and is not stored in any field. Each container instance
        /// therefore gets its own provider and its own image object, and two containers share
        /// nothing built on this line.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));

        /// <summary>
        /// A separate image object with its own provider and attribute member. Changing
        /// FMCS_Failure_DiagnosticImage_Attrs affects only this field, not the Ok image above,
        /// because no attribute member is passed to more than one initializer here.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));

        /// <summary>
        /// The field is public and not readonly, so any code holding the container can assign a
        /// different EDDImageDataObject to it. Code that read the field before such an assignment
        /// keeps a reference to the old object, because later reassignment does not update it.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));

        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));

        /// <summary>
        /// The underscores and casing in the name are part of the identifier and must match the
        /// attribute member exactly. C# is case-sensitive, so
        /// FMCS_Out_Of_Specification_DiagnosticImage_Attrs and a differently cased spelling are
        /// separate members.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));

        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));

        /// <summary>
        /// The last image declared before the menus. The name keeps its odd mix of upper and lower
        /// case, and its attribute member has the same stem followed by _Attrs.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));

        /// <summary>
        /// The first menu object. EDDMenuDataObject takes the same single AttributesProvider
        /// argument as the image type above, so an image or a menu differs here only by the
        /// declared type and the attribute member passed in. If that member's name changes, this
        /// initializer stops compiling until it is updated. Renaming only the field leaves the
        /// attributes it receives unchanged.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));

        /// <summary>
        /// Root_DiagnosticPageContent_Failure and the four Content fields after it have one object
        /// and one attribute member each. Nothing in these initializers links them to
        /// Root_DiagnosticPage or to the image fields of the same category.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));

        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));

        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));

        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));

        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));

        /// <summary>
        /// Declared after the Content series and not inside it, even though it shares the
        /// Root_DiagnosticPage prefix. Only textual order sets when it is built within this
        /// declaration, and no other initializer reads it, so moving the line changes nothing else.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));

        /// <summary>
        /// The four Identification fields from here down each build an independent menu object. The
        /// Left and Right variants take different attribute members, so they can differ even though
        /// their type and construction match.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));

        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));

        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// A menu object with no numeric suffix in its name. It is built exactly like its
        /// neighbours, and its attributes come only from RootPageWithDeviceImage_Attrs.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// The last menu field before the long run of Online_ fields. Like all fields here, it is
        /// assigned before the base constructor runs, so it is already non-null when base
        /// construction begins.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));

        /// <summary>
        /// The Online_ fields that start here carry numeric groups and a trailing counter in their
        /// names. They are ordinary identifiers, copied verbatim into the matching _Attrs name, so
        /// a mistyped digit in either place breaks the pairing and stops compilation. Nothing in
        /// this code reads meaning from the digits.
        /// </summary>
        public EDDMenuDataObject Online_PageDiagnosticList_9677355_1569766986_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_9677355_1569766986_1_Attrs));

        public EDDMenuDataObject Online_CDIEthernetConfig_10235522_373382951_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_10235522_373382951_1_Attrs));

        public EDDMenuDataObject Online_EmptyPipeDetection_58868182_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_58868182_183670138_1_Attrs));

        public EDDMenuDataObject Online_DisplayPage2_67931117_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_67931117_163758646_1_Attrs));

        public EDDMenuDataObject Online_Management_112686355_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_112686355_1578426915_1_Attrs));

        public EDDMenuDataObject Online_AmpSettingsPage_113610788_876692369_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettingsPage_113610788_876692369_1_Attrs));

        public EDDMenuDataObject Online_CalibrationHistory_125366929_1121374773_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_125366929_1121374773_1_Attrs));

        public EDDMenuDataObject Online_MessageFormulas_135599564_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageFormulas_135599564_707666144_1_Attrs));

        public EDDMenuDataObject Online_SimulationPage3_137980465_1295814155_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_137980465_1295814155_1_Attrs));

        public EDDMenuDataObject Online_EventClassConfiguration_160948226_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_160948226_1560113180_1_Attrs));

        public EDDMenuDataObject Online_DisplayExpert_163758646_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_163758646_1578426915_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_179507835_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs));

        public EDDMenuDataObject Online_Display_2_181359254_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_181359254_1335571331_1_Attrs));

        public EDDMenuDataObject Online_ProcessParameters_183670138_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_183670138_1297705006_1_Attrs));

        public EDDMenuDataObject Online_ProcessValuesPage_198046020_695278998_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_198046020_695278998_1_Attrs));

        public EDDMenuDataObject Online_CalibrationPage_198506918_1121374773_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_198506918_1121374773_1_Attrs));

        public EDDMenuDataObject Online_ProcessVariablesAdjustment_200102167_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs));

        /// <summary>
        /// One of several names whose middle group is 0. It is handled exactly like every other
        /// Online_ field: one new provider, one menu object, no reference to any other field.
        /// </summary>
        public EDDMenuDataObject Online_Setup_210505520_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_210505520_0_1_Attrs));

        public EDDMenuDataObject Online_CommunicationSetup_222778906_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_222778906_210505520_1_Attrs));

        public EDDMenuDataObject Online_MinMaxValuesPage_271632169_1257464496_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValuesPage_271632169_1257464496_1_Attrs));

        public EDDMenuDataObject Online_ExternalCompensation_280609223_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_280609223_1297705006_1_Attrs));

        public EDDMenuDataObject Online_Administration_281146399_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_281146399_419762797_1_Attrs));

        /// <summary>
        /// Online_LowFlowCutOffSelection appears again lower down with different digits. The two
        /// fields are distinct members with distinct attribute members, so an edit meant for one
        /// must be made on the intended line. Online_LowFlowCutoffPage, spelled with a lower-case
        /// o, is also a separate identifier.
        /// </summary>
        public EDDMenuDataObject Online_LowFlowCutOffSelection_307525907_456144638_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs));

        public EDDMenuDataObject Online_AmpAdjustmentPage_308773215_876692369_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpAdjustmentPage_308773215_876692369_1_Attrs));

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs));

        public EDDMenuDataObject Online_TotalizersExpert_320637306_675503678_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_320637306_675503678_1_Attrs));

        public EDDMenuDataObject Online_EventLogBookPage_331771353_2071893825_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_331771353_2071893825_1_Attrs));

        public EDDMenuDataObject Online_DeviceInfoPage_333454958_2101479053_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_333454958_2101479053_1_Attrs));

        /// <summary>
        /// The stem and first numeric group here match a field further down, and only the following
        /// group differs. The two are separate fields and separate objects with separate attribute
        /// members, so changing this one does not affect the other.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs));

        public EDDMenuDataObject Online_Operation_347858241_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_347858241_729139484_1_Attrs));

        public EDDMenuDataObject Online_Communication_373382951_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_373382951_523336970_1_Attrs));

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs));

        public EDDMenuDataObject Online_MessageNumbers_418079256_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_MessageNumbers_418079256_707666144_1_Attrs));

        public EDDMenuDataObject Online_AdvancedSetup_419762797_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_419762797_210505520_1_Attrs));

        public EDDMenuDataObject Online_EventLogBookExpert_450012285_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_450012285_1473748704_1_Attrs));

        public EDDMenuDataObject Online_Totalizers_455917435_476260403_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizers_455917435_476260403_1_Attrs));

        public EDDMenuDataObject Online_LowFlowCutOffSelection_456144638_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs));

        public EDDMenuDataObject Online_MeasuredValues_476260403_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_476260403_1145588057_1_Attrs));

        public EDDMenuDataObject Online_TotalizersExpertPage_476866278_320637306_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_476866278_320637306_1_Attrs));

        public EDDMenuDataObject Online_ModuleSensor_477631737_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_477631737_1473748704_1_Attrs));

        public EDDMenuDataObject Online_DeviceInfoPage1_512138322_1428352337_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_512138322_1428352337_1_Attrs));

        /// <summary>
        /// The counterpart of the Online_Record_ENPDeviceOrderCodeAPS field above. It differs from
        /// it only in the second numeric group, which is enough to make it a separate identifier, a
        /// separate attribute member and a separate object.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs));

        public EDDMenuDataObject Online_SetupPage_513120288_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_513120288_210505520_1_Attrs));

        public EDDMenuDataObject Online_Expert_523336970_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_523336970_0_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatVerificationResult_535243892_1327976598_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_535243892_1327976598_1_Attrs));

        public EDDMenuDataObject Online_PlantFormulaNames_554088424_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaNames_554088424_707666144_1_Attrs));

        public EDDMenuDataObject Online_TrendExpert_563692994_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpert_563692994_1473748704_1_Attrs));

        public EDDMenuDataObject Online_DisplayInfoPage_630246699_1889778412_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_630246699_1889778412_1_Attrs));

        /// <summary>
        /// The first of three declarations that differ only in the trailing _1, _2 or _3. Each one
        /// constructs its own provider and menu object from its own attribute member, so the three
        /// can be configured independently. Adding a fourth means adding both the field and a
        /// matching _4 attribute member.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs));

        public EDDMenuDataObject Online_MSPTestPointsPage_643241720_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Online_MSPTestPointsPage_643241720_1070258271_1_Attrs));

        public EDDMenuDataObject Online_DisplayPage1_673741741_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_673741741_163758646_1_Attrs));

        public EDDMenuDataObject Online_MeasuredValuesExpert_675503678_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_675503678_1297705006_1_Attrs));

        public EDDMenuDataObject Online_ProcessValues_695278998_476260403_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_695278998_476260403_1_Attrs));

        /// <summary>
        /// Online_PlantFormulas occurs twice in this class with different numbers. The compiler
        /// treats them as unrelated fields, and each gets its own attribute member.
        /// </summary>
        public EDDMenuDataObject Online_PlantFormulas_707666144_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_707666144_1578426915_1_Attrs));

        public EDDMenuDataObject Online_DisplayOperation_729139484_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_729139484_0_1_Attrs));

        public EDDMenuDataObject Online_InputSimulation_735950286_1615737491_1 = new EDDMenuDataObject(new AttributesProvider(Online_InputSimulation_735950286_1615737491_1_Attrs));

        public EDDMenuDataObject Online_TestPointsPage_755506744_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_755506744_1070258271_1_Attrs));

        public EDDMenuDataObject Online_Display_1_762372663_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_762372663_1335571331_1_Attrs));

        public EDDMenuDataObject Online_CalibrationHistoryPage_818190429_125366929_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_818190429_125366929_1_Attrs));

        public EDDMenuDataObject Online_SensorAdjustment_822591933_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_822591933_419762797_1_Attrs));

        /// <summary>
        /// Shares the Online_HeartbeatVerificationResult stem with an earlier field. The two are
        /// independent menu objects, and the only link between them here is a similar name.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatVerificationResult_835001888_535243892_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_835001888_535243892_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatExpert_836922772_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_836922772_1473748704_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticsPage_855843197_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_855843197_1145588057_1_Attrs));

        public EDDMenuDataObject Online_ISMInfoPage_859405451_916499325_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_859405451_916499325_1_Attrs));

        public EDDMenuDataObject Online_OperationPage_859909294_347858241_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_859909294_347858241_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatMonitoringResult_870162734_1327976598_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_870162734_1327976598_1_Attrs));

        public EDDMenuDataObject Online_AmpSettings_876692369_1615737491_1 = new EDDMenuDataObject(new AttributesProvider(Online_AmpSettings_876692369_1615737491_1_Attrs));

        public EDDMenuDataObject Online_EIPConfigurableInputAssembly_895458125_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs));

        public EDDMenuDataObject Online_ModuleISM_916499325_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_916499325_1473748704_1_Attrs));

        public EDDMenuDataObject Online_SensPropertiesPage_932598349_959692394_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensPropertiesPage_932598349_959692394_1_Attrs));

        public EDDMenuDataObject Online_DisplayPage_940258766_2062199204_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_940258766_2062199204_1_Attrs));

        public EDDMenuDataObject Online_Application_946902954_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_946902954_523336970_1_Attrs));

        public EDDMenuDataObject Online_LowFlowCutoffPage_958196044_1372596059_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs));

        public EDDMenuDataObject Online_SensProperties_959692394_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_959692394_1297705006_1_Attrs));

        public EDDMenuDataObject Online_AdministrationPage_975668353_281146399_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_975668353_281146399_1_Attrs));

        public EDDMenuDataObject Online_InventoryCounter_990013273_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_990013273_946902954_1_Attrs));

        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs));

        public EDDMenuDataObject Online_SensorAdjustmentExpert_1029518461_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticListExpertPage_1039382044_2011026822_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_1039382044_2011026822_1_Attrs));

        public EDDMenuDataObject Online_TestPoints_1070258271_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_1070258271_1297705006_1_Attrs));

        public EDDMenuDataObject Online_CommunicationSetup_1076274885_222778906_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1076274885_222778906_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerification_1076973801_1327976598_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1076973801_1327976598_1_Attrs));

        public EDDMenuDataObject Online_Calibration_1121374773_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_1121374773_1297705006_1_Attrs));

        public EDDMenuDataObject Online_SystemUnitsExpert_1132014789_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_1132014789_1297705006_1_Attrs));

        /// <summary>
        /// Built like every other Online_ menu object. None of these initializers reads another
        /// field, so no menu object is passed to another at construction.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_1145588057_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_1145588057_0_1_Attrs));

        public EDDMenuDataObject Online_SystemUnitsExpertPage_1154450278_1132014789_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs));

        public EDDMenuDataObject Online_CDIDeviceInfoPage_1165230609_1428352337_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs));

        public EDDMenuDataObject Online_PlantFormulaValues_1177583429_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulaValues_1177583429_707666144_1_Attrs));

        public EDDMenuDataObject Online_SimulationExpertPage1_1186100089_2058641223_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_1186100089_2058641223_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerification_1196186674_1076973801_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticsExpertPage_1200460025_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs));

        public EDDMenuDataObject Online_ManagementPage_1202468467_112686355_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_1202468467_112686355_1_Attrs));

        public EDDMenuDataObject Online_MinMaxValues_1257464496_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_1257464496_1473748704_1_Attrs));

        public EDDMenuDataObject Online_SensorInfoPage_1266784956_477631737_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_1266784956_477631737_1_Attrs));

        public EDDMenuDataObject Online_EventLogBookExpertPage_1275354634_450012285_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs));

        public EDDMenuDataObject Online_Simulation_1295814155_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_1295814155_1145588057_1_Attrs));

        public EDDMenuDataObject Online_Sensors_1297705006_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1297705006_523336970_1_Attrs));

        public EDDMenuDataObject Online_AdvancedSetupPage_1301274689_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_1301274689_419762797_1_Attrs));

        public EDDMenuDataObject Online_Heartbeat_1327976598_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1327976598_1145588057_1_Attrs));

        public EDDMenuDataObject Online_DisplaySetup_1335571331_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_1335571331_419762797_1_Attrs));

        public EDDMenuDataObject Online_DisplayOperationPage_1358163867_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_1358163867_729139484_1_Attrs));

        /// <summary>
        /// Another triple with _1, _2 and _3 counters. As with the other triples, the three objects
        /// are built one after another in textual order and share no provider.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1371235347_419762797_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1371235347_419762797_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounter_1371235347_419762797_3_Attrs));

        public EDDMenuDataObject Online_LowFlowCutoff_1372596059_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_1372596059_183670138_1_Attrs));

        public EDDMenuDataObject Online_ProcessValuesExpert_1375666325_675503678_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_1375666325_675503678_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_Attrs));

        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs));

        public EDDMenuDataObject Online_DeviceInfo_1428352337_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_1428352337_1145588057_1_Attrs));

        public EDDMenuDataObject Online_EmptyPipeDetPage_1433586331_58868182_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_1433586331_58868182_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticsExpert_1473748704_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_1473748704_523336970_1_Attrs));

        public EDDMenuDataObject Online_ArbitraryUnits_1491993191_1132014789_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnits_1491993191_1132014789_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1504224924_179507835_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrs));

        public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1521648529_895458125_1 = new EDDMenuDataObject(new AttributesProvider(Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs));

        /// <summary>
        /// The third set of three, built on the same per-field pattern. Removing one of these lines
        /// removes only that field; code that names it elsewhere would then fail to compile.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs));

        public EDDMenuDataObject Online_EventHandling_1560113180_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_1560113180_1578426915_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticList_1569766986_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_1569766986_1145588057_1_Attrs));

        public EDDMenuDataObject Online_System_1578426915_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_1578426915_523336970_1_Attrs));

        public EDDMenuDataObject Online_Trend_1601345158_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_Trend_1601345158_1145588057_1_Attrs));

        public EDDMenuDataObject Online_Amplifier_1615737491_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Online_Amplifier_1615737491_1578426915_1_Attrs));

        public EDDMenuDataObject Online_MainBoardInfoPage_1647916251_1935134994_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_1647916251_1935134994_1_Attrs));

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1665332763_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs));

        public EDDMenuDataObject Online_SensorAdjustmentPage_1685598331_822591933_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_1685598331_822591933_1_Attrs));

        public EDDMenuDataObject Online_TrendPage_1686405237_1601345158_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendPage_1686405237_1601345158_1_Attrs));

        public EDDMenuDataObject Online_ExpertPage_1691594486_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_1691594486_523336970_1_Attrs));

        public EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs));

        public EDDMenuDataObject Online_SimulationExpertPage3_1699399992_2058641223_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs));

        public EDDMenuDataObject Online_InventoryCounterPage_1713751608_990013273_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_1713751608_990013273_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs));

        public EDDMenuDataObject Online_SimulationPage1_1731269682_1295814155_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_1731269682_1295814155_1_Attrs));

        public EDDMenuDataObject Online_SpecialFormulas_1734670581_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_SpecialFormulas_1734670581_707666144_1_Attrs));

        /// <summary>
        /// The fourth _1/_2/_3 triple. Its stem is close to the TotalInventoryCounterExpertPage
        /// triple earlier but not the same, so the two triples use different attribute members.
        /// </summary>
        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs));

        public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs));

        public EDDMenuDataObject Online_ExternalCompensationPage_1803851400_280609223_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_1803851400_280609223_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs));

        public EDDMenuDataObject Online_MainElectronicTemperature_1808715898_1257464496_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs));

        public EDDMenuDataObject Online_SystemUnitsPage_1810407912_2143004050_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_1810407912_2143004050_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs));

        public EDDMenuDataObject Online_ProcessAdjustmentPage_1820940718_200102167_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs));

        public EDDMenuDataObject Online_HeartbeatMonitoringResult_1888500160_870162734_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs));

        public EDDMenuDataObject Online_ModuleDisplay_1889778412_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_1889778412_1473748704_1_Attrs));

        public EDDMenuDataObject Online_ModuleMainboard_1935134994_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_1935134994_1473748704_1_Attrs));

        public EDDMenuDataObject Online_CoatingPropertiesPage_1943579470_959692394_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingPropertiesPage_1943579470_959692394_1_Attrs));

        public EDDMenuDataObject Online_CoatingTestPointsPage_1952283813_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs));

        public EDDMenuDataObject Online_EventHandlingPage_1952289973_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_1952289973_1560113180_1_Attrs));

        public EDDMenuDataObject Online_CDIEthernetConfig_1981087935_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_1981087935_10235522_1_Attrs));

        public EDDMenuDataObject Online_DiagnosticListExpert_2011026822_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_2011026822_1473748704_1_Attrs));

        public EDDMenuDataObject Online_ApplicationPage_2015175612_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_2015175612_946902954_1_Attrs));

        public EDDMenuDataObject Online_OperationTotPage_2019047353_347858241_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_2019047353_347858241_1_Attrs));

        public EDDMenuDataObject Online_ProcessParametersPage_2034442758_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_2034442758_183670138_1_Attrs));

        public EDDMenuDataObject Online_ProcessValuesExpertPage_2035015886_1375666325_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs));

        public EDDMenuDataObject Online_SimulationExpert_2058641223_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_2058641223_1473748704_1_Attrs));

        public EDDMenuDataObject Online_TotalizerPage_2061309877_455917435_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage_2061309877_455917435_1_Attrs));

        public EDDMenuDataObject Online_Display_2062199204_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2062199204_729139484_1_Attrs));

        public EDDMenuDataObject Online_EventLogBook_2071893825_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_2071893825_1145588057_1_Attrs));

        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs));

        public EDDMenuDataObject Online_DeviceInfoExpert_2101479053_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_2101479053_1473748704_1_Attrs));

        /// <summary>
        /// The second Online_PlantFormulas field, which differs from the earlier one in both
        /// numeric groups. Each has its own attribute member, so they are configured separately.
        /// </summary>
        public EDDMenuDataObject Online_PlantFormulas_2113985518_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Online_PlantFormulas_2113985518_707666144_1_Attrs));

        public EDDMenuDataObject Online_TrendExpertPage_2125996988_563692994_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpertPage_2125996988_563692994_1_Attrs));

        public EDDMenuDataObject Online_MainElectronicTempPage_2126986615_1808715898_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs));

        public EDDMenuDataObject Online_ArbitraryUnitsPage_2136474170_1491993191_1 = new EDDMenuDataObject(new AttributesProvider(Online_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs));

        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_2136952176_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs));

        public EDDMenuDataObject Online_EventClassConfigurationPage_2138534477_160948226_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs));

        /// <summary>
        /// The last of the Online_ fields. Because initializers run in textual order within this
        /// declaration, it is created after all the Online_ fields above and before the image
        /// fields that follow.
        /// </summary>
        public EDDMenuDataObject Online_SystemUnits_2143004050_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_2143004050_210505520_1_Attrs));

        /// <summary>
        /// The image fields start again here after the menus. Declaring images and menus in mixed
        /// order has no effect beyond construction order, since every initializer depends only on
        /// its own attribute member.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// The numeric groups and the _Image suffix are all part of the identifier. The attribute
        /// member adds _Attrs after _Image, so both names must change together if either is
        /// renamed.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_760439430_491856520_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_760439430_491856520_1_Image_Attrs));

        /// <summary>
        /// The right-hand counterpart of the image field above. It uses its own attribute member,
        /// so the two images can differ.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_1194384571_491856520_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_1194384571_491856520_1_Image_Attrs));

        /// <summary>
        /// From here to the end, the menu fields have no Online_ prefix and, except Upload_Root,
        /// end in an _Instance_ counter. They are built the same way, one provider and one menu
        /// object each, from a member named after the field plus _Attrs.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// A single instance, unlike the Instance_1 to Instance_3 and Instance_1 to Instance_5 runs
        /// that follow. The counter is part of the name and implies no index or collection; each
        /// instance is a separate field.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));

        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// The first of three TotalInventoryCounter instances. They resemble the
        /// Online_TotalInventoryCounter triples only by name; nothing here connects their objects
        /// or attribute members.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        /// <summary>
        /// The first of five ModuleInfo instances, the longest counter run in this class. Each is
        /// constructed independently, so code that needs all five must name each field explicitly,
        /// because no array or list here gathers them.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

        /// <summary>
        /// Flow_Menu_Instance_1 and the single instances after it follow the same pattern. Adding
        /// another instance means adding both the field and a matching attribute member with the
        /// next counter.
        /// </summary>
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        /// <summary>
        /// The last field initializer. Once it has run, every public field here holds a new data
        /// object, and only then is the base constructor, followed by the empty body below,
        /// executed.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));


        /// <summary>
        /// An explicit public parameterless constructor with an empty body. It implicitly calls the
        /// parameterless CIPOnlineSessionBase constructor, which must therefore be accessible. All
        /// field initializers above run before that base call. If any initializer throws, the
        /// exception leaves this constructor and the caller gets no container object.
        /// </summary>
        public DatasetOnlineMenuContainer()
        {
        }
    }
}
