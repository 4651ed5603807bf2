#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA = global::CoDIA;
    
    
    /// <summary>
    /// DatasetOnlineMenuContainer class. The main purpose of this class is to provide direct access to any data defined in the used e.dd file.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>
        /// First initializer in the file, so this object is built before every other field here. If
        /// building it or any later object throws, the exception leaves the constructor and the
        /// caller gets no container.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Public and not readonly, like every field in this file. Code holding the container can
        /// assign another EDDImageDataObject here, and later readers then get that object instead
        /// of the one built at construction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Bound to its attribute source only through the name
        /// FMCS_Maintenance_DiagnosticImage_Attrs in the initializer. Renaming the field does not
        /// rename that member. Removing the member stops the file from compiling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Each new container runs this initializer again, so every instance owns a separate
        /// EDDImageDataObject here. Its attributes come from the provider built from
        /// FMCS_Check_DiagnosticImage_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Its name spells Out_Of_Specification with underscores, while the menu below is named
        /// Root_DiagnosticPageContent_OutOfSpec. Neither name can be derived from the other by
        /// simple string rules.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        
        /// <summary>
        /// Last of the six image fields at the top. After it the file switches to
        /// EDDMenuDataObject, and only three more image fields appear, after the numbered Online_
        /// menus.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        
        /// <summary>
        /// First menu object. It uses the same AttributesProvider wrapping as the images above, but
        /// the provider goes to the EDDMenuDataObject constructor, so Root_DiagnosticPage_Attrs
        /// must type-check against what that constructor accepts.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        
        /// <summary>
        /// The content menus are suffixed Failure, Maintenance, Check and OutOfSpec, in the same
        /// order as the FMCS_ images above. The Ok case is named Root_DiagnosticPageOk and is built
        /// last of the group, not first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        
        /// <summary>
        /// Built after Root_DiagnosticPageContent_Failure and before the Check menu; within this
        /// file, textual order is construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        
        /// <summary>
        /// One of four Root_DiagnosticPageContent_ menus. Each is built from a differently named
        /// _Attrs member, so the four objects stay separate even if their attributes match.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        
        /// <summary>
        /// Spelled OutOfSpec here but Out_Of_Specification in the image field, so a text search for
        /// one spelling misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        
        /// <summary>
        /// Named Root_DiagnosticPageOk rather than Root_DiagnosticPageContent_Ok. A lookup that
        /// adds a suffix to Root_DiagnosticPageContent_ therefore finds four menus, not five.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        
        /// <summary>
        /// Starts a group of names without numbers. Like every field here, it is created during
        /// construction whether or not any code later reads it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// Shares the OnlineIdentificationArea prefix with the field above but has its own
        /// attribute source, OnlineIdentificationAreaParameters_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// Declared as a menu object even though the name ends in ImageLeft. The image object with
        /// a similar name, AreaMenuImageLeft_1348997780_2113184250_1_Image, is a separate
        /// EDDImageDataObject near the end.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// The image-type field with a similar name,
        /// AreaMenuImageRight_425078829_2113184250_1_Image, is built much later, so during
        /// construction this menu exists first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// Another menu whose name mentions an image. The declared type, EDDMenuDataObject, not the
        /// name, decides which constructor builds it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        
        /// <summary>
        /// Last field before the numbered Online_ block. It carries no numbers, so it sits outside
        /// that block's ordering.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        
        /// <summary>
        /// Opens the numbered Online_ block. From here to Online_Expert_2144664700_0_1, the fields
        /// run in ascending order of the first number in their names, from 3484131 up to
        /// 2144664700. A new entry of this form has exactly one place that keeps the order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValues_3484131_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputValues_3484131_1854475706_1_Attrs));
        
        /// <summary>
        /// First number 19910118 follows 3484131 and precedes 21974520, keeping the ascending
        /// order. At run time, the only effect of that order is the order in which the objects are
        /// constructed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_19910118_1377815273_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs));
        
        /// <summary>
        /// The second number, 862378087, is also the first number of
        /// Online_Diagnostics_862378087_0_1. Several fields repeat it, which makes it a useful
        /// search key when tracing related names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Trend_21974520_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Trend_21974520_862378087_1_Attrs));
        
        /// <summary>
        /// Repeats 1153713834, the first number of Online_Display_1153713834_1654082446_1. That
        /// field in turn repeats 1654082446 from Online_DisplayOperation_1654082446_0_1, so the
        /// numbers link names in chains.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage_35783678_1153713834_1_Attrs));
        
        /// <summary>
        /// Second number 1961183064 is shared with the Online_CDIDeviceInfoPage_ and
        /// Online_DeviceInfoPage1_ fields, and is the first number of
        /// Online_DeviceInfo_1961183064_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));
        
        /// <summary>
        /// Its first number, 82923521, reappears as the second number of
        /// Online_TotalizersExpertPage_113843373_82923521_1. The two names differ both in the word
        /// Page and in their numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpert_82923521_470353988_1_Attrs));
        
        /// <summary>
        /// Second number 694848148 is the first number of
        /// Online_DiagnosticListExpert_694848148_2062307054_1. That field is built later, because
        /// 694848148 is larger than 98247210.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs));
        
        /// <summary>
        /// Shares 2144664700 with the last menu of the block, Online_Expert_2144664700_0_1, and
        /// with several others. Because of the ascending order, this one is constructed long before
        /// that one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));
        
        /// <summary>
        /// Not to be confused with Online_HARTInfo_257645326_856299787_1. The two names differ in
        /// the word Page and in their numbers, and each is a separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInfoPage_112462337_257645326_1_Attrs));
        
        /// <summary>
        /// Placed by its first number, 113843373, just after 112462337. Any lookup must use the
        /// full name, since the words alone repeat across fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizersExpertPage_113843373_82923521_1_Attrs));
        
        /// <summary>
        /// Page digits inside the word do not follow the numeric ordering. Online_SimulationPage4
        /// is built before SimulationPage3, Page2 and Page1, whose first numbers (232086691,
        /// 343566690, 455046690) are all larger than 120606691.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage4_120606691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage4_120606691_396879129_1_Attrs));
        
        /// <summary>
        /// Second number 588563044 is the first number of
        /// Online_Calibration_588563044_1828870972_1. It also appears in the
        /// Online_CalibrationSelection_211971652_ and Online_CalibrationHistory_690891200_ names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationPage_122689261_588563044_1_Attrs));
        
        /// <summary>
        /// Two fields begin with Online_ElectrodeCleaningCircuitry_: this one and
        /// Online_ElectrodeCleaningCircuitry_1869087087_135147147_1, whose second number repeats
        /// this one's first. They are separate objects with separate _Attrs members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
        
        /// <summary>
        /// 1828870972 is the first number of Online_Sensors_1828870972_2144664700_1, which is built
        /// well after this field under the ascending order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettings_138479464_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettings_138479464_1828870972_1_Attrs));
        
        /// <summary>
        /// Unlike StateInput_Menu_Instance_1 at the end of the file, this name carries the Online_
        /// prefix and numbers. Both are EDDMenuDataObject fields built from distinct attribute
        /// members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StateInput_140492634_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StateInput_140492634_1121424190_1_Attrs));
        
        /// <summary>
        /// Note the casing: MainBoard here, but Mainboard in Online_ModuleMainboard_984944385_
        /// below, whose first number this field repeats. C# names are case sensitive, so searches
        /// must match each spelling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainBoardInfoPage_149054433_984944385_1_Attrs));
        
        /// <summary>
        /// Its first number, 154751816, is the second number of
        /// Online_EmptyPipeDetPage_373016845_154751816_1, whose name shortens Detection to Det.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_154751816_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs));
        
        /// <summary>
        /// Repeats 1654082446, the first number of Online_DisplayOperation_1654082446_0_1, one of
        /// four fields with 0 in the second number position.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperationPage_169684237_1654082446_1_Attrs));
        
        /// <summary>
        /// Second number 1645818079 is the first number of
        /// Online_AdvancedSetup_1645818079_1121424190_1. It is shared with the Online_SystemUnits_,
        /// Online_DisplaySetup_, Online_TotalInventoryCounter_ and other names here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_176192172_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustment_176192172_1645818079_1_Attrs));
        
        /// <summary>
        /// Second number 2062307054 is the first number of
        /// Online_DiagnosticsExpert_2062307054_2144664700_1, which is constructed near the end of
        /// the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpert_178815115_2062307054_1_Attrs));
        
        /// <summary>
        /// Page3 here is constructed before Page1 (1456564543) and Page2 (1898716992), because
        /// order follows the first number, not the page digit in the word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage3_193385792_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
        
        /// <summary>
        /// Its first number, 198074752, is the second number of
        /// Online_SensorInfoPage_801480322_198074752_1. Both are plain menu objects with their own
        /// attribute members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_198074752_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleSensor_198074752_2062307054_1_Attrs));
        
        /// <summary>
        /// 203433788 returns as the second number of both
        /// Online_DisplayPage1_1461476723_203433788_1 and
        /// Online_DisplayPage2_1946654580_203433788_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));
        
        /// <summary>
        /// One of two Online_CalibrationSelection_ fields. The other,
        /// Online_CalibrationSelection_948685660_211971652_1, carries this one's first number as
        /// its second, so the words alone do not pick out a field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_211971652_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_211971652_588563044_1_Attrs));
        
        /// <summary>
        /// Like the SimulationPage series, the SimulationExpertPage fields do not follow their page
        /// digit. The construction order is Page1 (214148137), Page4 (544199914), Page3
        /// (1150010538), then Page2 (1755821161).
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs));
        
        /// <summary>
        /// Shares 396879129 with the other SimulationPage fields. That number is the first number
        /// of Online_Simulation_396879129_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage3_232086691_396879129_1_Attrs));
        
        /// <summary>
        /// 233893268 is the second number of both
        /// Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 and
        /// Online_DeviceInfoPage_1976468916_233893268_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs));
        
        /// <summary>
        /// Built before Online_EventHandling_414131171_1354255253_1, since 234410917 is smaller
        /// than 414131171, even though this field's second number is that field's first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandlingPage_234410917_414131171_1_Attrs));
        
        /// <summary>
        /// 241654728 returns as the second number of Online_OperationPage_1052841566_ and
        /// Online_OperationTotPage_2014832959_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Operation_241654728_1654082446_1_Attrs));
        
        /// <summary>
        /// 882679735 is the first number of Online_MinMaxValues_882679735_2062307054_1, and the
        /// second number of Online_MainElectronicTemperature_1377815273_ and
        /// Online_ExecutionTimes_1690457629_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValuesPage_255775407_882679735_1_Attrs));
        
        /// <summary>
        /// Placed by 257645326 directly after Online_MinMaxValuesPage_255775407_. Its second
        /// number, 856299787, is the first number of Online_HARTOutput_856299787_1342548974_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTInfo_257645326_856299787_1_Attrs));
        
        /// <summary>
        /// 298270347 is the second number of Online_ReferenceValues_1103497829_298270347_1, so that
        /// chain runs CalculatedValues, ReferenceValues, then ReferenceValuesPage through
        /// 1103497829.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalculatedValues_298270347_1828870972_1_Attrs));
        
        /// <summary>
        /// 302374515 is the second number of four fields:
        /// Online_OutputConditioningSelection_807942582_, the COX variant at 1555347736, and both
        /// PFSX variants at 1772019769, _1 and _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_302374515_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs));
        
        /// <summary>
        /// Easy to confuse with Online_InputValues_3484131_1854475706_1 at the top of the block;
        /// only the word Expert and the numbers differ.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValuesExpert_302807330_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputValuesExpert_302807330_470353988_1_Attrs));
        
        /// <summary>
        /// This Page1 and Online_HARTOutputPage2_1281823159_ both repeat 1490216632, the first
        /// number of Online_HARTOutputOutput_1490216632_856299787_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage1_308785910_1490216632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputPage1_308785910_1490216632_1_Attrs));
        
        /// <summary>
        /// Not one of the TotalInventoryCounter fields. Its 1963813280 links it to
        /// Online_InventoryCounter_1963813280_882533553_1, which has a single instance, not three.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounterPage_310972542_1963813280_1_Attrs));
        
        /// <summary>
        /// First of a pair that differs only in the trailing _1 and _2. Each suffix gets its own
        /// object and its own _Attrs member, so the two can carry different attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_312763988_1121424190_1_Attrs));
        
        /// <summary>
        /// Second of the pair. The two initializers do not depend on each other, so removing one
        /// leaves the other's object as it was.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_312763988_1121424190_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_312763988_1121424190_2_Attrs));
        
        /// <summary>
        /// 1594876506 is the first number of Online_Amplifier_1594876506_1354255253_1 and the
        /// second number of Online_AmpSupervision_2144373768_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PortStatus_333959610_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PortStatus_333959610_1594876506_1_Attrs));
        
        /// <summary>
        /// Repeats 2144373768, the first number of Online_AmpSupervision_2144373768_1594876506_1.
        /// 2144373768 and 2144664700 share their leading digits, so read both in full.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VoltagesPage_338541345_2144373768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_VoltagesPage_338541345_2144373768_1_Attrs));
        
        /// <summary>
        /// Third of the four SimulationPage fields in construction order, before Page1 at
        /// 455046690.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_343566690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage2_343566690_396879129_1_Attrs));
        
        /// <summary>
        /// 359665482 is the second number of Online_Output1Page_, Online_Output2Page_ and
        /// Online_Output3Page_. Those three are built in the order 3, 1, 2, following their first
        /// numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValues_359665482_1854475706_1_Attrs));
        
        /// <summary>
        /// Placed by 373016845, after Online_OutputValues_359665482_ and before
        /// Online_Simulation_396879129_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_373016845_154751816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs));
        
        /// <summary>
        /// The four SimulationPage fields repeat this first number. Three of them (Page4, Page3,
        /// Page2) are built before this field, and Page1 after it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
        
        /// <summary>
        /// Spelled CurrentOutputX with no underscore, while the three
        /// Online_CurrentOutput_X_ExpertPage fields split it with underscores. That shifts where
        /// the numbers fall when a name is split on underscores.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_399067624_1722825862_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs));
        
        /// <summary>
        /// One of two Online_CDIEthernetConfig_ fields. The other,
        /// Online_CDIEthernetConfig_816274758_399072945_1, repeats this field's first number as its
        /// second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_399072945_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs));
        
        /// <summary>
        /// 414131171 is the second number of Online_EventHandlingPage_234410917_ and
        /// Online_EventClassConfiguration_1767103922_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventHandling_414131171_1354255253_1_Attrs));
        
        /// <summary>
        /// Repeats 138479464 from Online_SensSettings_138479464_1828870972_1, which is built
        /// earlier in the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSettingsPage_417711108_138479464_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSettingsPage_417711108_138479464_1_Attrs));
        
        /// <summary>
        /// Spelled LowFlowCutoff, like Online_LowFlowCutoff_956782817_, but the two selection
        /// fields spell it LowFlowCutOff with a capital O. C# treats these as different
        /// identifiers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs));
        
        /// <summary>
        /// Last of the SimulationPage fields to be built, even though its word carries the lowest
        /// page digit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationPage1_455046690_396879129_1_Attrs));
        
        /// <summary>
        /// 470353988 is the second number of five Expert fields: Online_TotalizersExpert_,
        /// Online_InputValuesExpert_, Online_SystemValuesExpert_, Online_OutputValuesExpert_ and
        /// Online_ProcessValuesExpert_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
        
        /// <summary>
        /// Built first of the three OutputNPage fields, although its digit is 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output3Page_474913238_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output3Page_474913238_359665482_1_Attrs));
        
        /// <summary>
        /// A second PFSOutputSelection pair, with first number 479315506. Its second number repeats
        /// 312763988, the first number of the earlier pair, and it too comes as _1 and _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_479315506_312763988_1_Attrs));
        
        /// <summary>
        /// Together, the two PFSOutputSelection pairs make four objects from one word. Picking the
        /// right one needs both numbers and the suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_479315506_312763988_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PFSOutputSelection_479315506_312763988_2_Attrs));
        
        /// <summary>
        /// 512968527 is the second number of Online_EventLogBookPage_1539895527_.
        /// Online_EventLogBookExpert_178815115_ uses a different number chain, with 2062307054.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
        
        /// <summary>
        /// 1119281749 is the first number of Online_SimulationExpert_1119281749_2062307054_1, and
        /// all four SimulationExpertPage fields repeat it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage4_544199914_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs));
        
        /// <summary>
        /// The name contains _1_ before its numbers, so splitting it on underscores puts 559235389
        /// third, not second. Any name parsing must allow for that.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1_559235389_1202910706_1_Attrs));
        
        /// <summary>
        /// One of two Online_EmptyPipeDetectionSelection_ fields. The other, with first number
        /// 1706249590, repeats 563428578 as its second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
        
        /// <summary>
        /// 571315688 is the second number of Online_HARTConfigPage_2044245045_571315688_1, which is
        /// built near the end of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTConfig_571315688_856299787_1_Attrs));
        
        /// <summary>
        /// Three fields repeat 588563044: Online_CalibrationPage_,
        /// Online_CalibrationSelection_211971652_ and Online_CalibrationHistory_. The first two are
        /// built before this one, the last after.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Calibration_588563044_1828870972_1_Attrs));
        
        /// <summary>
        /// 732696324 is the first number of Online_SensorAdjustmentExpert_732696324_1828870972_1
        /// and the second number of Online_ProcessVariablesAdjustment_995442909_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
        
        /// <summary>
        /// 598200628 is the second number of Online_TrendExpertPage_1680853374_. The non-expert
        /// Online_Trend_21974520_ and Online_TrendPage_2101984631_ form a separate pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpert_598200628_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpert_598200628_2062307054_1_Attrs));
        
        /// <summary>
        /// 605470556 is the second number of Online_SystemUnitsPage_1683801102_. The expert
        /// variants use 1012299316 instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnits_605470556_1645818079_1_Attrs));
        
        /// <summary>
        /// Repeats 1635201968, the first number of Online_SensProperties_1635201968_1828870972_1,
        /// which is built later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_609670868_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensPropertiesPage_609670868_1635201968_1_Attrs));
        
        /// <summary>
        /// Repeats 963290929, the first number of Online_SystemValuesExpert_963290929_470353988_1.
        /// This page, with the smaller first number 628352269, is built first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemValuesExpertPage_628352269_963290929_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemValuesExpertPage_628352269_963290929_1_Attrs));
        
        /// <summary>
        /// One of two Online_Reset_ fields. Its second number is the first number of the other,
        /// Online_Reset_1031910417_862378087_1, so the short name Online_Reset alone is ambiguous.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_638805631_1031910417_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_638805631_1031910417_1_Attrs));
        
        /// <summary>
        /// Starts the set of _1/_2 pairs that repeat 1292735780: CommonPFSPageExpert,
        /// StatusOutPageExpert, PulseOutputPageExpert, AdditionalPFSPageExpert and
        /// FreqOutputPageExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
        
        /// <summary>
        /// The _2 twin. Each pair in this set has exactly two members, the same count as
        /// PulseFrequencyState_Menu_Instance_1 and _2 at the end of the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
        
        /// <summary>
        /// 690891200 is the second number of Online_CalibrationHistoryPage_702886861_, which is
        /// built a few fields later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_690891200_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistory_690891200_588563044_1_Attrs));
        
        /// <summary>
        /// Repeats 1978406533, the first number of Online_Management_1978406533_1354255253_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ManagementPage_693853669_1978406533_1_Attrs));
        
        /// <summary>
        /// Built after Online_DiagnosticListExpertPage_98247210_694848148_1, which repeats this
        /// field's first number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs));
        
        /// <summary>
        /// First of a _1, _2, _3 triple. Four Online_ triples use the TotalInventoryCounter word:
        /// Page, plain, Expert and ExpertPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
        
        /// <summary>
        /// Middle of the triple. The members are built in turn, _1 then _2 then _3, as the
        /// declarations run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
        
        /// <summary>
        /// Three suffixes here, and three TotalInventoryCounter_Menu_Instance fields at the end of
        /// the file. The counts agree, though nothing in these initializers links them.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
        
        /// <summary>
        /// Repeats 690891200 from Online_CalibrationHistory_, which is built five fields earlier.
        /// Both sit after Online_Calibration_588563044_ in the order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_702886861_690891200_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs));
        
        /// <summary>
        /// Spelled CurrentOutX, unlike CurrentOutputX. Its first number, 712628691, is repeated by
        /// the three Online_CurrentOutput_X_ExpertPage fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs));
        
        /// <summary>
        /// 732696324 is repeated by Online_SensorAdjustmentExpertPage_593382011_, built before this
        /// one, and by Online_ProcessVariablesAdjustment_995442909_, built after.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
        
        /// <summary>
        /// Repeats 176192172 from Online_SensorAdjustment_176192172_. The expert and non-expert
        /// SensorAdjustment fields use different numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_753900842_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs));
        
        /// <summary>
        /// Its second number is the first number of
        /// Online_DiagnosticsExpert_2062307054_2144664700_1, not of
        /// Online_Diagnostics_862378087_0_1, despite the shared word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        
        /// <summary>
        /// 791339652 is the second number of Online_StateInputExpert_1761517460_791339652_1. That
        /// field repeats this number, not 140492634 from Online_StateInput_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Input_791339652_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Input_791339652_2144664700_1_Attrs));
        
        /// <summary>
        /// Built after Online_ModuleSensor_198074752_, whose first number it repeats.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_801480322_198074752_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensorInfoPage_801480322_198074752_1_Attrs));
        
        /// <summary>
        /// The second Online_OutputConditioningSelection_ field. The first one's number, 302374515,
        /// is this field's second number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_807942582_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelection_807942582_302374515_1_Attrs));
        
        /// <summary>
        /// Second of the two CDIEthernetConfig fields. CDIEthernet_Menu_Instance_1 near the end is
        /// a third, differently named menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_816274758_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIEthernetConfig_816274758_399072945_1_Attrs));
        
        /// <summary>
        /// The word order is PageDiagnosticList, not DiagnosticListPage. 1748125528 is the first
        /// number of Online_DiagnosticList_1748125528_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PageDiagnosticList_840982329_1748125528_1_Attrs));
        
        /// <summary>
        /// Repeats 1761517460 from Online_StateInputExpert_, which is built later in the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StateInputExpertPage_842275860_1761517460_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StateInputExpertPage_842275860_1761517460_1_Attrs));
        
        /// <summary>
        /// 856299787 is repeated by Online_HARTInfo_, Online_HARTConfig_ and
        /// Online_HARTOutputOutput_. All of them are built before this field except
        /// Online_HARTOutputOutput_1490216632_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutput_856299787_1342548974_1_Attrs));
        
        /// <summary>
        /// One of four fields with 0 in the second number position. The others are
        /// Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
        /// Online_Expert_2144664700_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
        
        /// <summary>
        /// Repeats 140492634 from Online_StateInput_140492634_, which is built much earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StateInputPage_873411173_140492634_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StateInputPage_873411173_140492634_1_Attrs));
        
        /// <summary>
        /// 882533553 is the second number of the Online_TotalInventoryCounterExpert_ triple,
        /// Online_InventoryCounter_ and Online_ApplicationPage_. Note that 882533553 and 882679735
        /// below share the leading 882.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Application_882533553_2144664700_1_Attrs));
        
        /// <summary>
        /// Follows 882533553 directly in the ascending order. The two numbers share the leading
        /// 882, so read both in full when matching names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MinMaxValues_882679735_2062307054_1_Attrs));
        
        /// <summary>
        /// 902103066 is the second number of the TotalInventoryCounterPage triple, which is built a
        /// few fields earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs));
        
        /// <summary>
        /// The _2 member. Like the others in its triple, it has its own _Attrs member named with
        /// the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs));
        
        /// <summary>
        /// Closes the second TotalInventoryCounter triple. The third and fourth triples follow, at
        /// 1403155563 and 2007123041.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs));
        
        /// <summary>
        /// Repeats 1103497829 from Online_ReferenceValues_1103497829_298270347_1, which is built
        /// later. That field in turn repeats 298270347 from Online_CalculatedValues_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs));
        
        /// <summary>
        /// Second CalibrationSelection field, repeating the earlier one's first number, 211971652.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_948685660_211971652_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CalibrationSelection_948685660_211971652_1_Attrs));
        
        /// <summary>
        /// 956782817 is the second number of Online_LowFlowCutoffPage_437986299_. The two
        /// LowFlowCutOffSelection fields follow another number chain, through 1652693260.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutoff_956782817_1142674156_1_Attrs));
        
        /// <summary>
        /// Built after Online_SystemValuesExpertPage_628352269_, which repeats this field's first
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemValuesExpert_963290929_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemValuesExpert_963290929_470353988_1_Attrs));
        
        /// <summary>
        /// 978562732 is the second number of Online_ISMInfoPage_1858459153_978562732_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleISM_978562732_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleISM_978562732_2062307054_1_Attrs));
        
        /// <summary>
        /// Spelled Mainboard with a lower-case b. Online_MainBoardInfoPage_149054433_ repeats this
        /// field's first number but spells it MainBoard.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ModuleMainboard_984944385_2062307054_1_Attrs));
        
        /// <summary>
        /// 995442909 is the second number of Online_ProcessAdjustmentPage_1005184094_, the next
        /// field, whose name shortens ProcessVariablesAdjustment to ProcessAdjustment.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_995442909_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
        
        /// <summary>
        /// First field whose first number has ten digits. The ordering is numeric, so 1005184094
        /// follows 995442909, although a text sort would place it before 3484131.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_1005184094_995442909_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
        
        /// <summary>
        /// 1012299316 is the second number of Online_SystemUnitsExpertPage_1728118317_, while the
        /// non-expert Online_SystemUnits_ pair uses 605470556.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
        
        /// <summary>
        /// Another _1/_2 pair in the 1292735780 set; the _1 member is built first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs));
        
        /// <summary>
        /// The _2 twin. Removing only one of the two fields leaves the other's object and
        /// attributes as they were.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StatusOutPageExpert_1028647134_1292735780_2_Attrs));
        
        /// <summary>
        /// The second Online_Reset_ field; the earlier Online_Reset_638805631_ repeats its first
        /// number. Here 862378087 ties it to Online_Diagnostics_862378087_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_1031910417_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Reset_1031910417_862378087_1_Attrs));
        
        /// <summary>
        /// PulseOutput pair, _1 first. Like every pair member, it needs an _Attrs member with
        /// exactly its full name plus _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs));
        
        /// <summary>
        /// Built right after its _1 twin and before Online_OperationPage_1052841566_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseOutputPageExpert_1038290239_1292735780_2_Attrs));
        
        /// <summary>
        /// Repeats 241654728 from Online_Operation_. Online_OperationTotPage_2014832959_ repeats it
        /// too and is built much later.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationPage_1052841566_241654728_1_Attrs));
        
        /// <summary>
        /// 1100769797 is the second number of Online_SensSupervisionPage_1148890285_.
        /// Supervision_Menu_Instance_1 at the end is a separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervision_1100769797_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervision_1100769797_1828870972_1_Attrs));
        
        /// <summary>
        /// Built after Online_ReferenceValuesPage_907215964_, which repeats this field's first
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ReferenceValues_1103497829_298270347_1_Attrs));
        
        /// <summary>
        /// The four SimulationExpertPage fields repeat 1119281749. Two of them (Page1, Page4) are
        /// built before this field, and two (Page3, Page2) after.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpert_1119281749_2062307054_1_Attrs));
        
        /// <summary>
        /// Another of the four fields with 0 as the second number. 1121424190 is the second number
        /// of many fields, among them Online_StateInput_, Online_AdvancedSetup_, both
        /// PFSOutputSelection_312763988_ members and Online_CurrentOutputSelection_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
        
        /// <summary>
        /// Its first number, 1121630497, sits just above 1121424190 from the previous field, and
        /// the two share the leading 1121, so read both in full.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
        
        /// <summary>
        /// Repeats 178815115 from Online_EventLogBookExpert_178815115_2062307054_1. The non-expert
        /// log book fields use 512968527 instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs));
        
        /// <summary>
        /// 1135896965 is the second number of Online_ProcessValuesPage_1752801226_. The expert
        /// process value fields use 1404910661.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValues_1135896965_1854475706_1_Attrs));
        
        /// <summary>
        /// 1142674156 is the second number of Online_EmptyPipeDetection_, Online_LowFlowCutoff_,
        /// Online_ProcessParametersPage_ and Online_ElectrodeCleaningCircuitryExpert_2069389091_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParameters_1142674156_1828870972_1_Attrs));
        
        /// <summary>
        /// Repeats 1100769797 from Online_SensSupervision_, which is built a few fields earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensSupervisionPage_1148890285_1100769797_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs));
        
        /// <summary>
        /// Third SimulationExpertPage field to be built, after Page1 and Page4.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
        
        /// <summary>
        /// The plain Online_Display_ field. It is distinct from Online_Display_1_559235389_ and
        /// Online_Display_2_1665710045_, whose names insert a digit before the numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1153713834_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_1153713834_1654082446_1_Attrs));
        
        /// <summary>
        /// 1354255253 is the first number of Online_System_1354255253_2144664700_1. It is also
        /// repeated by Online_DisplayExpert_, Online_EventHandling_, Online_Amplifier_ and
        /// Online_Management_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemPage_1163301023_1354255253_1_Attrs));
        
        /// <summary>
        /// Built before Online_ProcessValuesExpert_1404910661_, whose first number it repeats.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
        
        /// <summary>
        /// Second of the three OutputNPage fields in construction order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output1Page_1192274389_359665482_1_Attrs));
        
        /// <summary>
        /// 1202910706 is the second number of both Online_Display_1_559235389_ and
        /// Online_Display_2_1665710045_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplaySetup_1202910706_1645818079_1_Attrs));
        
        /// <summary>
        /// One of two ElectrodeCleaningCircuitryExpert fields. Its second number, 2069389091, is
        /// the first number of the other, which is built near the end of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
        
        /// <summary>
        /// Page2 is built after Page1 (308785910) and before the HARTOutputOutput field whose
        /// number both pages repeat.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage2_1281823159_1490216632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputPage2_1281823159_1490216632_1_Attrs));
        
        /// <summary>
        /// Built just before the Online_PulseFreqStatOutExpert_1292735780_ pair, whose first number
        /// this pair repeats. Note that 1289188113 and 1292735780 share only their leading 12.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
        
        /// <summary>
        /// Second AdditionalPFSPageExpert twin. Its object is distinct from _1's even if both
        /// _Attrs members yield the same attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
        
        /// <summary>
        /// The only pair whose first number is 1292735780. It comes as _1 and _2, like each of the
        /// five pairs that repeat that number as their second.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
        
        /// <summary>
        /// The _2 twin of the pair above. 1527585532 is the first number of
        /// Online_Output_1527585532_2144664700_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
        
        /// <summary>
        /// Singular Totalizer here. 1656662337 is the first number of
        /// Online_Totalizers_1656662337_1854475706_1, which uses the plural.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalizerPage_1307359205_1656662337_1_Attrs));
        
        /// <summary>
        /// 1330342154 is repeated by all three OutputValuesExpertPage fields, which are built in
        /// the order 3, 1, 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpert_1330342154_470353988_1_Attrs));
        
        /// <summary>
        /// 1342548974 is the second number of Online_CDIEthernetConfig_399072945_ and
        /// Online_HARTOutput_856299787_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
        
        /// <summary>
        /// Five fields repeat 1354255253 as their second number, among them
        /// Online_SystemPage_1163301023_, and all of them are built before this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
        
        /// <summary>
        /// 1377815273 is the second number of Online_MainElectronicTempPage_19910118_ near the top
        /// of the block, whose name shortens Temperature to Temp.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1377815273_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs));
        
        /// <summary>
        /// Third TotalInventoryCounter triple. Its second number ties it to
        /// Online_Application_882533553_, whereas the plain triple carries 1645818079.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
        
        /// <summary>
        /// Middle member; the three members share every part of the name except the last suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
        
        /// <summary>
        /// Last of the expert triple. 1403155563 is repeated by the TotalInventoryCounterExpertPage
        /// triple at 2007123041.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
        
        /// <summary>
        /// Built right after the expert TotalInventoryCounter triple. 1404910661 is also the second
        /// number of Online_ProcessValuesExpertPage_1183723861_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs));
        
        /// <summary>
        /// The non-expert CDI device info page. The expert one,
        /// Online_CDIDeviceInfoPageExpert_1926842673_, repeats 233893268 instead of 1961183064.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
        
        /// <summary>
        /// Page1 is built second of the three OutputValuesExpertPage fields, after Page3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
        
        /// <summary>
        /// Repeats 1767103922 from Online_EventClassConfiguration_, which is built later in the
        /// block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
        
        /// <summary>
        /// Not to be confused with Online_DisplayPage_35783678_. The digit 1 belongs to the word
        /// here, and the second number differs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage1_1461476723_203433788_1_Attrs));
        
        /// <summary>
        /// The word Output appears twice in this name. Both HARTOutputPage fields repeat its first
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTOutputOutput_1490216632_856299787_1_Attrs));
        
        /// <summary>
        /// One of eight fields whose second number is 862378087, the first number of
        /// Online_Diagnostics_862378087_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        
        /// <summary>
        /// Repeats 1645818079, the first number of Online_AdvancedSetup_1645818079_, which is built
        /// later at its own place in the order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        
        /// <summary>
        /// 1527585532 is repeated by Online_CurrentOutXExpert_712628691_ and by both
        /// Online_PulseFreqStatOutExpert_1292735780_ members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output_1527585532_2144664700_1_Attrs));
        
        /// <summary>
        /// Repeats 512968527 from Online_EventLogBook_512968527_862378087_1. This page is built
        /// after it, since 1539895527 is larger.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventLogBookPage_1539895527_512968527_1_Attrs));
        
        /// <summary>
        /// The COX variant. Unlike the PFSX variant, it is a single object, not a _1/_2 pair.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));
        
        /// <summary>
        /// Repeats 882533553 from Online_Application_, built earlier, as do the InventoryCounter
        /// and TotalInventoryCounterExpert fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ApplicationPage_1589932907_882533553_1_Attrs));
        
        /// <summary>
        /// 1594876506 is the second number of Online_PortStatus_333959610_ and
        /// Online_AmpSupervision_2144373768_; the latter is the second-last field of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Amplifier_1594876506_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Amplifier_1594876506_1354255253_1_Attrs));
        
        /// <summary>
        /// Built after Online_SensPropertiesPage_609670868_, which repeats this field's first
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_1635201968_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SensProperties_1635201968_1828870972_1_Attrs));
        
        /// <summary>
        /// Eight fields, counting each Online_TotalInventoryCounter_902103066_ suffix separately,
        /// repeat 1645818079 as their second number, and all of them are built before this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        
        /// <summary>
        /// 1652693260 is the second number of Online_LowFlowCutOffSelection_1121630497_. Two fields
        /// share this exact word and are told apart only by their numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
        
        /// <summary>
        /// One of the four fields with 0 as the second number. 1654082446 is the second number of
        /// Online_DisplayOperationPage_, Online_Operation_ and Online_Display_1153713834_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayOperation_1654082446_0_1_Attrs));
        
        /// <summary>
        /// Plural Totalizers. 1854475706 is the first number of
        /// Online_MeasuredValues_1854475706_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Totalizers_1656662337_1854475706_1_Attrs));
        
        /// <summary>
        /// As in Online_Display_1_, the _2_ inside this name is part of the word, not a suffix; the
        /// trailing _1 is the suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Display_2_1665710045_1202910706_1_Attrs));
        
        /// <summary>
        /// Repeats 598200628 from Online_TrendExpert_. Trend_Menu_Instance_1 at the end is another,
        /// separate menu object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpertPage_1680853374_598200628_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendExpertPage_1680853374_598200628_1_Attrs));
        
        /// <summary>
        /// Repeats 605470556 from Online_SystemUnits_. The plural Units here differs from
        /// SystemUnit_Menu_Instance_1, the last field in the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsPage_1683801102_605470556_1_Attrs));
        
        /// <summary>
        /// 1690457629 is repeated by Online_ExecutionTimesPage_1879248562_, and this field repeats
        /// 882679735 from Online_MinMaxValues_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimes_1690457629_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimes_1690457629_882679735_1_Attrs));
        
        /// <summary>
        /// Compare Online_DeviceInfoPage_1976468916_233893268_1: the two names differ by a trailing
        /// digit in the word and by their numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        
        /// <summary>
        /// Second EmptyPipeDetectionSelection field, repeating the first one's number, 563428578.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
        
        /// <summary>
        /// Repeats 1142674156 from Online_ProcessParameters_, built earlier, as
        /// Online_EmptyPipeDetection_ and Online_LowFlowCutoff_ also do.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs));
        
        /// <summary>
        /// 1722825862 is the second number of Online_CurrentOutputXSelection_399067624_.
        /// CurrentOutput_Menu_Instance_1 at the end is yet another object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_1722825862_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs));
        
        /// <summary>
        /// Repeats 1012299316 from Online_SystemUnitsExpert_. Its own first number, 1728118317,
        /// appears in no other name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
        
        /// <summary>
        /// Repeated by Online_PageDiagnosticList_840982329_. The expert list pair uses 694848148
        /// instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
        
        /// <summary>
        /// Repeats 1135896965 from Online_ProcessValues_, which is built earlier.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs));
        
        /// <summary>
        /// Built last of the four SimulationExpertPage fields, though its word carries 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage2_1755821161_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
        
        /// <summary>
        /// Repeats 791339652 from Online_Input_. Online_StateInputExpertPage_842275860_ repeats
        /// this field's own first number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StateInputExpert_1761517460_791339652_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_StateInputExpert_1761517460_791339652_1_Attrs));
        
        /// <summary>
        /// Repeats 414131171 from Online_EventHandling_, the same number that
        /// Online_EventHandlingPage_234410917_ carries.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_EventClassConfiguration_1767103922_414131171_1_Attrs));
        
        /// <summary>
        /// PFSX pair, _1 first. Together with COX and the two plain OutputConditioningSelection
        /// fields, five objects use the OutputConditioningSelection word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));
        
        /// <summary>
        /// Second PFSX twin; each twin is built from its own _Attrs member named with the matching
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs));
        
        /// <summary>
        /// Last pair in the 1292735780 set, with _1 first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs));
        
        /// <summary>
        /// Closes the set: five pairs, ten objects in all, repeat 1292735780 as their second
        /// number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_FreqOutputPageExpert_1785370404_1292735780_2_Attrs));
        
        /// <summary>
        /// Repeats 2144373768, like Online_VoltagesPage_338541345_. Both are constructed before
        /// Online_AmpSupervision_2144373768_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Temperatures_1803860895_2144373768_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Temperatures_1803860895_2144373768_1_Attrs));
        
        /// <summary>
        /// 1828870972 is the second number of nine fields, all built before this one:
        /// Online_SensSettings_, Online_CalculatedValues_, Online_MeasuredValuesExpert_,
        /// Online_Calibration_, Online_SensorAdjustmentExpert_, Online_SystemUnitsExpert_,
        /// Online_SensSupervision_, Online_ProcessParameters_ and Online_SensProperties_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
        
        /// <summary>
        /// 1854475706 is the second number of Online_InputValues_, Online_OutputValues_,
        /// Online_ProcessValues_ and Online_Totalizers_, all built before this field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
        
        /// <summary>
        /// Repeats 978562732 from Online_ModuleISM_, built earlier. 1858459153 is not repeated by
        /// any other field here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ISMInfoPage_1858459153_978562732_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ISMInfoPage_1858459153_978562732_1_Attrs));
        
        /// <summary>
        /// Second ElectrodeCleaningCircuitry field. The expert pair uses 1228690962 and 2069389091.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
        
        /// <summary>
        /// Repeats 1690457629 from Online_ExecutionTimes_. This page comes later in the order
        /// because 1879248562 is larger.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExecutionTimesPage_1879248562_1690457629_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs));
        
        /// <summary>
        /// Last of the three OutputValuesExpertPage fields to be built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
        
        /// <summary>
        /// Last of the three OutputNPage fields to be built.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Output2Page_1907335637_359665482_1_Attrs));
        
        /// <summary>
        /// Repeats 233893268 from Online_DeviceInfoExpert_, as Online_DeviceInfoPage_1976468916_
        /// does.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));
        
        /// <summary>
        /// With _X_ inside the word, the first number is the fifth part when the name is split on
        /// underscores, against the third part in Online_Trend_21974520_862378087_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));
        
        /// <summary>
        /// Repeats 203433788 from Online_DisplayExpert_, as Online_DisplayPage1_1461476723_ does.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DisplayPage2_1946654580_203433788_1_Attrs));
        
        /// <summary>
        /// Page2 of the three, built between Page1 (1929636164) and Page3 (1976745029), so here the
        /// page digit and the order agree.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));
        
        /// <summary>
        /// 1961183064 is the second number of Online_HARTDeviceInfoPage2_,
        /// Online_CDIDeviceInfoPage_ and Online_DeviceInfoPage1_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
        
        /// <summary>
        /// Repeated only by Online_InventoryCounterPage_310972542_. This is a single object, not a
        /// triple like the TotalInventoryCounter fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InventoryCounter_1963813280_882533553_1_Attrs));
        
        /// <summary>
        /// 1976468916 and the next field's 1976745029 share the leading 1976, which is why they sit
        /// together in the order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DeviceInfoPage_1976468916_233893268_1_Attrs));
        
        /// <summary>
        /// Last of the three CurrentOutput_X_ExpertPage fields; all three repeat 712628691 from
        /// Online_CurrentOutXExpert_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs));
        
        /// <summary>
        /// Repeated by Online_ManagementPage_693853669_, which is built earlier. The two differ in
        /// the word Page and in their first numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Management_1978406533_1354255253_1_Attrs));
        
        /// <summary>
        /// Fourth TotalInventoryCounter triple, repeating 1403155563 from the expert triple.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
        
        /// <summary>
        /// Middle of the last triple. The twelve TotalInventoryCounter objects in the Online_ block
        /// are all distinct.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
        
        /// <summary>
        /// Completes the fourth triple. Together with TotalInventoryCounter_Menu_Instance_1 to _3
        /// below, fifteen menu objects carry the TotalInventoryCounter word.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
        
        /// <summary>
        /// Repeats 241654728 from Online_Operation_, as Online_OperationPage_1052841566_ does.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_OperationTotPage_2014832959_241654728_1_Attrs));
        
        /// <summary>
        /// Repeats 571315688 from Online_HARTConfig_. HARTOutput_Menu_Instance_1 near the end is a
        /// separate object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_HARTConfigPage_2044245045_571315688_1_Attrs));
        
        /// <summary>
        /// Ten fields repeat 2062307054 as their second number, and all of them are built before
        /// this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        
        /// <summary>
        /// Repeated by Online_ElectrodeCleaningCircuitryExpert_1228690962_, so the two expert
        /// fields share their word and differ only in their numbers.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
        
        /// <summary>
        /// Repeats 3484131, the smallest first number in the block, from
        /// Online_InputValues_3484131_, the block's first field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValuePage_2085186881_3484131_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputValuePage_2085186881_3484131_1_Attrs));
        
        /// <summary>
        /// Repeats 21974520 from Online_Trend_, which is built near the top of the block.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendPage_2101984631_21974520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_TrendPage_2101984631_21974520_1_Attrs));
        
        /// <summary>
        /// Singular InputValue here, but plural in Online_InputValuesExpert_302807330_, whose
        /// number this field repeats.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InputValueExpertPage_2127879755_302807330_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_InputValueExpertPage_2127879755_302807330_1_Attrs));
        
        /// <summary>
        /// Second-last field of the block. Its first number is repeated by Online_VoltagesPage_ and
        /// Online_Temperatures_, both built before it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AmpSupervision_2144373768_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_AmpSupervision_2144373768_1594876506_1_Attrs));
        
        /// <summary>
        /// Closes the numbered block with its largest first number. Eight fields repeat 2144664700
        /// as their second number, and all of them are built before this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
        
        /// <summary>
        /// First of the three image fields after the menus. Like the six at the top, it gets an
        /// EDDImageDataObject, so changing the type here changes which constructor receives the
        /// provider built from Root_Image_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// Ends in _Image after its numbers, unlike the Online_ names, which end in a numeric
        /// suffix. The number 2113184250 appears only in the two AreaMenuImage fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// The left image field, built after the right one. Its _Attrs member name ends in
        /// _Image_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
        
        /// <summary>
        /// Starts the unnumbered menu fields that close the file. Upload_Root has no suffix, while
        /// the rest end in _Menu_Instance_ and a count.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        
        /// <summary>
        /// Instance suffixes here start at 1, and this word has two instances, _1 and _2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Second PulseFrequencyState instance, built from its own
        /// PulseFrequencyState_Menu_Instance_2_Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// First of three TotalInventoryCounter instances, the only _Menu_Instance_ word in this
        /// file with three.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Second instance. Instance numbers are consecutive, so a fourth would need the name _4
        /// and a matching TotalInventoryCounter_Menu_Instance_4_Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        
        /// <summary>
        /// Third and last TotalInventoryCounter instance, built before StateInput_Menu_Instance_1
        /// as the declarations run.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        
        /// <summary>
        /// Single instance. The Online_StateInput_ fields are separate objects built from
        /// differently named members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StateInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(StateInput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance. The name uses CurrentOutput with no X, unlike
        /// Online_CurrentOutputXSelection_.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance. At the end of the file, order comes from declaration position alone,
        /// since these names carry no numbers to sort by.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Trend_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Built from Supervision_Menu_Instance_1_Attrs, a member distinct from those of the
        /// SensSupervision and AmpSupervision fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance of its word. Like every field here, it is built during construction
        /// whether or not anything reads it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Distinct from both Online_CDIEthernetConfig_ fields; three menu objects in all carry
        /// CDIEthernet in their names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Distinct from Online_HARTOutput_856299787_ and the HARTOutputPage fields, each of which
        /// has its own attribute member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance. Its name shares the word Device with OnlineDeviceMenu near the top, but
        /// the two are built from different members.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance. The text Flow also appears inside the LowFlowCutoff names, so a plain
        /// text search for Flow finds those too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Single instance built from MIDSensor_Menu_Instance_1_Attrs; it is the third-last object
        /// this file constructs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Second-last field. The text Display appears in many Online_ names, so the full name is
        /// needed to find this one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Display_Menu_Instance_1_Attrs));
        
        /// <summary>
        /// Last initializer in the file, and so the last object it builds. The name uses singular
        /// SystemUnit, where the Online_ fields use plural SystemUnits.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
    }
}

#pragma warning restore 1591
