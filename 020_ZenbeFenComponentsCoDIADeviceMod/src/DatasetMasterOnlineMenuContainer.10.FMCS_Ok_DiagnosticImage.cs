/*
 * Builds the image and menu data objects this container exposes, one public field each, all
 * created by field initializers whenever a DatasetMasterOnlineMenuContainer is constructed. Every
 * field wraps a new DataObjectBase.AttributesProvider around the member of the same name plus
 * _Attrs, and hands that provider to an EDDImageDataObject or EDDMenuDataObject constructor. Those
 * _Attrs members must be static, because a field initializer may not refer to the instance under
 * construction. No initializer reads another field, so none depends on another having been built
 * first. The global:: prefix is required because, inside this namespace, a bare CoDIA would bind
 * to ZenbeFen.Components.CoDIA instead of the root CoDIA namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// The initializers in this file run in textual order, starting with this one, and all of
        /// them finish before the HARTOnlineDeviceModelBase constructor runs. C# leaves their order
        /// relative to initializers in other partial declarations of the class undefined, so a
        /// field here must never be made to depend on one declared in another file. If any
        /// constructor call throws, the exception escapes the container's constructor and no
        /// instance is produced.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// The FMCS image fields differ only in which _Attrs member feeds their provider. Adding
        /// another image needs a static member whose name matches exactly, or the initializer does
        /// not compile.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        /// <summary>
        /// The new expression runs once per container instance, so two containers never share this
        /// image object. Only the static _Attrs member named in the provider is common to all of
        /// them.
        /// </summary>
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        /// <summary>
        /// Pointing a field at a different _Attrs member changes what that field is built from but
        /// keeps its name. Code elsewhere that reads the field by name then still compiles, yet
        /// gets an object built from other attributes.
        /// </summary>
        public EDDImageDataObject FMCS_Check_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        /// <summary>
        /// Field names are part of the class's public surface. Renaming or removing one, such as
        /// this FMCS_Out_Of_Specification_DiagnosticImage, breaks any other partial file or caller
        /// that uses it, and a new name must not clash with a member in any other part of the
        /// class.
        /// </summary>
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        /// <summary>
        /// Declared among the FMCS images and built the same way, but nothing in this file ties it
        /// to them. Any relation comes only from what its own _Attrs member supplies.
        /// </summary>
        public EDDImageDataObject NE107_header_DiagnosticImage =
            new EDDImageDataObject(new DataObjectBase.AttributesProvider(NE107_header_DiagnosticImage_Attrs));

        /// <summary>
        /// From here on the fields are EDDMenuDataObject instances. They are built exactly like the
        /// image fields and differ only in the type constructed, so the same rules apply: unique
        /// names, static _Attrs members, and no reliance on initializer order across files.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPage_Attrs));
        /// <summary>
        /// The Root_DiagnosticPageContent fields are independent objects, each with its own
        /// provider. This file creates no link between them and Root_DiagnosticPage; any such link
        /// has to come from their _Attrs members.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Check =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        /// <summary>
        /// The name breaks the Root_DiagnosticPageContent_ pattern of its neighbours, and its
        /// provider member is Root_DiagnosticPageOk_Attrs. Renaming the field therefore means
        /// renaming that member in step.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPageOk =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Root_DiagnosticPageOk_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaMenu =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menus. The
        /// similarly named AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image further
        /// down are separate EDDImageDataObject fields, and nothing in this file connects the menu
        /// to the image.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        public EDDMenuDataObject RootPageWithDeviceImage =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(RootPageWithDeviceImage_Attrs));
        /// <summary>
        /// Like every field here, it is public and not readonly, so a holder of the container can
        /// replace the object after construction. Anything that took the reference earlier keeps
        /// the old object.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// From here most names carry numeric suffixes, and some base names repeat with different
        /// suffixes. The suffix is all that keeps such names unique within the class, so keep it
        /// intact when copying or renaming a field together with its _Attrs member.
        /// </summary>
        public EDDMenuDataObject Online_Administration_121608337_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Administration_121608337_1645818079_1_Attrs));
        public EDDMenuDataObject Online_AdministrationExpert_1392430034_1354255253_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdministrationExpert_1392430034_1354255253_1_Attrs));
        public EDDMenuDataObject Online_AdministrationExpertPage_1902811968_1392430034_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdministrationExpertPage_1902811968_1392430034_1_Attrs));
        public EDDMenuDataObject Online_AdministrationPage_1804139763_121608337_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdministrationPage_1804139763_121608337_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdvancedSetup_1645818079_1121424190_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
        public EDDMenuDataObject Online_Communication_1342548974_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Communication_1342548974_2144664700_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_Page1_551403851_510302513_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_CurrentOutput_X_Page1_551403851_510302513_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutput_X_Page1_1480805398_1527585532_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_CurrentOutput_X_Page1_1480805398_1527585532_1_Attrs));
        public EDDMenuDataObject Online_CurrentOutputX_510302513_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_CurrentOutputX_510302513_1645818079_1_Attrs));
        /// <summary>
        /// Online_DeviceInfo_1931874655_2062307054_1 and Online_DeviceInfo_1961183064_862378087_1
        /// are two distinct objects with distinct providers. Picking one by the base name
        /// Online_DeviceInfo alone is ambiguous.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfo_1931874655_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfo_1931874655_2062307054_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfo_1961183064_862378087_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage1_1352579913_1931874655_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1352579913_1931874655_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticList_1748125528_862378087_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_1976489759_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticList_1976489759_2062307054_1_Attrs));
        public EDDMenuDataObject Online_Diagnostics_862378087_0_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Diagnostics_862378087_0_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticSettings_237862512_1828870972_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticSettings_237862512_1828870972_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticSettingsPage_1668569300_237862512_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticSettingsPage_1668569300_237862512_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DiagnosticsPage_1506925551_862378087_1_Attrs));
        public EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DisplayExpert_203433788_1354255253_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperation_534841261_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DisplayOperation_534841261_1645818079_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_33980588_534841261_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DisplayOperationPage_33980588_534841261_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_1954168957_203433788_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_DisplayOperationPage_1954168957_203433788_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBook_512968527_862378087_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_909897622_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBook_909897622_2062307054_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookPage_333719267_512968527_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBookPage_333719267_512968527_1_Attrs));
        /// <summary>
        /// This field and Online_EventLogBookPage_333719267_512968527_1 share their first number
        /// and differ only in the second. Both parts of the suffix are needed to tell them apart.
        /// </summary>
        public EDDMenuDataObject Online_EventLogBookPage_333719267_909897622_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_EventLogBookPage_333719267_909897622_1_Attrs));
        public EDDMenuDataObject Online_Expert_2144664700_0_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Expert_2144664700_0_1_Attrs));
        public EDDMenuDataObject Online_ExpertPage_112223848_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ExpertPage_112223848_2144664700_1_Attrs));
        /// <summary>
        /// The three numbered burst configuration menus below, each followed by its page field, are
        /// created independently. Changing how many exist means adding or removing a field and its
        /// _Attrs member together.
        /// </summary>
        public EDDMenuDataObject Online_HARTBurstConfig_1043758388_1342548974_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig_1043758388_1342548974_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig1_1147385408_1043758388_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig1_1147385408_1043758388_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig1Page_1795229437_1147385408_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig1Page_1795229437_1147385408_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig2_2028363104_1043758388_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig2_2028363104_1043758388_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig2Page_1481957500_2028363104_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig2Page_1481957500_2028363104_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig3_761857151_1043758388_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig3_761857151_1043758388_1_Attrs));
        public EDDMenuDataObject Online_HARTBurstConfig3Page_1168685563_761857151_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTBurstConfig3Page_1168685563_761857151_1_Attrs));
        public EDDMenuDataObject Online_HARTConfig_1146052299_1342548974_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTConfig_1146052299_1342548974_1_Attrs));
        public EDDMenuDataObject Online_HARTConfigPage_1286746392_1146052299_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTConfigPage_1286746392_1146052299_1_Attrs));
        public EDDMenuDataObject Online_HARTInfo_1532279793_1342548974_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTInfo_1532279793_1342548974_1_Attrs));
        public EDDMenuDataObject Online_HARTInfoPage_1173010148_1532279793_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTInfoPage_1173010148_1532279793_1_Attrs));
        public EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutput_856299787_1342548974_1_Attrs));
        public EDDMenuDataObject Online_HARTOutputPage1_27957833_856299787_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_HARTOutputPage1_27957833_856299787_1_Attrs));
        public EDDMenuDataObject Online_Linearization1_1321132707_1336853883_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Linearization1_1321132707_1336853883_1_Attrs));
        public EDDMenuDataObject Online_Linearization2_1877525571_1127569851_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Linearization2_1877525571_1127569851_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_24264385_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasuredValues_24264385_2062307054_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MeasuredValues_1854475706_862378087_1_Attrs));
        /// <summary>
        /// Four fields share the base name Online_MinMaxValuesTemperature and differ only in their
        /// suffixes. Each has its own _Attrs member, so an edit to one leaves the other three as
        /// they were.
        /// </summary>
        public EDDMenuDataObject Online_MinMaxValuesTemperature_776505460_24264385_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesTemperature_776505460_24264385_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValuesTemperature_788667570_1641680109_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesTemperature_788667570_1641680109_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValuesTemperature_1423667641_776505460_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesTemperature_1423667641_776505460_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValuesTemperature_1641680109_1854475706_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_MinMaxValuesTemperature_1641680109_1854475706_1_Attrs));
        public EDDMenuDataObject Online_Output_1527585532_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Output_1527585532_2144664700_1_Attrs));
        /// <summary>
        /// This field and Online_PageDiagnosticList_1162534709_1976489759_1 share the first number
        /// and differ in the second, the same pattern as the event log book pages.
        /// </summary>
        public EDDMenuDataObject Online_PageDiagnosticList_1162534709_1748125528_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageDiagnosticList_1162534709_1748125528_1_Attrs));
        public EDDMenuDataObject Online_PageDiagnosticList_1162534709_1976489759_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageDiagnosticList_1162534709_1976489759_1_Attrs));
        public EDDMenuDataObject Online_PageLinearization1_1705574587_1321132707_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageLinearization1_1705574587_1321132707_1_Attrs));
        public EDDMenuDataObject Online_PageLinearization2_875782715_1877525571_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageLinearization2_875782715_1877525571_1_Attrs));
        public EDDMenuDataObject Online_PageMeasuredValues_69173827_24264385_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageMeasuredValues_69173827_24264385_1_Attrs));
        public EDDMenuDataObject Online_PageMeasuredValues_710792316_1854475706_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_PageMeasuredValues_710792316_1854475706_1_Attrs));
        public EDDMenuDataObject Online_ResetConfigChanged_687565012_1104654572_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ResetConfigChanged_687565012_1104654572_1_Attrs));
        public EDDMenuDataObject Online_ResetConfigChanged_1104654572_1146052299_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ResetConfigChanged_1104654572_1146052299_1_Attrs));
        public EDDMenuDataObject Online_RestartDevice_80902859_121608337_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_RestartDevice_80902859_121608337_1_Attrs));
        public EDDMenuDataObject Online_RestartDevice_614458169_80902859_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_RestartDevice_614458169_80902859_1_Attrs));
        /// <summary>
        /// The sensor menus and their page and trim fields are built the same way as all the
        /// others. Their order in this file only affects when they are constructed, which matters
        /// only if a constructor has side effects, because no initializer reads another field.
        /// </summary>
        public EDDMenuDataObject Online_Sensor1_1336853883_1828870972_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor1_1336853883_1828870972_1_Attrs));
        public EDDMenuDataObject Online_Sensor1Page_1478512397_1336853883_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor1Page_1478512397_1336853883_1_Attrs));
        public EDDMenuDataObject Online_Sensor2_1127569851_1828870972_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2_1127569851_1828870972_1_Attrs));
        public EDDMenuDataObject Online_Sensor2Page_1703584045_1127569851_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2Page_1703584045_1127569851_1_Attrs));
        public EDDMenuDataObject Online_Sensor2Trim_88003723_1127569851_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2Trim_88003723_1127569851_1_Attrs));
        public EDDMenuDataObject Online_Sensor2TrimPage_1674084779_88003723_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensor2TrimPage_1674084779_88003723_1_Attrs));
        public EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Sensors_1828870972_2144664700_1_Attrs));
        public EDDMenuDataObject Online_SensorsAdvSetup_832409722_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorsAdvSetup_832409722_1645818079_1_Attrs));
        public EDDMenuDataObject Online_SensorsAdvSetupPage_702193710_832409722_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorsAdvSetupPage_702193710_832409722_1_Attrs));
        public EDDMenuDataObject Online_SensorTrim_627033582_1336853883_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorTrim_627033582_1336853883_1_Attrs));
        public EDDMenuDataObject Online_SensorTrimPage_495603601_627033582_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SensorTrimPage_495603601_627033582_1_Attrs));
        public EDDMenuDataObject Online_Setup_1121424190_0_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Setup_1121424190_0_1_Attrs));
        public EDDMenuDataObject Online_SetupPage1_464614808_1121424190_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SetupPage1_464614808_1121424190_1_Attrs));
        public EDDMenuDataObject Online_Simulation_396879129_862378087_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Simulation_396879129_862378087_1_Attrs));
        public EDDMenuDataObject Online_Simulation_1957830752_2062307054_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Simulation_1957830752_2062307054_1_Attrs));
        /// <summary>
        /// This field and Online_SimulationPage1_90590366_1957830752_1 again differ only in the
        /// second number of their suffix, so a search by the first number alone finds both.
        /// </summary>
        public EDDMenuDataObject Online_SimulationPage1_90590366_396879129_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SimulationPage1_90590366_396879129_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage1_90590366_1957830752_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SimulationPage1_90590366_1957830752_1_Attrs));
        public EDDMenuDataObject Online_System_1354255253_2144664700_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_System_1354255253_2144664700_1_Attrs));
        public EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SystemPage_1163301023_1354255253_1_Attrs));
        /// <summary>
        /// These fields have no numeric suffix, so their plain names alone must stay unique. A
        /// second field with one of these base names needs a different name, because C# rejects
        /// duplicate member names across partial declarations.
        /// </summary>
        public EDDMenuDataObject Online_Menu_DeActivateSILDTM =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Menu_DeActivateSILDTM_Attrs));
        public EDDMenuDataObject Online_Page_Start_DeActivateSILDTM =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page_Start_DeActivateSILDTM_Attrs));
        public EDDMenuDataObject Online_Page_DeActivateSILDTM =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page_DeActivateSILDTM_Attrs));
        public EDDMenuDataObject Online_Page_Success_DeActivateSILDTM =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page_Success_DeActivateSILDTM_Attrs));
        public EDDMenuDataObject Online_Page_DeActivateSILDTM_Error =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page_DeActivateSILDTM_Error_Attrs));
        /// <summary>
        /// Online_Menu_DoSafePara and the two page fields below spell DoSafePara and doSafePara
        /// with different case. C# names are case-sensitive, so each _Attrs member name must match
        /// its field's casing exactly.
        /// </summary>
        public EDDMenuDataObject Online_Menu_DoSafePara =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Menu_DoSafePara_Attrs));
        public EDDMenuDataObject Online_Page0_doSafePara =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page0_doSafePara_Attrs));
        public EDDMenuDataObject Online_Page1_doSafePara =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_Page1_doSafePara_Attrs));
        public EDDMenuDataObject Online_ActivateSILDTM_134680541_1691240801_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ActivateSILDTM_134680541_1691240801_1_Attrs));
        /// <summary>
        /// Unlike its neighbours, this name ends in only _1 with no numbers before it. Its provider
        /// member is Online_ActivateFastSILDTM_1_Attrs, and any rename must follow the same form.
        /// </summary>
        public EDDMenuDataObject Online_ActivateFastSILDTM_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_ActivateFastSILDTM_1_Attrs));
        public EDDMenuDataObject Online_SILStartPage_1185283057_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILStartPage_1185283057_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILPage_1467808078_1691240801_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILPage_1467808078_1691240801_1_Attrs));
        /// <summary>
        /// From here the fields mostly come in Select and Verify pairs whose suffixes share
        /// 134680541. Each member of a pair has its own provider, so editing one member's _Attrs
        /// leaves its partner unchanged.
        /// </summary>
        public EDDMenuDataObject Online_SILSelectUnit_252841667_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectUnit_252841667_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyUnit_646167489_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyUnit_646167489_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSensorType1andSensorOffset1_1185373344_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySensorType1andSensorOffset1_1123786497_134680541_1_Attrs));
        /// <summary>
        /// This is the one SIL field in this run whose suffix does not contain 134680541. It is
        /// built like the others, and this file does not place it in any pair.
        /// </summary>
        public EDDMenuDataObject Online_SIL_1691240801_1645818079_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SIL_1691240801_1645818079_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSensorConnection1_433625847_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSensorConnection1_433625847_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySensorConnection1_1035532569_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySensorConnection1_1035532569_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectCalVanDusen1_1687340942_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectCalVanDusen1_1687340942_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyCalVanDusen1_46389133_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyCalVanDusen1_46389133_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectPolyNiCu1_33845751_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectPolyNiCu1_33845751_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyPolyNiCu1_1950905112_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyPolyNiCu1_1950905112_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSensorType2_1082170906_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSensorType2_1082170906_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySensorType2_1599284859_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySensorType2_1599284859_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectRjType1_864985946_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectRjType1_864985946_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyRjType1_1445231932_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyRjType1_1445231932_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectFixedRjValue1_1192161185_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectFixedRjValue1_1192161185_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyFixedRjValue1_1159749442_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyFixedRjValue1_1159749442_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSensorOffset2_2067267565_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSensorOffset2_2067267565_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySensorOffset2_2034855823_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySensorOffset2_2034855823_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSensorConnection2_1148687096_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSensorConnection2_1148687096_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySensorConnection2_1750593817_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySensorConnection2_1750593817_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectCalVanDusen2_254918543_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectCalVanDusen2_254918543_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyCalVanDusen2_761450381_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyCalVanDusen2_761450381_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectPolyNiCu2_748906999_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectPolyNiCu2_748906999_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyPolyNiCu2_518482713_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyPolyNiCu2_518482713_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectRjType2_1580047195_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectRjType2_1580047195_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyRjType2_12809532_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyRjType2_12809532_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectFixedRjValue2_1907222433_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectFixedRjValue2_1907222433_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyFixedRjValue2_1874810691_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyFixedRjValue2_1874810691_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectDeviceSettings_1676723789_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectDeviceSettings_1676723789_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyDeviceSettings_1507639052_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyDeviceSettings_1507639052_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectInput04mA_773104940_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectInput04mA_773104940_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyInput04mA_542680653_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyInput04mA_542680653_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectInput20mA_2101970665_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectInput20mA_2101970665_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyInput20mA_1871546378_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyInput20mA_1871546378_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectDriftMode_746020017_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectDriftMode_746020017_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyDriftMode_515595730_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyDriftMode_515595730_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectDriftSettings_1086030257_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectDriftSettings_1086030257_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyDriftSettings_1053618514_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyDriftSettings_1053618514_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILSelectSilDeviceSettings_1096101058_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSelectSilDeviceSettings_1096101058_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifySilDeviceSettings_1698007780_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifySilDeviceSettings_1698007780_134680541_1_Attrs));
        /// <summary>
        /// The summary, CRC, final and error fields that close the SIL run use the same suffix
        /// pattern. Like the rest, they exist as independent objects once the constructor returns.
        /// </summary>
        public EDDMenuDataObject Online_SILSummaryFixedSRPs_5411803_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILSummaryFixedSRPs_5411803_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILStepSummaryUserSRPs_1962762940_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILStepSummaryUserSRPs_1962762940_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILShowCRCSafeParameter_387465173_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILShowCRCSafeParameter_387465173_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILVerifyCRCSafeParameter_1674938067_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILVerifyCRCSafeParameter_1674938067_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILFinalDialog_695044776_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILFinalDialog_695044776_134680541_1_Attrs));
        public EDDMenuDataObject Online_SILErrorDialog_1425285569_134680541_1 =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Online_SILErrorDialog_1425285569_134680541_1_Attrs));

        /// <summary>
        /// These three image fields spell out the full type names with global:: and add a redundant
        /// pair of parentheses around the provider. The parentheses change nothing, and the
        /// qualified names denote the same types the using directives import, so the objects are
        /// built just like the short-form fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image =
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs)));

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image =
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs)));

        /// <summary>
        /// The name repeats the suffix of Online_SetupPage1_464614808_1121424190_1 with an _Image
        /// ending, but the two are separate fields with separate _Attrs members. Changing one does
        /// not alter the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject SetupPage1_464614808_1121424190_1_Image =
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject((new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SetupPage1_464614808_1121424190_1_Image_Attrs)));

        /// <summary>
        /// These two menus are the last initializers in this file. They follow the same pattern and
        /// rules as the Online_ menus above.
        /// </summary>
        public EDDMenuDataObject Upload_Root =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        public EDDMenuDataObject Upload_SaveRestore =
            new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Upload_SaveRestore_Attrs));

        /// <summary>
        /// The empty body means construction consists only of the field initializers and the base
        /// constructor. The initializers run first, then HARTOnlineDeviceModelBase's parameterless
        /// constructor through the implicit base() call, then this empty block. Because this
        /// parameterless constructor is declared here, no other part of the class may declare
        /// another one.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
