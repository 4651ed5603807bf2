/*
 * Holds part of the online session container's state as public instance fields, each an EDD image
 * or menu object constructed from the static member named after it with an _Attrs suffix. The file
 * has no logic. Creating a container builds all of these objects in the order written here, and C#
 * runs them before HARTOnlineSessionBase's constructor. Image objects appear at the top and again
 * near the end, and menu objects fill the rest. The menus cover the diagnostic status pages, the
 * identification area, the numbered Online_ menu tree, the SIL select and verify pages, and the
 * two Upload_ menus.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region const Variables
        /// <summary>
        /// Each initializer reads a member named after its field with an _Attrs suffix. C# does not
        /// let an instance field initializer read another instance member, so those _Attrs members
        /// must be static. As a result, every container instance reads the same static member while
        /// still getting its own newly constructed data object. Renaming an _Attrs member means
        /// updating the initializer that names it, or the build fails.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject( FMCS_Ok_DiagnosticImage_Attrs );
        /// <summary>
        /// Within one file, instance field initializers run in textual order. This object is
        /// therefore built after FMCS_Ok_DiagnosticImage and before the images below it. Across
        /// separate partial files, C# leaves the relative order of initializers unspecified, so no
        /// initializer should depend on a field declared in another part.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject( FMCS_Failure_DiagnosticImage_Attrs );
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject( FMCS_Maintenance_DiagnosticImage_Attrs );
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject( FMCS_Check_DiagnosticImage_Attrs );
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject( FMCS_Out_Of_Specification_DiagnosticImage_Attrs );
        /// <summary>
        /// NE107_header_DiagnosticImage is the last of the six image objects at the head of the
        /// region. The other three image fields are declared only after the SIL menus, so they are
        /// built much later in the same initialization pass.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject( NE107_header_DiagnosticImage_Attrs );
        /// <summary>
        /// Menu objects start here. Root_DiagnosticPage and the five Root_DiagnosticPage fields
        /// that follow it are separate objects, each built from its own differently named attribute
        /// member. Changing one page's _Attrs definition therefore changes only the object built
        /// from that member.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject( Root_DiagnosticPage_Attrs );
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject( Root_DiagnosticPageContent_Failure_Attrs );
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject( Root_DiagnosticPageContent_Maintenance_Attrs );
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject( Root_DiagnosticPageContent_Check_Attrs );
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject( Root_DiagnosticPageContent_OutOfSpec_Attrs );
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject( Root_DiagnosticPageOk_Attrs );
        /// <summary>
        /// The identification area is made of four menu objects: the menu, its parameters, and a
        /// left and a right image menu. They are plain sibling fields, and nothing in these
        /// declarations links them into a parent and child hierarchy.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject( OnlineIdentificationAreaMenu_Attrs );
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject( OnlineIdentificationAreaParameters_Attrs );
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject( IdentificationAreaMenuImageLeft_Attrs );
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject( IdentificationAreaMenuImageRight_Attrs );
        /// <summary>
        /// RootPageWithDeviceImage and OnlineDeviceMenu are built before the numbered Online_ menus
        /// below. C# executes a derived class's field initializers before it calls the base
        /// constructor. So these objects, like every field in this region, already exist when
        /// HARTOnlineSessionBase's constructor runs, including anything that constructor calls.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject( RootPageWithDeviceImage_Attrs );
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject( OnlineDeviceMenu_Attrs );
        /// <summary>
        /// From here on, most menu names carry numeric segments. Use them exactly as written,
        /// because the field name and the matching _Attrs name must stay in step for the
        /// initializer to compile. Other code that reaches these public fields does so by the same
        /// exact names.
        /// </summary>
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject( Online_Administration_121608337_1645818079_1_Attrs );
        public EDDMenuDataObject Online_AdministrationExpert_1392430034_1354255253_1 = new EDDMenuDataObject( Online_AdministrationExpert_1392430034_1354255253_1_Attrs );
        public EDDMenuDataObject Online_AdministrationExpertPage_1902811968_1392430034_1 = new EDDMenuDataObject( Online_AdministrationExpertPage_1902811968_1392430034_1_Attrs );
        public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject( Online_AdministrationPage_1804139763_121608337_1_Attrs );
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject( Online_AdvancedSetup_1645818079_1121424190_1_Attrs );
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject( Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs );
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject( Online_Communication_1342548974_2144664700_1_Attrs );
        /// <summary>
        /// This field and the one below share the Online_CurrentOutput_X_Page1 prefix and differ
        /// only in their numeric segments. They are two independent objects from two attribute
        /// members, so a change to one does not carry over to the other.
        /// </summary>
        public EDDMenuDataObject Online_CurrentOutput_X_Page1_551403851_510302513_1 = new EDDMenuDataObject( Online_CurrentOutput_X_Page1_551403851_510302513_1_Attrs );
        public EDDMenuDataObject Online_CurrentOutput_X_Page1_1480805398_1527585532_1 = new EDDMenuDataObject( Online_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs );
        public EDDMenuDataObject Online_CurrentOutputX_510302513_1645818079_1 = new EDDMenuDataObject( Online_CurrentOutputX_510302513_1645818079_1_Attrs );
        /// <summary>
        /// The two Online_DeviceInfo fields, and their two DeviceInfoPage1 fields below, follow the
        /// same pattern: same prefix, different numeric segments, and separate objects built from
        /// separate attribute members.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_1931874655_2062307054_1 = new EDDMenuDataObject( Online_DeviceInfo_1931874655_2062307054_1_Attrs );
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject( Online_DeviceInfo_1961183064_862378087_1_Attrs );
        public EDDMenuDataObject Online_DeviceInfoPage1_1352579913_1931874655_1 = new EDDMenuDataObject( Online_DeviceInfoPage1_1352579913_1931874655_1_Attrs );
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject( Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs );
        /// <summary>
        /// The two Online_DiagnosticList menus are distinct fields, and each has its own
        /// Online_PageDiagnosticList field further down. Those two page fields share their first
        /// numeric segment but differ in the second, so they too build two objects.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject( Online_DiagnosticList_1748125528_862378087_1_Attrs );
        public EDDMenuDataObject Online_DiagnosticList_1976489759_2062307054_1 = new EDDMenuDataObject( Online_DiagnosticList_1976489759_2062307054_1_Attrs );
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject( Online_Diagnostics_862378087_0_1_Attrs );
        public EDDMenuDataObject Online_DiagnosticSettings_237862512_1828870972_1 = new EDDMenuDataObject( Online_DiagnosticSettings_237862512_1828870972_1_Attrs );
        public EDDMenuDataObject Online_DiagnosticSettingsPage_1668569300_237862512_1 = new EDDMenuDataObject( Online_DiagnosticSettingsPage_1668569300_237862512_1_Attrs );
        /// <summary>
        /// Online_DiagnosticsExpert and its page are built here, after the Online_Diagnostics
        /// fields above. That ordering matters only to construction order within this file, not to
        /// how the menus relate.
        /// </summary>
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject( Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs );
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject( Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs );
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject( Online_DiagnosticsPage_1506925551_862378087_1_Attrs );
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject( Online_DisplayExpert_203433788_1354255253_1_Attrs );
        public EDDMenuDataObject Online_DisplayOperation_534841261_1645818079_1 = new EDDMenuDataObject( Online_DisplayOperation_534841261_1645818079_1_Attrs );
        public EDDMenuDataObject Online_DisplayOperationPage_33980588_534841261_1 = new EDDMenuDataObject( Online_DisplayOperationPage_33980588_534841261_1_Attrs );
        public EDDMenuDataObject Online_DisplayOperationPage_1954168957_203433788_1 = new EDDMenuDataObject( Online_DisplayOperationPage_1954168957_203433788_1_Attrs );
        /// <summary>
        /// The two Online_EventLogBook menus and the two EventLogBookPage fields below come in
        /// pairs. The page fields share their first numeric segment and differ in the second,
        /// giving four independent objects in all.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject( Online_EventLogBook_512968527_862378087_1_Attrs );
        public EDDMenuDataObject Online_EventLogBook_909897622_2062307054_1 = new EDDMenuDataObject( Online_EventLogBook_909897622_2062307054_1_Attrs );
        public EDDMenuDataObject Online_EventLogBookPage_333719267_512968527_1 = new EDDMenuDataObject( Online_EventLogBookPage_333719267_512968527_1_Attrs );
        public EDDMenuDataObject Online_EventLogBookPage_333719267_909897622_1 = new EDDMenuDataObject( Online_EventLogBookPage_333719267_909897622_1_Attrs );
        public EDDMenuDataObject Online_Expert_2144664700_0_1 = new EDDMenuDataObject( Online_Expert_2144664700_0_1_Attrs );
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject( Online_ExpertPage_112223848_2144664700_1_Attrs );
        /// <summary>
        /// Online_HARTBurstConfig is followed by three numbered burst configurations, each
        /// immediately paired with its own page field. All seven are separate menu objects, and no
        /// field here refers to another.
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfig_1043758388_1342548974_1 = new EDDMenuDataObject( Online_HARTBurstConfig_1043758388_1342548974_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig1_1147385408_1043758388_1 = new EDDMenuDataObject( Online_HARTBurstConfig1_1147385408_1043758388_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig1Page_1795229437_1147385408_1 = new EDDMenuDataObject( Online_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig2_2028363104_1043758388_1 = new EDDMenuDataObject( Online_HARTBurstConfig2_2028363104_1043758388_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig2Page_1481957500_2028363104_1 = new EDDMenuDataObject( Online_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig3_761857151_1043758388_1 = new EDDMenuDataObject( Online_HARTBurstConfig3_761857151_1043758388_1_Attrs );
        public EDDMenuDataObject Online_HARTBurstConfig3Page_1168685563_761857151_1 = new EDDMenuDataObject( Online_HARTBurstConfig3Page_1168685563_761857151_1_Attrs );
        /// <summary>
        /// The HART configuration, info and output menus each come with a page field declared
        /// directly after them. Keeping each menu next to its page eases lookup but has no effect
        /// beyond initialization order.
        /// </summary>
        public EDDMenuDataObject Online_HARTConfig_1146052299_1342548974_1 = new EDDMenuDataObject( Online_HARTConfig_1146052299_1342548974_1_Attrs );
        public EDDMenuDataObject Online_HARTConfigPage_1286746392_1146052299_1 = new EDDMenuDataObject( Online_HARTConfigPage_1286746392_1146052299_1_Attrs );
        public EDDMenuDataObject Online_HARTInfo_1532279793_1342548974_1 = new EDDMenuDataObject( Online_HARTInfo_1532279793_1342548974_1_Attrs );
        public EDDMenuDataObject Online_HARTInfoPage_1173010148_1532279793_1 = new EDDMenuDataObject( Online_HARTInfoPage_1173010148_1532279793_1_Attrs );
        public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject( Online_HARTOutput_856299787_1342548974_1_Attrs );
        public EDDMenuDataObject Online_HARTOutputPage1_27957833_856299787_1 = new EDDMenuDataObject( Online_HARTOutputPage1_27957833_856299787_1_Attrs );
        /// <summary>
        /// Online_Linearization1 and Online_Linearization2 each have a page field declared later,
        /// at Online_PageLinearization1 and Online_PageLinearization2. The menu and its page are
        /// two objects, not one.
        /// </summary>
        public EDDMenuDataObject Online_Linearization1_1321132707_1336853883_1 = new EDDMenuDataObject( Online_Linearization1_1321132707_1336853883_1_Attrs );
        public EDDMenuDataObject Online_Linearization2_1877525571_1127569851_1 = new EDDMenuDataObject( Online_Linearization2_1877525571_1127569851_1_Attrs );
        /// <summary>
        /// The two Online_MeasuredValues menus are followed by four Online_MinMaxValuesTemperature
        /// fields. All four share the same base name and differ only in numeric segments, so they
        /// are four distinct objects that must be referenced by their full names.
        /// </summary>
        public EDDMenuDataObject Online_MeasuredValues_24264385_2062307054_1 = new EDDMenuDataObject( Online_MeasuredValues_24264385_2062307054_1_Attrs );
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject( Online_MeasuredValues_1854475706_862378087_1_Attrs );
        public EDDMenuDataObject Online_MinMaxValuesTemperature_776505460_24264385_1 = new EDDMenuDataObject( Online_MinMaxValuesTemperature_776505460_24264385_1_Attrs );
        public EDDMenuDataObject Online_MinMaxValuesTemperature_788667570_1641680109_1 = new EDDMenuDataObject( Online_MinMaxValuesTemperature_788667570_1641680109_1_Attrs );
        public EDDMenuDataObject Online_MinMaxValuesTemperature_1423667641_776505460_1 = new EDDMenuDataObject( Online_MinMaxValuesTemperature_1423667641_776505460_1_Attrs );
        public EDDMenuDataObject Online_MinMaxValuesTemperature_1641680109_1854475706_1 = new EDDMenuDataObject( Online_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs );
        public EDDMenuDataObject Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject( Online_Output_1527585532_2144664700_1_Attrs );
        /// <summary>
        /// These two page fields repeat the same name up to the last numeric segment. Mistyping
        /// that segment would silently refer to the other object wherever the other name also
        /// exists, so copy these names rather than retyping them.
        /// </summary>
        public EDDMenuDataObject Online_PageDiagnosticList_1162534709_1748125528_1 = new EDDMenuDataObject( Online_PageDiagnosticList_1162534709_1748125528_1_Attrs );
        public EDDMenuDataObject Online_PageDiagnosticList_1162534709_1976489759_1 = new EDDMenuDataObject( Online_PageDiagnosticList_1162534709_1976489759_1_Attrs );
        public EDDMenuDataObject Online_PageLinearization1_1705574587_1321132707_1 = new EDDMenuDataObject( Online_PageLinearization1_1705574587_1321132707_1_Attrs );
        public EDDMenuDataObject Online_PageLinearization2_875782715_1877525571_1 = new EDDMenuDataObject( Online_PageLinearization2_875782715_1877525571_1_Attrs );
        public EDDMenuDataObject Online_PageMeasuredValues_69173827_24264385_1 = new EDDMenuDataObject( Online_PageMeasuredValues_69173827_24264385_1_Attrs );
        public EDDMenuDataObject Online_PageMeasuredValues_710792316_1854475706_1 = new EDDMenuDataObject( Online_PageMeasuredValues_710792316_1854475706_1_Attrs );
        /// <summary>
        /// Both Online_ResetConfigChanged fields and both Online_RestartDevice fields below are
        /// separate objects. Each pair differs only in numeric segments, in the same way as the
        /// earlier duplicates.
        /// </summary>
        public EDDMenuDataObject Online_ResetConfigChanged_687565012_1104654572_1 = new EDDMenuDataObject( Online_ResetConfigChanged_687565012_1104654572_1_Attrs );
        public EDDMenuDataObject Online_ResetConfigChanged_1104654572_1146052299_1 = new EDDMenuDataObject( Online_ResetConfigChanged_1104654572_1146052299_1_Attrs );
        public EDDMenuDataObject Online_RestartDevice_80902859_121608337_1 = new EDDMenuDataObject( Online_RestartDevice_80902859_121608337_1_Attrs );
        public EDDMenuDataObject Online_RestartDevice_614458169_80902859_1 = new EDDMenuDataObject( Online_RestartDevice_614458169_80902859_1_Attrs );
        /// <summary>
        /// The sensor menus come next: sensor 1, sensor 2, the trim menus for each, the sensors
        /// group and its advanced setup. Each menu is paired with a page field, and every one is
        /// constructed independently from its own attribute member.
        /// </summary>
        public EDDMenuDataObject Online_Sensor1_1336853883_1828870972_1 = new EDDMenuDataObject( Online_Sensor1_1336853883_1828870972_1_Attrs );
        public EDDMenuDataObject Online_Sensor1Page_1478512397_1336853883_1 = new EDDMenuDataObject( Online_Sensor1Page_1478512397_1336853883_1_Attrs );
        public EDDMenuDataObject Online_Sensor2_1127569851_1828870972_1 = new EDDMenuDataObject( Online_Sensor2_1127569851_1828870972_1_Attrs );
        public EDDMenuDataObject Online_Sensor2Page_1703584045_1127569851_1 = new EDDMenuDataObject( Online_Sensor2Page_1703584045_1127569851_1_Attrs );
        public EDDMenuDataObject Online_Sensor2Trim_88003723_1127569851_1 = new EDDMenuDataObject( Online_Sensor2Trim_88003723_1127569851_1_Attrs );
        public EDDMenuDataObject Online_Sensor2TrimPage_1674084779_88003723_1 = new EDDMenuDataObject( Online_Sensor2TrimPage_1674084779_88003723_1_Attrs );
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject( Online_Sensors_1828870972_2144664700_1_Attrs );
        public EDDMenuDataObject Online_SensorsAdvSetup_832409722_1645818079_1 = new EDDMenuDataObject( Online_SensorsAdvSetup_832409722_1645818079_1_Attrs );
        public EDDMenuDataObject Online_SensorsAdvSetupPage_702193710_832409722_1 = new EDDMenuDataObject( Online_SensorsAdvSetupPage_702193710_832409722_1_Attrs );
        public EDDMenuDataObject Online_SensorTrim_627033582_1336853883_1 = new EDDMenuDataObject( Online_SensorTrim_627033582_1336853883_1_Attrs );
        public EDDMenuDataObject Online_SensorTrimPage_495603601_627033582_1 = new EDDMenuDataObject( Online_SensorTrimPage_495603601_627033582_1_Attrs );
        /// <summary>
        /// Online_Setup and its first page precede the simulation menus. SetupPage1 has an image
        /// field of the same stem declared near the end of the region, and that image is a separate
        /// EDDImageDataObject, not part of this menu object.
        /// </summary>
        public EDDMenuDataObject Online_Setup_1121424190_0_1 = new EDDMenuDataObject( Online_Setup_1121424190_0_1_Attrs );
        public EDDMenuDataObject Online_SetupPage1_464614808_1121424190_1 = new EDDMenuDataObject( Online_SetupPage1_464614808_1121424190_1_Attrs );
        /// <summary>
        /// The two Online_Simulation menus and the two SimulationPage1 fields below share prefixes
        /// and differ in numeric segments. The page pair shares its first segment, so only the
        /// second segment tells the two page objects apart.
        /// </summary>
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject( Online_Simulation_396879129_862378087_1_Attrs );
        public EDDMenuDataObject Online_Simulation_1957830752_2062307054_1 = new EDDMenuDataObject( Online_Simulation_1957830752_2062307054_1_Attrs );
        public EDDMenuDataObject Online_SimulationPage1_90590366_396879129_1 = new EDDMenuDataObject( Online_SimulationPage1_90590366_396879129_1_Attrs );
        public EDDMenuDataObject Online_SimulationPage1_90590366_1957830752_1 = new EDDMenuDataObject( Online_SimulationPage1_90590366_1957830752_1_Attrs );
        /// <summary>
        /// Online_System and its page are the last of the numbered menus. The fields after them use
        /// descriptive names with no numeric segments, up to the SIL activation menus.
        /// </summary>
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 = new EDDMenuDataObject( Online_System_1354255253_2144664700_1_Attrs );
        public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject( Online_SystemPage_1163301023_1354255253_1_Attrs );
        /// <summary>
        /// These DeActivateSILDTM menus and pages, and the DoSafePara menus and pages after them,
        /// are ordinary instance fields like the rest. Each is built once per container, in the
        /// order listed, before the base constructor runs.
        /// </summary>
        public EDDMenuDataObject Online_Menu_DeActivateSILDTM = new EDDMenuDataObject( Online_Menu_DeActivateSILDTM_Attrs );
        public EDDMenuDataObject Online_Page_Start_DeActivateSILDTMT = new EDDMenuDataObject( Online_Page_Start_DeActivateSILDTM_Attrs );
        public EDDMenuDataObject Online_Page_DeActivateSILDTM = new EDDMenuDataObject( Online_Page_DeActivateSILDTM_Attrs );
        public EDDMenuDataObject Online_Page_Success_DeActivateSILDTM = new EDDMenuDataObject( Online_Page_Success_DeActivateSILDTM_Attrs );
        public EDDMenuDataObject Online_Page_DeActivateSILDTM_Error = new EDDMenuDataObject( Online_Page_DeActivateSILDTM_Error_Attrs );
        public EDDMenuDataObject Online_Menu_DoSafePara = new EDDMenuDataObject( Online_Menu_DoSafePara_Attrs );
        public EDDMenuDataObject Online_Page0_doSafePara = new EDDMenuDataObject( Online_Page0_doSafePara_Attrs );
        public EDDMenuDataObject Online_Page1_doSafePara = new EDDMenuDataObject( Online_Page1_doSafePara_Attrs );
        /// <summary>
        /// The SIL activation menus start here, with separate objects for the normal and the fast
        /// activation entry points. Neither field refers to the other.
        /// </summary>
        public EDDMenuDataObject Online_ActivateSILDTM_134680541_1691240801_1 = new EDDMenuDataObject( Online_ActivateSILDTM_134680541_1691240801_1_Attrs );
        public EDDMenuDataObject Online_ActivateFastSILDTM_1 = new EDDMenuDataObject( Online_ActivateFastSILDTM_1_Attrs );
        public EDDMenuDataObject Online_SILStartPage_1185283057_134680541_1 = new EDDMenuDataObject( Online_SILStartPage_1185283057_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILPage_1467808078_1691240801_1 = new EDDMenuDataObject( Online_SILPage_1467808078_1691240801_1_Attrs );
        /// <summary>
        /// From here to the summaries, the SIL fields come in Select and Verify pairs, each built
        /// from its own two attribute members. Declaring them in this order fixes only their
        /// construction order, and nothing in these declarations sets the order in which pages are
        /// shown.
        /// </summary>
        public EDDMenuDataObject Online_SILSelectUnit_252841667_134680541_1 = new EDDMenuDataObject( Online_SILSelectUnit_252841667_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyUnit_646167489_134680541_1 = new EDDMenuDataObject( Online_SILVerifyUnit_646167489_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1 = new EDDMenuDataObject( Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1 = new EDDMenuDataObject( Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_Attrs );
        public EDDMenuDataObject Online_SIL_1691240801_1645818079_1 = new EDDMenuDataObject( Online_SIL_1691240801_1645818079_1_Attrs );
        public EDDMenuDataObject Online_SILSelectSensorConnection1_433625847_134680541_1 = new EDDMenuDataObject( Online_SILSelectSensorConnection1_433625847_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySensorConnection1_1035532569_134680541_1 = new EDDMenuDataObject( Online_SILVerifySensorConnection1_1035532569_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectCalVanDusen1_1687340942_134680541_1 = new EDDMenuDataObject( Online_SILSelectCalVanDusen1_1687340942_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyCalVanDusen1_46389133_134680541_1 = new EDDMenuDataObject( Online_SILVerifyCalVanDusen1_46389133_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectPolyNiCu1_33845751_134680541_1 = new EDDMenuDataObject( Online_SILSelectPolyNiCu1_33845751_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyPolyNiCu1_1950905112_134680541_1 = new EDDMenuDataObject( Online_SILVerifyPolyNiCu1_1950905112_134680541_1_Attrs );
        /// <summary>
        /// The sensor 2 select and verify pairs mirror the sensor 1 pairs above them, field for
        /// field. Each one is still a separate object, so changing a sensor 1 attribute member
        /// leaves its sensor 2 counterpart unchanged.
        /// </summary>
        public EDDMenuDataObject Online_SILSelectSensorType2_1082170906_134680541_1 = new EDDMenuDataObject( Online_SILSelectSensorType2_1082170906_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySensorType2_1599284859_134680541_1 = new EDDMenuDataObject( Online_SILVerifySensorType2_1599284859_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectRjType1_864985946_134680541_1 = new EDDMenuDataObject( Online_SILSelectRjType1_864985946_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyRjType1_1445231932_134680541_1 = new EDDMenuDataObject( Online_SILVerifyRjType1_1445231932_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectFixedRjValue1_1192161185_134680541_1 = new EDDMenuDataObject( Online_SILSelectFixedRjValue1_1192161185_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyFixedRjValue1_1159749442_134680541_1 = new EDDMenuDataObject( Online_SILVerifyFixedRjValue1_1159749442_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectSensorOffset2_2067267565_134680541_1 = new EDDMenuDataObject( Online_SILSelectSensorOffset2_2067267565_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySensorOffset2_2034855823_134680541_1 = new EDDMenuDataObject( Online_SILVerifySensorOffset2_2034855823_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectSensorConnection2_1148687096_134680541_1 = new EDDMenuDataObject( Online_SILSelectSensorConnection2_1148687096_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySensorConnection2_1750593817_134680541_1 = new EDDMenuDataObject( Online_SILVerifySensorConnection2_1750593817_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectCalVanDusen2_254918543_134680541_1 = new EDDMenuDataObject( Online_SILSelectCalVanDusen2_254918543_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyCalVanDusen2_761450381_134680541_1 = new EDDMenuDataObject( Online_SILVerifyCalVanDusen2_761450381_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectPolyNiCu2_748906999_134680541_1 = new EDDMenuDataObject( Online_SILSelectPolyNiCu2_748906999_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyPolyNiCu2_518482713_134680541_1 = new EDDMenuDataObject( Online_SILVerifyPolyNiCu2_518482713_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectRjType2_1580047195_134680541_1 = new EDDMenuDataObject( Online_SILSelectRjType2_1580047195_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyRjType2_12809532_134680541_1 = new EDDMenuDataObject( Online_SILVerifyRjType2_12809532_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectFixedRjValue2_1907222433_134680541_1 = new EDDMenuDataObject( Online_SILSelectFixedRjValue2_1907222433_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyFixedRjValue2_1874810691_134680541_1 = new EDDMenuDataObject( Online_SILVerifyFixedRjValue2_1874810691_134680541_1_Attrs );
        /// <summary>
        /// The device settings, 4 mA and 20 mA input, drift mode, drift settings and SIL device
        /// settings pairs follow the same Select and Verify pattern. Each field again takes its own
        /// _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_SILSelectDeviceSettings_1676723789_134680541_1 = new EDDMenuDataObject( Online_SILSelectDeviceSettings_1676723789_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyDeviceSettings_1507639052_134680541_1 = new EDDMenuDataObject( Online_SILVerifyDeviceSettings_1507639052_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectInput04mA_773104940_134680541_1 = new EDDMenuDataObject( Online_SILSelectInput04mA_773104940_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyInput04mA_542680653_134680541_1 = new EDDMenuDataObject( Online_SILVerifyInput04mA_542680653_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectInput20mA_2101970665_134680541_1 = new EDDMenuDataObject( Online_SILSelectInput20mA_2101970665_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyInput20mA_1871546378_134680541_1 = new EDDMenuDataObject( Online_SILVerifyInput20mA_1871546378_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectDriftMode_746020017_134680541_1 = new EDDMenuDataObject( Online_SILSelectDriftMode_746020017_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyDriftMode_515595730_134680541_1 = new EDDMenuDataObject( Online_SILVerifyDriftMode_515595730_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectDriftSettings_1086030257_134680541_1 = new EDDMenuDataObject( Online_SILSelectDriftSettings_1086030257_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyDriftSettings_1053618514_134680541_1 = new EDDMenuDataObject( Online_SILVerifyDriftSettings_1053618514_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILSelectSilDeviceSettings_1096101058_134680541_1 = new EDDMenuDataObject( Online_SILSelectSilDeviceSettings_1096101058_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifySilDeviceSettings_1698007780_134680541_1 = new EDDMenuDataObject( Online_SILVerifySilDeviceSettings_1698007780_134680541_1_Attrs );
        /// <summary>
        /// The SIL summary, CRC display and verify, final dialog and error dialog fields close the
        /// SIL group. Like every menu field here, they are constructed unconditionally for each
        /// container, whether or not those pages are ever opened.
        /// </summary>
        public EDDMenuDataObject Online_SILSummaryFixedSRPs_5411803_134680541_1 = new EDDMenuDataObject( Online_SILSummaryFixedSRPs_5411803_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILStepSummaryUserSRPs_1962762940_134680541_1 = new EDDMenuDataObject( Online_SILStepSummaryUserSRPs_1962762940_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILShowCRCSafeParameter_387465173_134680541_1 = new EDDMenuDataObject( Online_SILShowCRCSafeParameter_387465173_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILVerifyCRCSafeParameter_1674938067_134680541_1 = new EDDMenuDataObject( Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILFinalDialog_695044776_134680541_1 = new EDDMenuDataObject( Online_SILFinalDialog_695044776_134680541_1_Attrs );
        public EDDMenuDataObject Online_SILErrorDialog_1425285569_134680541_1 = new EDDMenuDataObject( Online_SILErrorDialog_1425285569_134680541_1_Attrs );
        /// <summary>
        /// These three image objects are ordinary instance fields like the images at the top of the
        /// region. They are built in the same initialization pass, just later in the sequence, and
        /// they are EDDImageDataObject instances even where their names echo a menu.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject( AreaMenuImageRight_425078829_2113184250_1_Image_Attrs );
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject( AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs );
        public EDDImageDataObject SetupPage1_464614808_1121424190_1_Image = new EDDImageDataObject( SetupPage1_464614808_1121424190_1_Image_Attrs );
        /// <summary>
        /// Upload_Root and Upload_SaveRestore are the last initializers in this file and are menu
        /// objects like the online ones. Within this file, they are the final objects to exist
        /// before the base constructor is invoked.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject( Upload_Root_Attrs );
        public EDDMenuDataObject Upload_SaveRestore = new EDDMenuDataObject( Upload_SaveRestore_Attrs );
        #endregion const Variables
    }
}
