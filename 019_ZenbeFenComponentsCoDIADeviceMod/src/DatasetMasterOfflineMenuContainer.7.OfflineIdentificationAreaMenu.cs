/*
 * Builds a fixed set of offline menu and image data objects held by
 * DatasetMasterOfflineMenuContainer, a CIPOfflineMasterBase subclass. Each public field is created
 * in its own initializer. A new AttributesProvider wraps the member named after the field plus
 * "_Attrs", and that provider is passed to an EDDMenuDataObject or EDDImageDataObject constructor.
 * C# does not let instance field initializers read instance members, so every _Attrs member used
 * here must be static, and each one serves every container instance. All of this runs in
 * declaration order when a container is constructed, before the base constructor, and the empty
 * constructor adds no step of its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetMasterOfflineMenuContainer : CIPOfflineMasterBase
    {
        /// <summary>
        /// Every declaration below repeats this shape. One container therefore creates 152
        /// EDDMenuDataObject and 3 EDDImageDataObject objects, 155 in all, and gives each its own
        /// AttributesProvider, so no two fields share a provider. These are instance fields, so a
        /// second container builds a second, separate set, while the static _Attrs members behind
        /// them stay common to both. The fields are public and not readonly: code holding a
        /// container can read each object directly and can also assign a different one, since the
        /// initializer only sets the starting value.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// IdentificationAreaMenuImageLeft and the right-hand field after it are menu objects, not
        /// images. The image objects with similar names are the EDDImageDataObject fields
        /// AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image declared near the end, and
        /// nothing in these declarations connects a menu field to an image field. Changing the
        /// declared type of either side changes which constructor runs and which type callers get
        /// back.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// RootPageWithDeviceImage is likewise a plain menu object. Root_Image, further down, is a
        /// separate EDDImageDataObject built from Root_Image_Attrs, so replacing or removing one of
        /// them leaves the other untouched.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// The six fields from OfflineIdentificationAreaMenu to OfflineDeviceMenu carry no prefix
        /// and no numeric segments. The numbered Offline_ series starts with the next declaration.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// The 123 Offline_ fields take the form Offline_, a name part, two numeric segments and a
        /// trailing index. Each is paired with an _Attrs member spelled the same with that suffix
        /// added. Renaming only one side of a pair stops this initializer from compiling, so names
        /// are kept exactly as they stand, digits included. The series is laid out in ascending
        /// order of the first numeric segment, and that layout fixes the order in which these
        /// objects are constructed.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_10235522_373382951_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_10235522_373382951_1_Attrs));

        public EDDMenuDataObject Offline_EmptyPipeDetection_58868182_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_58868182_183670138_1_Attrs));

        public EDDMenuDataObject Offline_DisplayPage2_67931117_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_67931117_163758646_1_Attrs));

        public EDDMenuDataObject Offline_Management_112686355_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Management_112686355_1578426915_1_Attrs));

        public EDDMenuDataObject Offline_AmpSettingsPage_113610788_876692369_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettingsPage_113610788_876692369_1_Attrs));

        public EDDMenuDataObject Offline_MessageFormulas_135599564_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageFormulas_135599564_707666144_1_Attrs));

        public EDDMenuDataObject Offline_SimulationPage3_137980465_1295814155_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_137980465_1295814155_1_Attrs));

        public EDDMenuDataObject Offline_EventClassConfiguration_160948226_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_160948226_1560113180_1_Attrs));

        public EDDMenuDataObject Offline_DisplayExpert_163758646_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_163758646_1578426915_1_Attrs));

        public EDDMenuDataObject Offline_Display_2_181359254_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_2_181359254_1335571331_1_Attrs));

        public EDDMenuDataObject Offline_ProcessParameters_183670138_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_183670138_1297705006_1_Attrs));

        public EDDMenuDataObject Offline_ProcessValuesPage_198046020_695278998_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_198046020_695278998_1_Attrs));

        public EDDMenuDataObject Offline_CalibrationPage_198506918_1121374773_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_198506918_1121374773_1_Attrs));

        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_200102167_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs));

        /// <summary>
        /// Offline_Setup has 0 as its second numeric segment, as do Offline_Expert,
        /// Offline_DisplayOperation and Offline_Diagnostics. These declarations treat it as plain
        /// name text, and no field is built or placed differently because of it.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_210505520_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Setup_210505520_0_1_Attrs));

        public EDDMenuDataObject Offline_CommunicationSetup_222778906_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_222778906_210505520_1_Attrs));

        public EDDMenuDataObject Offline_ExternalCompensation_280609223_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_280609223_1297705006_1_Attrs));

        public EDDMenuDataObject Offline_Administration_281146399_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Administration_281146399_419762797_1_Attrs));

        public EDDMenuDataObject Offline_LowFlowCutOffSelection_307525907_456144638_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs));

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs));

        public EDDMenuDataObject Offline_TotalizersExpert_320637306_675503678_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_320637306_675503678_1_Attrs));

        public EDDMenuDataObject Offline_DeviceInfoPage_333454958_2101479053_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_333454958_2101479053_1_Attrs));

        /// <summary>
        /// The first of two Offline_Record_ENPDeviceOrderCodeAPS_762699930 fields breaks the
        /// ascending order. It sits right after Offline_DeviceInfoPage_333454958, whose first
        /// segment equals this field's second one, instead of among the 7xx numbers. Moving it
        /// changes only where its construction falls among the initializers.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs));

        public EDDMenuDataObject Offline_Operation_347858241_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Operation_347858241_729139484_1_Attrs));

        public EDDMenuDataObject Offline_Communication_373382951_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Communication_373382951_523336970_1_Attrs));

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs));

        public EDDMenuDataObject Offline_MessageNumbers_418079256_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MessageNumbers_418079256_707666144_1_Attrs));

        public EDDMenuDataObject Offline_AdvancedSetup_419762797_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_419762797_210505520_1_Attrs));

        public EDDMenuDataObject Offline_Totalizers_455917435_476260403_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_455917435_476260403_1_Attrs));

        /// <summary>
        /// A second Offline_LowFlowCutOffSelection field. Its name part repeats the earlier one
        /// with first segment 307525907, and only the numeric segments tell the two apart. Several
        /// other name parts appear twice in the same way, for example Offline_CDIEthernetConfig,
        /// Offline_CommunicationSetup, Offline_PlantFormulas and
        /// Offline_EmptyPipeDetectionSelection. A field must therefore be found by its full name,
        /// not by the readable word alone.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_456144638_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs));

        public EDDMenuDataObject Offline_TotalizersExpertPage_476866278_320637306_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_476866278_320637306_1_Attrs));

        public EDDMenuDataObject Offline_DeviceInfoPage1_512138322_1428352337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs));

        /// <summary>
        /// This field has the same name part and first segment as the earlier Record field, but a
        /// different second segment (512138322 against 333454958). It is a distinct field with its
        /// own _Attrs member and its own object. Like the first, it follows the field whose first
        /// segment matches its second.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs));

        public EDDMenuDataObject Offline_SetupPage_513120288_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_513120288_210505520_1_Attrs));

        public EDDMenuDataObject Offline_Expert_523336970_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Expert_523336970_0_1_Attrs));

        public EDDMenuDataObject Offline_PlantFormulaNames_554088424_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaNames_554088424_707666144_1_Attrs));

        public EDDMenuDataObject Offline_TrendExpert_563692994_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpert_563692994_1473748704_1_Attrs));

        /// <summary>
        /// These three fields differ only in the trailing index 1, 2 and 3. Each has its own _Attrs
        /// member and yields an independent object, so a change to one index's attributes does not
        /// reach the other two. The same triple recurs for Offline_TotalInventoryCounter,
        /// Offline_TotalInventoryCounterPage and Offline_TotalInventoryCounterExpert.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs));

        public EDDMenuDataObject Offline_MSPTestPointsPage_643241720_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MSPTestPointsPage_643241720_1070258271_1_Attrs));

        public EDDMenuDataObject Offline_DisplayPage1_673741741_163758646_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_673741741_163758646_1_Attrs));

        public EDDMenuDataObject Offline_ProcessValues_695278998_476260403_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_695278998_476260403_1_Attrs));

        public EDDMenuDataObject Offline_PlantFormulas_707666144_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_707666144_1578426915_1_Attrs));

        public EDDMenuDataObject Offline_DisplayOperation_729139484_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_729139484_0_1_Attrs));

        public EDDMenuDataObject Offline_Display_1_762372663_1335571331_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_1_762372663_1335571331_1_Attrs));

        public EDDMenuDataObject Offline_CalibrationHistoryPage_818190429_125366929_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_818190429_125366929_1_Attrs));

        public EDDMenuDataObject Offline_SensorAdjustment_822591933_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_822591933_419762797_1_Attrs));

        public EDDMenuDataObject Offline_DiagnosticsPage_855843197_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_855843197_1145588057_1_Attrs));

        public EDDMenuDataObject Offline_ISMInfoPage_859405451_916499325_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ISMInfoPage_859405451_916499325_1_Attrs));

        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs));

        public EDDMenuDataObject Offline_AmpSettings_876692369_1615737491_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AmpSettings_876692369_1615737491_1_Attrs));

        public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_895458125_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs));

        public EDDMenuDataObject Offline_SensPropertiesPage_932598349_959692394_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_932598349_959692394_1_Attrs));

        public EDDMenuDataObject Offline_DisplayPage_940258766_2062199204_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_940258766_2062199204_1_Attrs));

        public EDDMenuDataObject Offline_Application_946902954_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application_946902954_523336970_1_Attrs));

        public EDDMenuDataObject Offline_LowFlowCutoffPage_958196044_1372596059_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs));

        public EDDMenuDataObject Offline_AdministrationPage_975668353_281146399_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdministrationPage_975668353_281146399_1_Attrs));

        public EDDMenuDataObject Offline_InventoryCounter_990013273_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounter_990013273_946902954_1_Attrs));

        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs));

        public EDDMenuDataObject Offline_SensorAdjustmentExpert_1029518461_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs));

        public EDDMenuDataObject Offline_CommunicationSetup_1076274885_222778906_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1076274885_222778906_1_Attrs));

        public EDDMenuDataObject Offline_Calibration_1121374773_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_1121374773_1297705006_1_Attrs));

        public EDDMenuDataObject Offline_SystemUnitsExpert_1132014789_1297705006_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1132014789_1297705006_1_Attrs));

        public EDDMenuDataObject Offline_Diagnostics_1145588057_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_1145588057_0_1_Attrs));

        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1154450278_1132014789_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs));

        public EDDMenuDataObject Offline_CDIDeviceInfoPage_1165230609_1428352337_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs));

        public EDDMenuDataObject Offline_PlantFormulaValues_1177583429_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulaValues_1177583429_707666144_1_Attrs));

        public EDDMenuDataObject Offline_DiagnosticsExpertPage_1200460025_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs));

        public EDDMenuDataObject Offline_ManagementPage_1202468467_112686355_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_1202468467_112686355_1_Attrs));

        public EDDMenuDataObject Offline_Sensors_1297705006_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1297705006_523336970_1_Attrs));

        public EDDMenuDataObject Offline_AdvancedSetupPage_1301274689_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1301274689_419762797_1_Attrs));

        public EDDMenuDataObject Offline_DisplaySetup_1335571331_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_1335571331_419762797_1_Attrs));

        public EDDMenuDataObject Offline_DisplayOperationPage_1358163867_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_1358163867_729139484_1_Attrs));

        /// <summary>
        /// The indexes 1 to 3 appear again. The three fields sit together because they share the
        /// first segment 1371235347, which keeps the ascending order intact.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_419762797_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_419762797_2_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_1371235347_419762797_3_Attrs));

        public EDDMenuDataObject Offline_LowFlowCutoff_1372596059_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_1372596059_183670138_1_Attrs));

        public EDDMenuDataObject Offline_ProcessValuesExpert_1375666325_675503678_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1375666325_675503678_1_Attrs));

        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs));

        public EDDMenuDataObject Offline_DeviceInfo_1428352337_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1428352337_1145588057_1_Attrs));

        public EDDMenuDataObject Offline_EmptyPipeDetPage_1433586331_58868182_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_1433586331_58868182_1_Attrs));

        public EDDMenuDataObject Offline_DiagnosticsExpert_1473748704_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_1473748704_523336970_1_Attrs));

        public EDDMenuDataObject Offline_ArbitraryUnits_1491993191_1132014789_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnits_1491993191_1132014789_1_Attrs));

        public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1521648529_895458125_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs));

        public EDDMenuDataObject Offline_EventHandling_1560113180_1578426915_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_1560113180_1578426915_1_Attrs));

        public EDDMenuDataObject Offline_System_1578426915_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System_1578426915_523336970_1_Attrs));

        public EDDMenuDataObject Offline_Trend_1601345158_1145588057_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Trend_1601345158_1145588057_1_Attrs));

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs));

        public EDDMenuDataObject Offline_SensorAdjustmentPage_1685598331_822591933_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs));

        public EDDMenuDataObject Offline_TrendPage_1686405237_1601345158_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendPage_1686405237_1601345158_1_Attrs));

        public EDDMenuDataObject Offline_ExpertPage_1691594486_523336970_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_1691594486_523336970_1_Attrs));

        public EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs));

        public EDDMenuDataObject Offline_InventoryCounterPage_1713751608_990013273_1 = new EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounterPage_1713751608_990013273_1_Attrs));

        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs));

        public EDDMenuDataObject Offline_SimulationPage1_1731269682_1295814155_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_1731269682_1295814155_1_Attrs));

        public EDDMenuDataObject Offline_SpecialFormulas_1734670581_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SpecialFormulas_1734670581_707666144_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs));

        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs));

        public EDDMenuDataObject Offline_ExternalCompensationPage_1803851400_280609223_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs));

        public EDDMenuDataObject Offline_SystemUnitsPage_1810407912_2143004050_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs));

        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1820940718_200102167_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs));

        public EDDMenuDataObject Offline_CoatingPropertiesPage_1943579470_959692394_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingPropertiesPage_1943579470_959692394_1_Attrs));

        public EDDMenuDataObject Offline_CoatingTestPointsPage_1952283813_1070258271_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs));

        public EDDMenuDataObject Offline_EventHandlingPage_1952289973_1560113180_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_1952289973_1560113180_1_Attrs));

        public EDDMenuDataObject Offline_CDIEthernetConfig_1981087935_10235522_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs));

        public EDDMenuDataObject Offline_OperationTotPage_2019047353_347858241_1 = new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2019047353_347858241_1_Attrs));

        public EDDMenuDataObject Offline_ProcessParametersPage_2034442758_183670138_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_2034442758_183670138_1_Attrs));

        public EDDMenuDataObject Offline_ProcessValuesExpertPage_2035015886_1375666325_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs));

        public EDDMenuDataObject Offline_TotalizerPage_2061309877_455917435_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_2061309877_455917435_1_Attrs));

        public EDDMenuDataObject Offline_Display_2062199204_729139484_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Display_2062199204_729139484_1_Attrs));

        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs));

        public EDDMenuDataObject Offline_DeviceInfoExpert_2101479053_1473748704_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_2101479053_1473748704_1_Attrs));

        public EDDMenuDataObject Offline_PlantFormulas_2113985518_707666144_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PlantFormulas_2113985518_707666144_1_Attrs));

        public EDDMenuDataObject Offline_TrendExpertPage_2125996988_563692994_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpertPage_2125996988_563692994_1_Attrs));

        public EDDMenuDataObject Offline_ArbitraryUnitsPage_2136474170_1491993191_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs));

        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_2136952176_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs));

        public EDDMenuDataObject Offline_EventClassConfigurationPage_2138534477_160948226_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs));

        public EDDMenuDataObject Offline_SystemUnits_2143004050_210505520_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_2143004050_210505520_1_Attrs));

        /// <summary>
        /// The three EDDImageDataObject fields are built the same way as the menus, with only the
        /// object type different. Root_Image reads Root_Image_Attrs, so the field-name-plus-_Attrs
        /// rule holds here as well.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// Unlike the Offline_ series, the two area image names put their numeric segments before
        /// _Image, and both share the second segment 491856520. Their _Attrs members still repeat
        /// the full field name unchanged.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_760439430_491856520_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_760439430_491856520_1_Image_Attrs));

        public EDDImageDataObject AreaMenuImageRight_1194384571_491856520_1_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_1194384571_491856520_1_Image_Attrs));

        /// <summary>
        /// Four menu objects carry the Download_ prefix: Download_Root and three Download_Dataset_
        /// variants, each with its own _Attrs source. These declarations set no nesting or order
        /// among them beyond construction order.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));

        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

        /// <summary>
        /// Restore and Restore_NotSameDevice are separate fields with separate attribute sources,
        /// so editing one leaves the other as it was.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

        /// <summary>
        /// Upload_Root is the only Upload_ field and is built like every menu object above.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// The 18 *_Menu_Instance_ fields that close the list carry a trailing instance number
        /// instead of two numeric segments. Only TotalInventoryCounter and ModuleInfo have more
        /// than one instance.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));

        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// The three TotalInventoryCounter_Menu_Instance fields have no tie in code to the
        /// Offline_TotalInventoryCounter triples. Matching index numbers do not mean shared objects
        /// or shared providers.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance runs from 1 to 5 with no gaps. Adding a sixth needs both a new
        /// field and a static ModuleInfo_Menu_Instance_6_Attrs member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(EtherNetIP_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        /// <summary>
        /// CDIEthernet_Menu_Instance_1 is the last initializer, so its object is the final one
        /// constructed before the base constructor runs.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        /// <summary>
        /// All 155 objects already exist when this empty body runs. C# executes instance field
        /// initializers first, then the parameterless CIPOfflineMasterBase constructor, then this
        /// body, so code in the base constructor already sees these fields assigned.
        /// </summary>
        public DatasetMasterOfflineMenuContainer()
        {
        }

    }
}
