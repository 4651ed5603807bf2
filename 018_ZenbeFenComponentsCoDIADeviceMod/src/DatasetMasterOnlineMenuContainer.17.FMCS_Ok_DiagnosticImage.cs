/*
 * Creates the fixed set of data objects that every DatasetMasterOnlineMenuContainer instance
 * carries: 9 EDDImageDataObject fields and 369 EDDMenuDataObject fields, each built by a field
 * initializer. Each initializer passes the static member whose name is the field name plus _Attrs.
 * Nothing here runs on its own. All of it runs when a container is constructed, where C# evaluates
 * these initializers in the order written and before the ProfibusOnlineDeviceModelBase constructor
 * body. The fields are grouped by name: status images and diagnostic pages, an identification
 * area, a long block of Online_ menus ordered by their first number, three images, and a closing
 * run of _Menu_Instance_ menus.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Enumerations;
using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework.DataObjectBase;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Frameworks.PlugInHost;
using global::CoDIA.Models;
using global::CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// The six image fields that open the class are, together with Root_Image and the two
        /// AreaMenuImage fields near the end, the only EDDImageDataObject members here. C# does not
        /// let an instance field initializer refer to the instance being built. That makes
        /// FMCS_Ok_DiagnosticImage_Attrs and every other _Attrs argument a static member, read
        /// without any instance state. The same _Attrs value is therefore handed to the matching
        /// field of every container created. A new expression never produces null, so each field
        /// starts out non-null.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        /// <summary>
        /// The FMCS_ images differ only in the word between the prefix and _DiagnosticImage. That
        /// word is the only thing tying each image to the Root_DiagnosticPageContent_ menu of the
        /// same theme declared below. Renaming one side therefore leaves the other unchanged, and
        /// nothing in these declarations reports the mismatch.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        /// <summary>
        /// The image uses Out_Of_Specification with underscores, while the matching content menu
        /// below is named Root_DiagnosticPageContent_OutOfSpec. Anyone searching for the pair by a
        /// single spelling will find only one of them.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        /// <summary>
        /// NE107_header_DiagnosticImage is the only image in this opening group without an FMCS_
        /// prefix. It has no same-named content menu among the Root_DiagnosticPage entries. It is
        /// still created exactly like the others, from its own static _Attrs value. It is the last
        /// field of EDDImageDataObject type until Root_Image, so the next declaration starts the
        /// first stretch of menus.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        /// <summary>
        /// Root_DiagnosticPage and the five menus after it mirror the image group. Four
        /// Root_DiagnosticPageContent_ entries are named Failure, Maintenance, Check and OutOfSpec,
        /// and Root_DiagnosticPageOk steps outside the Content_ naming. Each is an independent
        /// EDDMenuDataObject created in its own initializer. These declarations set up no parent or
        /// child link between the page and its content menus. The initializers cannot read one
        /// another, so any order among the six does not feed values from one into the next.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        /// <summary>
        /// Root_DiagnosticPageOk is the one status menu without Content_ in its name. The FMCS_
        /// image it shares a theme with, FMCS_Ok_DiagnosticImage, is the first field of the class.
        /// Keep both names in mind when tracing the Ok state, since a search for the Content_
        /// pattern alone will miss this menu.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        /// <summary>
        /// The four identification-area menus are plain EDDMenuDataObject fields like the rest.
        /// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters carry the Online
        /// prefix without the underscore and numbers used by the long block further down. They are
        /// therefore kept out of that block's numeric ordering.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menus. The
        /// image fields with matching Left and Right names,
        /// AreaMenuImageLeft_1348997780_2113184250_1_Image and
        /// AreaMenuImageRight_425078829_2113184250_1_Image, are declared after the Online_ block as
        /// EDDImageDataObject fields. The two sides are linked only by naming. Adding or dropping
        /// one side calls for a separate edit in the other place if the pairing is to stay visible.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// RootPageWithDeviceImage is a menu, while Root_Image, declared much later, is an image.
        /// Both are public and not readonly, like every field here. Any code holding a container
        /// can replace either reference after construction, and such a replacement affects only
        /// that one field, since no field stores a reference to another.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// OnlineDeviceMenu is the last hand-named menu before the numbered block. It is created
        /// just before Online_MainElectronicTempPage_19910118_1377815273_1 in every construction.
        /// Since initializers run in declaration order, that order is observable only through side
        /// effects of the EDDMenuDataObject constructor, never through the field values themselves.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        /// <summary>
        /// From here through Online_Expert_2144664700_0_1, every field name is Online_, a word, two
        /// numbers and a trailing ordinal. Entries are sorted ascending by their first number, here
        /// 19910118. Online_Record_ entries break that sort: each carries the first number of the
        /// page entry it follows as its own middle number and sits directly after that page. Put a
        /// new page at its numeric position, and a new Record directly after its page, to keep the
        /// order searchable.
        /// </summary>
        public EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
        public EDDMenuDataObject Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(Online_Trend_21974520_862378087_1_Attrs);
        public EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
        public EDDMenuDataObject Online_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(Online_MSPTestPointsPage_37763752_235662438_1_Attrs);
        public EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
        /// <summary>
        /// Online_TotalizerPage3 appears three times, with ordinals _1, _2 and _3 and otherwise
        /// identical names. Each copy is a separate object built from its own _Attrs member, such
        /// as Online_TotalizerPage3_60574873_1490969537_2_Attrs for the second. None of the copies
        /// is derived from another, so the three can differ in whatever their _Attrs values hold.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_1_Attrs);
        public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_2_Attrs);
        public EDDMenuDataObject Online_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage3_60574873_1490969537_3_Attrs);
        /// <summary>
        /// Online_ModuleIO_75943638_2062307054_1 has the middle number 2062307054, which is also
        /// the first number of Online_DiagnosticsExpert_2062307054_2144664700_1 near the end of the
        /// block. Many Module, Heartbeat, EventLogBook and similar entries share that middle
        /// number. The pattern is kept only by the names; no declaration here refers to another
        /// field.
        /// </summary>
        public EDDMenuDataObject Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
        public EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
        /// <summary>
        /// Online_DigitalOutputPage2 with ordinal _1 is followed by five Online_Record_ entries
        /// ending in _94727291_1: Batch, SetPoint, Out, Readback and RCASIn. The page then repeats
        /// as _2 with the same five Records ending in _2. The whole sub-group is repeated per
        /// ordinal rather than all pages being listed first. A third ordinal would add a page and
        /// five Records after the _2 set.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage2_94727291_756800847_1_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1234950923_94727291_1 = new EDDMenuDataObject(Online_Record_Batch_1234950923_94727291_1_Attrs);
        public EDDMenuDataObject Online_Record_SetPoint_444616279_94727291_1 = new EDDMenuDataObject(Online_Record_SetPoint_444616279_94727291_1_Attrs);
        public EDDMenuDataObject Online_Record_Out_1180326667_94727291_1 = new EDDMenuDataObject(Online_Record_Out_1180326667_94727291_1_Attrs);
        public EDDMenuDataObject Online_Record_Readback_1445729710_94727291_1 = new EDDMenuDataObject(Online_Record_Readback_1445729710_94727291_1_Attrs);
        public EDDMenuDataObject Online_Record_RCASIn_1255882484_94727291_1 = new EDDMenuDataObject(Online_Record_RCASIn_1255882484_94727291_1_Attrs);
        /// <summary>
        /// The _2 copy of Online_DigitalOutputPage2 starts the second repetition. Its Records reuse
        /// the first numbers of the _1 set, for example 1234950923 for Batch and 444616279 for
        /// SetPoint. They differ from the _1 set only in the trailing ordinal, and that ordinal is
        /// all that keeps their field and _Attrs names distinct.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage2_94727291_756800847_2_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1234950923_94727291_2 = new EDDMenuDataObject(Online_Record_Batch_1234950923_94727291_2_Attrs);
        public EDDMenuDataObject Online_Record_SetPoint_444616279_94727291_2 = new EDDMenuDataObject(Online_Record_SetPoint_444616279_94727291_2_Attrs);
        public EDDMenuDataObject Online_Record_Out_1180326667_94727291_2 = new EDDMenuDataObject(Online_Record_Out_1180326667_94727291_2_Attrs);
        public EDDMenuDataObject Online_Record_Readback_1445729710_94727291_2 = new EDDMenuDataObject(Online_Record_Readback_1445729710_94727291_2_Attrs);
        public EDDMenuDataObject Online_Record_RCASIn_1255882484_94727291_2 = new EDDMenuDataObject(Online_Record_RCASIn_1255882484_94727291_2_Attrs);
        /// <summary>
        /// The numeric sort resumes with Online_AmpSettings_96644608_1594876506_1, right after
        /// Records whose own first numbers, such as 1234950923, are far larger. This is expected:
        /// Records are placed by their page, not by their own number. A numeric scan of the block
        /// must therefore skip the Online_Record_ entries to see the order hold.
        /// </summary>
        public EDDMenuDataObject Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
        public EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
        public EDDMenuDataObject Online_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaNames_103143768_324958438_1_Attrs);
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
        /// <summary>
        /// Online_TotalizersExpertPage_113843373_82923521_1 exists only once, yet three Records
        /// follow it, Online_Record_Total_1732062242_113843373_1 to _3. Here the ordinal varies on
        /// the Records but not on their page, unlike the Digital Output groups above where page and
        /// Records repeat together.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
        /// <summary>
        /// The first number 1732062242 is used by Online_Record_Total entries in three places:
        /// after this page, after Online_TotalizerPage2_1572380218 and after
        /// Online_Totalizer_X_Page_1769215772. Every one is its own field with its own _Attrs
        /// member. Sharing a first number does not make them share an object, and changing one
        /// leaves the others as built.
        /// </summary>
        public EDDMenuDataObject Online_Record_Total_1732062242_113843373_1 = new EDDMenuDataObject(Online_Record_Total_1732062242_113843373_1_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_113843373_2 = new EDDMenuDataObject(Online_Record_Total_1732062242_113843373_2_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_113843373_3 = new EDDMenuDataObject(Online_Record_Total_1732062242_113843373_3_Attrs);
        public EDDMenuDataObject Online_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(Online_DigitalInputsExpert_116520947_2144664700_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_119562683_129948740_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_119562683_129948740_1_Attrs);
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
        public EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Online_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Online_PlantFormulaValues_125914508_324958438_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
        public EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
        public EDDMenuDataObject Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
        public EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        public EDDMenuDataObject Online_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(Online_CoatingPropertiesPage_161936126_1635201968_1_Attrs);
        public EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Online_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Online_SpecialFormulas_173873252_324958438_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
        public EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Values runs through ordinals _1 to _4. Four is the count used by
        /// every AnalogInput_X family in this block, and by AnalogInput_Menu_Instance_1 to _4 at
        /// the end. Nothing here derives one count from another, so changing how many copies exist
        /// means adding or removing declarations in each family by hand.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(Online_AnalogInput_X_Values_181687929_1035588947_4_Attrs);
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
        public EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
        public EDDMenuDataObject Online_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(Online_PBInfoPage_209482843_304868589_1_Attrs);
        public EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
        public EDDMenuDataObject Online_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Online_CommunicationSetup_215073355_1038170593_1_Attrs);
        public EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
        public EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        public EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
        public EDDMenuDataObject Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
        public EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
        public EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
        public EDDMenuDataObject Online_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(Online_PBInfo_304868589_1342548974_1_Attrs);
        public EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
        public EDDMenuDataObject Online_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Online_PlantFormulas_324958438_1354255253_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
        public EDDMenuDataObject Online_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage3_351331374_1958841372_1_Attrs);
        /// <summary>
        /// Online_AnalogOutputPage2_369834843_898577975_1 is followed by five Records ending in
        /// _369834843_1: Batch, SetPoint, PVScale, Readback and RCASIn. Unlike the Digital Output
        /// pages, the analog output pages appear with ordinal _1 only, matching the single
        /// Online_AnalogOutput_X_898577975_1203118147_1 entry and the single
        /// AnalogOutput_Menu_Instance_1.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage2_369834843_898577975_1_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1208808592_369834843_1 = new EDDMenuDataObject(Online_Record_Batch_1208808592_369834843_1_Attrs);
        public EDDMenuDataObject Online_Record_SetPoint_2120250985_369834843_1 = new EDDMenuDataObject(Online_Record_SetPoint_2120250985_369834843_1_Attrs);
        public EDDMenuDataObject Online_Record_PVScale_1161918035_369834843_1 = new EDDMenuDataObject(Online_Record_PVScale_1161918035_369834843_1_Attrs);
        public EDDMenuDataObject Online_Record_Readback_1122749632_369834843_1 = new EDDMenuDataObject(Online_Record_Readback_1122749632_369834843_1_Attrs);
        public EDDMenuDataObject Online_Record_RCASIn_424009990_369834843_1 = new EDDMenuDataObject(Online_Record_RCASIn_424009990_369834843_1_Attrs);
        public EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
        public EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs);
        public EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
        public EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        public EDDMenuDataObject Online_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(Online_DigitalOutputsExpert_439839291_2144664700_1_Attrs);
        public EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
        public EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
        public EDDMenuDataObject Online_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Online_PlantFormulas_474537245_324958438_1_Attrs);
        public EDDMenuDataObject Online_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Online_SystemUnits_494523137_1121424190_1_Attrs);
        public EDDMenuDataObject Online_InputSimulation_497340733_1594876506_1 = new EDDMenuDataObject(Online_InputSimulation_497340733_1594876506_1_Attrs);
        /// <summary>
        /// Online_Totalizer_X_Values repeats for ordinals _1 to _3. Three is the count used by
        /// every Totalizer family here, including Totalizer_Menu_Instance_1 to _3 declared last.
        /// Each copy is created independently, so an uneven edit, such as removing only the _3 copy
        /// of one family, still compiles and simply yields a container with fewer members in that
        /// family.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_2_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(Online_Totalizer_X_Values_508525804_1854475706_3_Attrs);
        public EDDMenuDataObject Online_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(Online_PBConfig_510052871_1342548974_1_Attrs);
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
        public EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        /// <summary>
        /// The four Online_AnalogInput_X entries share the middle number 1950171115, which is the
        /// first number of Online_AnalogInputsExpert_1950171115_2144664700_1 declared much further
        /// down. They are placed here by their own first number, 568677807. The sort uses each
        /// entry's first number only.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(Online_AnalogInput_X_568677807_1950171115_4_Attrs);
        /// <summary>
        /// Online_Totalizer_X_Setup with ordinals _1 to _3 matches the three
        /// Online_Totalizer_X_SetupPage entries further on, whose middle number, 576144143, is this
        /// family's first number. Each of the six is built from its own static _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs);
        public EDDMenuDataObject Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
        public EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        public EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Online_TrendExpert_598200628_2062307054_1_Attrs);
        /// <summary>
        /// Online_DigitalInputPage2 repeats for ordinals _1 and _2. Each copy is followed by three
        /// Records for its ordinal: Batch, Out and Simulate, all ending in _605258219 and the
        /// ordinal. This is the same page-then-Records repetition as Online_DigitalOutputPage2,
        /// with two ordinals matching DigitalInput_Menu_Instance_1 and _2.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(Online_DigitalInputPage2_605258219_1584292632_1_Attrs);
        public EDDMenuDataObject Online_Record_Batch_2033171840_605258219_1 = new EDDMenuDataObject(Online_Record_Batch_2033171840_605258219_1_Attrs);
        public EDDMenuDataObject Online_Record_Out_1691434368_605258219_1 = new EDDMenuDataObject(Online_Record_Out_1691434368_605258219_1_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_2094644777_605258219_1 = new EDDMenuDataObject(Online_Record_Simulate_2094644777_605258219_1_Attrs);
        public EDDMenuDataObject Online_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(Online_DigitalInputPage2_605258219_1584292632_2_Attrs);
        public EDDMenuDataObject Online_Record_Batch_2033171840_605258219_2 = new EDDMenuDataObject(Online_Record_Batch_2033171840_605258219_2_Attrs);
        public EDDMenuDataObject Online_Record_Out_1691434368_605258219_2 = new EDDMenuDataObject(Online_Record_Out_1691434368_605258219_2_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_2094644777_605258219_2 = new EDDMenuDataObject(Online_Record_Simulate_2094644777_605258219_2_Attrs);
        public EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
        public EDDMenuDataObject Online_AmpAdjustmentPage_628538981_96644608_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_628538981_96644608_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_668291252_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_668291252_1278170632_1_Attrs);
        public EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
        public EDDMenuDataObject Online_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Online_MessageFormulas_691475899_324958438_1_Attrs);
        public EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
        public EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
        public EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_749297584_668291252_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs);
        public EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        /// <summary>
        /// Online_DigitalOutput_X exists for ordinals _1 and _2, as do its pages
        /// Online_DigitalOutputPage1, Page2 and Page3, whose middle number is 756800847. Two is
        /// also the count of DigitalOutput_Menu_Instance entries declared last.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(Online_DigitalOutput_X_756800847_439839291_1_Attrs);
        public EDDMenuDataObject Online_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(Online_DigitalOutput_X_756800847_439839291_2_Attrs);
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        public EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
        /// <summary>
        /// Online_DigitalOutputPage3 follows the repeating pattern with two Records per ordinal,
        /// RCASOut and Simulate, ending in _809788539 and the ordinal. The _2 set mirrors the _1
        /// set field for field. A missing Record in one set would still compile and only show up as
        /// a missing object.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage3_809788539_756800847_1_Attrs);
        public EDDMenuDataObject Online_Record_RCASOut_1530287817_809788539_1 = new EDDMenuDataObject(Online_Record_RCASOut_1530287817_809788539_1_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_823854242_809788539_1 = new EDDMenuDataObject(Online_Record_Simulate_823854242_809788539_1_Attrs);
        public EDDMenuDataObject Online_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage3_809788539_756800847_2_Attrs);
        public EDDMenuDataObject Online_Record_RCASOut_1530287817_809788539_2 = new EDDMenuDataObject(Online_Record_RCASOut_1530287817_809788539_2_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_823854242_809788539_2 = new EDDMenuDataObject(Online_Record_Simulate_823854242_809788539_2_Attrs);
        public EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_816274758_399072945_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
        public EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
        public EDDMenuDataObject Online_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage2_852346190_1958841372_1_Attrs);
        /// <summary>
        /// Online_Diagnostics_862378087_0_1 is one of four Online_ entries whose middle number is
        /// 0, alongside Online_Setup, Online_DisplayOperation and Online_Expert. Its first number,
        /// 862378087, is the middle number of several others, such as
        /// Online_Heartbeat_1278170632_862378087_1 and Online_DeviceInfo_1961183064_862378087_1. It
        /// is built exactly like any other menu, and the zero only affects its name.
        /// </summary>
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
        public EDDMenuDataObject Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
        public EDDMenuDataObject Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
        public EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
        public EDDMenuDataObject Online_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(Online_AnalogOutput_X_898577975_1203118147_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
        /// <summary>
        /// Online_TotalizerPage1 alternates page and Record for each ordinal: page _1,
        /// Online_Record_ModeBlk_841817865_936701914_1, then page _2 with its ModeBlk, then _3. It
        /// is the same page-then-Records rule with one Record per page. A fourth ordinal would go
        /// after the _3 ModeBlk.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_1 = new EDDMenuDataObject(Online_Record_ModeBlk_841817865_936701914_1_Attrs);
        public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_2_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_2 = new EDDMenuDataObject(Online_Record_ModeBlk_841817865_936701914_2_Attrs);
        public EDDMenuDataObject Online_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage1_936701914_1490969537_3_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_841817865_936701914_3 = new EDDMenuDataObject(Online_Record_ModeBlk_841817865_936701914_3_Attrs);
        public EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
        /// <summary>
        /// Online_AnalogOutputPage1_975645466_898577975_1 has a single ModeBlk Record and a single
        /// ordinal, like every analog output page here. The ModeBlk first number, 1733612918,
        /// differs from those used by the ModeBlk Records of the totalizer, digital and analog
        /// input pages. These ModeBlk Records are distinct fields, not one shared object.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage1_975645466_898577975_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_1733612918_975645466_1 = new EDDMenuDataObject(Online_Record_ModeBlk_1733612918_975645466_1_Attrs);
        public EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Online_ModuleISM_978562732_2062307054_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(Online_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);
        public EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        public EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        public EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        public EDDMenuDataObject Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        public EDDMenuDataObject Online_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(Online_AnalogInputsValues_1035588947_862378087_1_Attrs);
        public EDDMenuDataObject Online_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Online_CommunicationSetup_1038170593_1121424190_1_Attrs);
        public EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
        public EDDMenuDataObject Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
        public EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
        /// <summary>
        /// Online_Setup_1121424190_0_1 is the second of the four entries with middle number 0. Its
        /// first number, 1121424190, appears as the middle number of Online_SystemUnits,
        /// Online_CommunicationSetup, Online_AnalogInputs, Online_AdvancedSetup and other entries.
        /// As with Online_Diagnostics, its place here comes only from its first number.
        /// </summary>
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        public EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
        public EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
        public EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
        public EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
        public EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
        public EDDMenuDataObject Online_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Online_MessageNumbers_1157377631_324958438_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Page has one Record per ordinal,
        /// Online_Record_Out_690194670_1178987486, alternating page and Record through ordinals _1
        /// to _4. The same Out first number, 690194670, recurs under Online_AnalogInput_X_Page2
        /// with middle number 1570032789. There it names another four separate fields.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_1_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1178987486_1 = new EDDMenuDataObject(Online_Record_Out_690194670_1178987486_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_2_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1178987486_2 = new EDDMenuDataObject(Online_Record_Out_690194670_1178987486_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_3_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1178987486_3 = new EDDMenuDataObject(Online_Record_Out_690194670_1178987486_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page_1178987486_181687929_4_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1178987486_4 = new EDDMenuDataObject(Online_Record_Out_690194670_1178987486_4_Attrs);
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        public EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
        public EDDMenuDataObject Online_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(Online_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Page5 pairs each ordinal with one Simulate Record ending in
        /// _1205380631 and the ordinal. Online_AnalogInput_X_Page4 and Page3, declared later, carry
        /// no Records. The Page2 entries carry four each, so the number of Records after a page
        /// differs from page to page.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_1 = new EDDMenuDataObject(Online_Record_Simulate_1909562263_1205380631_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_2 = new EDDMenuDataObject(Online_Record_Simulate_1909562263_1205380631_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_3 = new EDDMenuDataObject(Online_Record_Simulate_1909562263_1205380631_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_1909562263_1205380631_4 = new EDDMenuDataObject(Online_Record_Simulate_1909562263_1205380631_4_Attrs);
        public EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(Online_DigitalInputPage1_1211068843_1584292632_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_410492518_1211068843_1 = new EDDMenuDataObject(Online_Record_ModeBlk_410492518_1211068843_1_Attrs);
        public EDDMenuDataObject Online_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(Online_DigitalInputPage1_1211068843_1584292632_2_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_410492518_1211068843_2 = new EDDMenuDataObject(Online_Record_ModeBlk_410492518_1211068843_2_Attrs);
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
        public EDDMenuDataObject Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
        /// <summary>
        /// Online_AnalogOutputPage4_1305697244_898577975_1 is followed by three Records for ordinal
        /// _1: Simulate, Out and OutScale. The middle number of each is 1305697244. As elsewhere,
        /// the Records' own first numbers play no part in where they are placed.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage4_1305697244_898577975_1_Attrs);
        public EDDMenuDataObject Online_Record_Simulate_1468564148_1305697244_1 = new EDDMenuDataObject(Online_Record_Simulate_1468564148_1305697244_1_Attrs);
        public EDDMenuDataObject Online_Record_Out_1644751645_1305697244_1 = new EDDMenuDataObject(Online_Record_Out_1644751645_1305697244_1_Attrs);
        public EDDMenuDataObject Online_Record_OutScale_220530874_1305697244_1 = new EDDMenuDataObject(Online_Record_OutScale_220530874_1305697244_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Page4 runs through ordinals _1 to _4 with no Records between them.
        /// Online_AnalogInput_X_Page3, further on, repeats this shape. The four page copies
        /// therefore sit together here, instead of alternating with Records as the Page, Page5,
        /// Page1 and Page2 families do.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
        public EDDMenuDataObject Online_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_1460191321_1353361007_1 = new EDDMenuDataObject(Online_Record_ModeBlk_1460191321_1353361007_1_Attrs);
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
        public EDDMenuDataObject Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
        public EDDMenuDataObject Online_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(Online_AnalogInputs_1367472506_1121424190_1_Attrs);
        public EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs);
        public EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
        public EDDMenuDataObject Online_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1428311663_494523137_1_Attrs);
        public EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);
        public EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        public EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_SetupPage with ordinals _1 to _4 takes its middle number,
        /// 1890891317, from the first number of the four Online_AnalogInput_X_Setup entries
        /// declared later. Each of the eight fields is created from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_2_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(Online_Totalizer_X_1490969537_882533553_3_Attrs);
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        public EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(Online_DigitalOutputPage1_1527149690_756800847_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_1563571109_1527149690_1 = new EDDMenuDataObject(Online_Record_ModeBlk_1563571109_1527149690_1_Attrs);
        public EDDMenuDataObject Online_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(Online_DigitalOutputPage1_1527149690_756800847_2_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_1563571109_1527149690_2 = new EDDMenuDataObject(Online_Record_ModeBlk_1563571109_1527149690_2_Attrs);
        public EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Page2 is the largest repeated group: each of the ordinals _1 to _4
        /// has a page followed by four Records, Batch, Out, PVScale and OutScale, giving twenty
        /// consecutive fields. The Out Record reuses the first number 690194670 from the
        /// Online_AnalogInput_X_Page group, but with middle number 1570032789 its names and objects
        /// stay separate.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_1 = new EDDMenuDataObject(Online_Record_Batch_1439101627_1570032789_1_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1570032789_1 = new EDDMenuDataObject(Online_Record_Out_690194670_1570032789_1_Attrs);
        public EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_1 = new EDDMenuDataObject(Online_Record_PVScale_1174851640_1570032789_1_Attrs);
        public EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_1 = new EDDMenuDataObject(Online_Record_OutScale_1590045712_1570032789_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_2 = new EDDMenuDataObject(Online_Record_Batch_1439101627_1570032789_2_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1570032789_2 = new EDDMenuDataObject(Online_Record_Out_690194670_1570032789_2_Attrs);
        public EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_2 = new EDDMenuDataObject(Online_Record_PVScale_1174851640_1570032789_2_Attrs);
        public EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_2 = new EDDMenuDataObject(Online_Record_OutScale_1590045712_1570032789_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_3 = new EDDMenuDataObject(Online_Record_Batch_1439101627_1570032789_3_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1570032789_3 = new EDDMenuDataObject(Online_Record_Out_690194670_1570032789_3_Attrs);
        public EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_3 = new EDDMenuDataObject(Online_Record_PVScale_1174851640_1570032789_3_Attrs);
        public EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_3 = new EDDMenuDataObject(Online_Record_OutScale_1590045712_1570032789_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1439101627_1570032789_4 = new EDDMenuDataObject(Online_Record_Batch_1439101627_1570032789_4_Attrs);
        public EDDMenuDataObject Online_Record_Out_690194670_1570032789_4 = new EDDMenuDataObject(Online_Record_Out_690194670_1570032789_4_Attrs);
        public EDDMenuDataObject Online_Record_PVScale_1174851640_1570032789_4 = new EDDMenuDataObject(Online_Record_PVScale_1174851640_1570032789_4_Attrs);
        public EDDMenuDataObject Online_Record_OutScale_1590045712_1570032789_4 = new EDDMenuDataObject(Online_Record_OutScale_1590045712_1570032789_4_Attrs);
        /// <summary>
        /// Online_TotalizerPage2 gives each of ordinals _1 to _3 a page followed by a Batch Record
        /// and a Total Record. The Total Record carries the shared first number 1732062242 with
        /// middle number 1572380218, the second of the three contexts in which
        /// Online_Record_Total_1732062242 appears.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_1_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_1 = new EDDMenuDataObject(Online_Record_Batch_1851124847_1572380218_1_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1572380218_1 = new EDDMenuDataObject(Online_Record_Total_1732062242_1572380218_1_Attrs);
        public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_2_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_2 = new EDDMenuDataObject(Online_Record_Batch_1851124847_1572380218_2_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1572380218_2 = new EDDMenuDataObject(Online_Record_Total_1732062242_1572380218_2_Attrs);
        public EDDMenuDataObject Online_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(Online_TotalizerPage2_1572380218_1490969537_3_Attrs);
        public EDDMenuDataObject Online_Record_Batch_1851124847_1572380218_3 = new EDDMenuDataObject(Online_Record_Batch_1851124847_1572380218_3_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1572380218_3 = new EDDMenuDataObject(Online_Record_Total_1732062242_1572380218_3_Attrs);
        /// <summary>
        /// Online_DigitalInput_X exists for ordinals _1 and _2 only, matching
        /// Online_DigitalInputPage1, Online_DigitalInputPage2 and the two
        /// DigitalInput_Menu_Instance entries. Its middle number, 116520947, is the first number of
        /// Online_DigitalInputsExpert_116520947_2144664700_1 declared earlier in the block.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(Online_DigitalInput_X_1584292632_116520947_1_Attrs);
        public EDDMenuDataObject Online_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(Online_DigitalInput_X_1584292632_116520947_2_Attrs);
        public EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
        public EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        /// <summary>
        /// Online_DisplayOperation_1654082446_0_1 is the third entry with middle number 0. Its
        /// first number is the middle number of Online_DisplayOperationPage, Online_Operation and
        /// Online_Display_1153713834_1654082446_1. Like every menu here, it only ends up with
        /// whatever its _Attrs member supplies at construction.
        /// </summary>
        public EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
        public EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
        public EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Online_TrendExpertPage_1680853374_598200628_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Page1 alternates each of ordinals _1 to _4 with one ModeBlk Record
        /// ending in _1691583509 and the ordinal. Its first number, 1691583509, places it after
        /// Online_TrendExpertPage and before Online_DeviceInfoPage1 in the ascending order.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_1 = new EDDMenuDataObject(Online_Record_ModeBlk_150632533_1691583509_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_2 = new EDDMenuDataObject(Online_Record_ModeBlk_150632533_1691583509_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_3 = new EDDMenuDataObject(Online_Record_ModeBlk_150632533_1691583509_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(Online_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);
        public EDDMenuDataObject Online_Record_ModeBlk_150632533_1691583509_4 = new EDDMenuDataObject(Online_Record_ModeBlk_150632533_1691583509_4_Attrs);
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        /// <summary>
        /// Online_Record_ENPDeviceOrderCodeAPS_896738495 appears twice: here under
        /// Online_DeviceInfoPage1_1692626498 and again under Online_DeviceInfoPage_1976468916. Both
        /// fields exist at once in every container, each from its own _Attrs member. Code that
        /// looks up the order-code Record must pick one of the two by its full name.
        /// </summary>
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        public EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        public EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
        public EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        public EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
        /// <summary>
        /// Online_Totalizer_X_Page alternates each of ordinals _1 to _3 with a Total Record whose
        /// middle number is 1769215772. This is the third and last context for the first number
        /// 1732062242. The three contexts together give nine Online_Record_Total fields.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_1_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1769215772_1 = new EDDMenuDataObject(Online_Record_Total_1732062242_1769215772_1_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_2_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1769215772_2 = new EDDMenuDataObject(Online_Record_Total_1732062242_1769215772_2_Attrs);
        public EDDMenuDataObject Online_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(Online_Totalizer_X_Page_1769215772_508525804_3_Attrs);
        public EDDMenuDataObject Online_Record_Total_1732062242_1769215772_3 = new EDDMenuDataObject(Online_Record_Total_1732062242_1769215772_3_Attrs);
        public EDDMenuDataObject Online_PBDeviceInfoPage2_1797968329_1961183064_1 = new EDDMenuDataObject(Online_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs);
        public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
        public EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Online_ISMInfoPage_1858459153_978562732_1_Attrs);
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
        /// <summary>
        /// Online_AnalogInput_X_Setup with ordinals _1 to _4 sits here by its first number,
        /// 1890891317, even though its SetupPage entries were declared earlier under 1462247690.
        /// Related families are therefore often far apart, and a name search is a more dependable
        /// way to find them than reading the block in order.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);
        public EDDMenuDataObject Online_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(Online_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);
        public EDDMenuDataObject Online_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
        public EDDMenuDataObject Online_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(Online_AnalogOutputPage3_1911507867_898577975_1_Attrs);
        public EDDMenuDataObject Online_Record_RCASOut_1047331803_1911507867_1 = new EDDMenuDataObject(Online_Record_RCASOut_1047331803_1911507867_1_Attrs);
        public EDDMenuDataObject Online_Record_Position_658925782_1911507867_1 = new EDDMenuDataObject(Online_Record_Position_658925782_1911507867_1_Attrs);
        public EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
        public EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
        public EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
        public EDDMenuDataObject Online_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(Online_AnalogInputsExpert_1950171115_2144664700_1_Attrs);
        /// <summary>
        /// Online_PhysicalBlock_1958841372_1342548974_1 has one ordinal. Its first number is the
        /// middle number of Online_PhysicalBlockPage1 to Page4, which are scattered through the
        /// block by their own first numbers. Physical_Menu_Instance_1 at the end is likewise
        /// single.
        /// </summary>
        public EDDMenuDataObject Online_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(Online_PhysicalBlock_1958841372_1342548974_1_Attrs);
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
        public EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
        public EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        public EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
        public EDDMenuDataObject Online_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(Online_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);
        /// <summary>
        /// Online_Record_Feature_2144666645_1997800205_1 is the only Record of
        /// Online_PhysicalBlockPage4. Its first number is larger than that of
        /// Online_Expert_2144664700_0_1, the last entry of the block, which again shows that
        /// Records follow their page and are not sorted by their own numbers.
        /// </summary>
        public EDDMenuDataObject Online_Record_Feature_2144666645_1997800205_1 = new EDDMenuDataObject(Online_Record_Feature_2144666645_1997800205_1_Attrs);
        public EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
        public EDDMenuDataObject Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
        public EDDMenuDataObject Online_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(Online_PBConfigPage_2090469967_510052871_1_Attrs);
        public EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Online_TrendPage_2101984631_21974520_1_Attrs);
        /// <summary>
        /// Online_Expert_2144664700_0_1 is the fourth entry with middle number 0 and closes the
        /// Online_ block with its largest first number. Its first number is the middle number of
        /// Online_Application, Online_Sensors, Online_System, Online_Communication and the Expert
        /// groups for each input and output type. A new page entry with a larger first number
        /// belongs after it, before Root_Image.
        /// </summary>
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
        /// <summary>
        /// Three image fields follow the Online_ block, so the EDDImageDataObject members are not
        /// contiguous. Code that walks the fields in declaration order will meet images at both
        /// ends of the menus. Root_Image and the two AreaMenuImage images use the same static
        /// _Attrs naming as the six images at the top.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        /// <summary>
        /// Upload_Root is an ordinary menu built like the others. Its position between the images
        /// and the Menu_Instance run affects only when its constructor is called during
        /// construction, not what it receives, since its _Attrs member is static and independent of
        /// every other field.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// The _Menu_Instance_ fields close the class. Their counts match the ordinal ranges of the
        /// numbered families: two DigitalOutput, one AnalogOutput, three Totalizer, one Physical,
        /// four AnalogInput and two DigitalInput. These declarations do not enforce that match, so
        /// changing a range in the Online_ block leaves these counts as they are.
        /// </summary>
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// Totalizer_Menu_Instance_1 to _3 match the three ordinals of
        /// Online_Totalizer_X_1490969537_882533553 and its pages. Each instance is created from its
        /// own _Attrs member, so the three can be given different attribute values without touching
        /// one another.
        /// </summary>
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
        /// <summary>
        /// AnalogInput_Menu_Instance_1 to _4 are four separate menus matching the four ordinals
        /// used throughout the AnalogInput_X families. No declaration here ties
        /// AnalogInput_Menu_Instance_3 to Online_AnalogInput_X_568677807_1950171115_3 or any other
        /// _3 field; the shared ordinal is the only link.
        /// </summary>
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
        /// <summary>
        /// ManufacturerTrdHeader_Menu_Instance_1 is the only _Menu_Instance_ name without a
        /// matching Online_ family word among the fields here. It is created the same way as the
        /// others, from ManufacturerTrdHeader_Menu_Instance_1_Attrs.
        /// </summary>
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
        /// <summary>
        /// From Trend_Menu_Instance_1 to the last declaration, every _Menu_Instance_ has ordinal _1
        /// only. Adding a second instance of any of them means adding a field and a matching static
        /// _Attrs member, because an initializer cannot copy or derive from an existing instance
        /// field.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        /// <summary>
        /// SystemUnit_Menu_Instance_1 is the last of the 378 initializers run for every new
        /// container. All of them complete before the ProfibusOnlineDeviceModelBase constructor
        /// body starts, so any virtual member called from that constructor and overridden in this
        /// class would already see every field here set.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
