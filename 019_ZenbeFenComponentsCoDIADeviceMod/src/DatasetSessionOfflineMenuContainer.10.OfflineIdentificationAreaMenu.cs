/*
 * Creates, for an offline session class derived from CIPOfflineSessionBase, a fixed set of public
 * menu objects and three image objects as instance fields. Each field initializer passes exactly
 * one argument to the EDDMenuDataObject or EDDImageDataObject constructor: the member named after
 * the field with _Attrs appended. Data flows one way: attribute member in, constructed object out
 * to the field, and no field here reads another field. C# runs these initializers top to bottom
 * before the base class constructor, so the objects exist before any constructor body runs. The
 * static import of DataObjectBase lets simple names in this file, such as an _Attrs argument, also
 * bind to that type's static members.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : CIPOfflineSessionBase
    {
        /// <summary>
        /// An instance field initializer cannot read instance members, so
        /// OfflineIdentificationAreaMenu_Attrs, like each _Attrs argument in this file, has to
        /// resolve to a static member or constant. The initializer reads it once per instance, and
        /// reassigning that member later does not change which argument an already constructed
        /// object received.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// Initializers in this declaration run in the order written, so this object is constructed
        /// right after OfflineIdentificationAreaMenu. The language fixes that order only within one
        /// declaration of a partial type. The order relative to field initializers written in
        /// another declaration of the same class is unspecified.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// This field and IdentificationAreaMenuImageRight are EDDMenuDataObject instances,
        /// separate from the EDDImageDataObject fields further down. This code creates no link
        /// between them, because each constructor receives only its own attribute member.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        /// <summary>
        /// Each new expression runs once per instance of the class, so two session instances get
        /// two separate sets of these objects, even though both sets are built from the same static
        /// attribute members.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// Like every field in this file, this one is public and not readonly, so code holding the
        /// instance can replace it. Code that kept a reference to the object created here keeps
        /// that old object after such a replacement.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// Field and argument names match exactly, with _Attrs appended. Renaming an _Attrs member
        /// requires updating the argument here. Renaming only the field keeps compiling but breaks
        /// the naming pattern the whole file follows.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here through Offline_SystemUnits_2143004050_210505520_1, the fields share the
        /// Offline_ prefix and carry numeric segments. Those numbers are only part of the
        /// identifiers and of the matching _Attrs names, and nothing in this file reads, parses or
        /// compares them.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_10235522_373382951_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_10235522_373382951_1_Attrs);
        /// <summary>
        /// The Offline_ fields are listed in ascending order of the first number after the
        /// descriptive name, for example 10235522, then 58868182, then 67931117. The two
        /// Offline_Record_ fields are the exception: each sits right after the field whose first
        /// number matches its own second number. This listing order is also the construction order.
        /// </summary>
        public EDDMenuDataObject Offline_EmptyPipeDetection_58868182_183670138_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_58868182_183670138_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_67931117_163758646_1 = new EDDMenuDataObject(Offline_DisplayPage2_67931117_163758646_1_Attrs);
        public EDDMenuDataObject Offline_Management_112686355_1578426915_1 = new EDDMenuDataObject(Offline_Management_112686355_1578426915_1_Attrs);
        public EDDMenuDataObject Offline_AmpSettingsPage_113610788_876692369_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_113610788_876692369_1_Attrs);
        public EDDMenuDataObject Offline_MessageFormulas_135599564_707666144_1 = new EDDMenuDataObject(Offline_MessageFormulas_135599564_707666144_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage3_137980465_1295814155_1 = new EDDMenuDataObject(Offline_SimulationPage3_137980465_1295814155_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_160948226_1560113180_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_160948226_1560113180_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_163758646_1578426915_1 = new EDDMenuDataObject(Offline_DisplayExpert_163758646_1578426915_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_181359254_1335571331_1 = new EDDMenuDataObject(Offline_Display_2_181359254_1335571331_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_183670138_1297705006_1 = new EDDMenuDataObject(Offline_ProcessParameters_183670138_1297705006_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesPage_198046020_695278998_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_198046020_695278998_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationPage_198506918_1121374773_1 = new EDDMenuDataObject(Offline_CalibrationPage_198506918_1121374773_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_200102167_1029518461_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs);
        /// <summary>
        /// Numeric segments repeat across names, as 210505520 does in several fields below, but
        /// each field still has its own attribute member and its own object. A shared segment
        /// creates no shared state in this code.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_210505520_0_1 = new EDDMenuDataObject(Offline_Setup_210505520_0_1_Attrs);
        public EDDMenuDataObject Offline_CommunicationSetup_222778906_210505520_1 = new EDDMenuDataObject(Offline_CommunicationSetup_222778906_210505520_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensation_280609223_1297705006_1 = new EDDMenuDataObject(Offline_ExternalCompensation_280609223_1297705006_1_Attrs);
        public EDDMenuDataObject Offline_Administration_281146399_419762797_1 = new EDDMenuDataObject(Offline_Administration_281146399_419762797_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_307525907_456144638_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_307525907_456144638_1_Attrs);
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpert_320637306_675503678_1 = new EDDMenuDataObject(Offline_TotalizersExpert_320637306_675503678_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_333454958_2101479053_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_333454958_2101479053_1_Attrs);
        /// <summary>
        /// This field and Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 share every
        /// part of their names except the middle number. They are two distinct objects built from
        /// two distinct attribute members, so an edit must target the right one.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs);
        public EDDMenuDataObject Offline_Operation_347858241_729139484_1 = new EDDMenuDataObject(Offline_Operation_347858241_729139484_1_Attrs);
        public EDDMenuDataObject Offline_Communication_373382951_523336970_1 = new EDDMenuDataObject(Offline_Communication_373382951_523336970_1_Attrs);
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs);
        public EDDMenuDataObject Offline_MessageNumbers_418079256_707666144_1 = new EDDMenuDataObject(Offline_MessageNumbers_418079256_707666144_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_419762797_210505520_1 = new EDDMenuDataObject(Offline_AdvancedSetup_419762797_210505520_1_Attrs);
        public EDDMenuDataObject Offline_Totalizers_455917435_476260403_1 = new EDDMenuDataObject(Offline_Totalizers_455917435_476260403_1_Attrs);
        /// <summary>
        /// Offline_LowFlowCutOffSelection_307525907_456144638_1 above has the same descriptive
        /// part. Only the numeric segments tell the two fields and their _Attrs members apart, so
        /// copying one line to change the other is easy to get wrong.
        /// </summary>
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_456144638_210505520_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_456144638_210505520_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpertPage_476866278_320637306_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_476866278_320637306_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage1_512138322_1428352337_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_512138322_1428352337_1_Attrs);
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs);
        public EDDMenuDataObject Offline_SetupPage_513120288_210505520_1 = new EDDMenuDataObject(Offline_SetupPage_513120288_210505520_1_Attrs);
        public EDDMenuDataObject Offline_Expert_523336970_0_1 = new EDDMenuDataObject(Offline_Expert_523336970_0_1_Attrs);
        public EDDMenuDataObject Offline_PlantFormulaNames_554088424_707666144_1 = new EDDMenuDataObject(Offline_PlantFormulaNames_554088424_707666144_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpert_563692994_1473748704_1 = new EDDMenuDataObject(Offline_TrendExpert_563692994_1473748704_1_Attrs);
        /// <summary>
        /// Fields that differ only in the trailing _1, _2 or _3, like this group of three, are
        /// separate objects with separate attribute members. Adding a fourth means adding both a
        /// field and a matching _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs);
        public EDDMenuDataObject Offline_MSPTestPointsPage_643241720_1070258271_1 = new EDDMenuDataObject(Offline_MSPTestPointsPage_643241720_1070258271_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage1_673741741_163758646_1 = new EDDMenuDataObject(Offline_DisplayPage1_673741741_163758646_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValues_695278998_476260403_1 = new EDDMenuDataObject(Offline_ProcessValues_695278998_476260403_1_Attrs);
        /// <summary>
        /// Offline_PlantFormulas_2113985518_707666144_1 further down shares this descriptive part.
        /// Each reads a different attribute member, and neither initializer refers to the other.
        /// </summary>
        public EDDMenuDataObject Offline_PlantFormulas_707666144_1578426915_1 = new EDDMenuDataObject(Offline_PlantFormulas_707666144_1578426915_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperation_729139484_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_729139484_0_1_Attrs);
        public EDDMenuDataObject Offline_Display_1_762372663_1335571331_1 = new EDDMenuDataObject(Offline_Display_1_762372663_1335571331_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistoryPage_818190429_125366929_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_818190429_125366929_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_822591933_419762797_1 = new EDDMenuDataObject(Offline_SensorAdjustment_822591933_419762797_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_855843197_1145588057_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_855843197_1145588057_1_Attrs);
        public EDDMenuDataObject Offline_ISMInfoPage_859405451_916499325_1 = new EDDMenuDataObject(Offline_ISMInfoPage_859405451_916499325_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs);
        public EDDMenuDataObject Offline_AmpSettings_876692369_1615737491_1 = new EDDMenuDataObject(Offline_AmpSettings_876692369_1615737491_1_Attrs);
        /// <summary>
        /// Offline_EIPConfigurableInputAssembly_1521648529_895458125_1 below carries this field's
        /// first number, 895458125, as its second segment. The two are still constructed
        /// independently, each from its own attribute member.
        /// </summary>
        public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_895458125_10235522_1 = new EDDMenuDataObject(Offline_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs);
        public EDDMenuDataObject Offline_SensPropertiesPage_932598349_959692394_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_932598349_959692394_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage_940258766_2062199204_1 = new EDDMenuDataObject(Offline_DisplayPage_940258766_2062199204_1_Attrs);
        public EDDMenuDataObject Offline_Application_946902954_523336970_1 = new EDDMenuDataObject(Offline_Application_946902954_523336970_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_958196044_1372596059_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_958196044_1372596059_1_Attrs);
        public EDDMenuDataObject Offline_AdministrationPage_975668353_281146399_1 = new EDDMenuDataObject(Offline_AdministrationPage_975668353_281146399_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounter_990013273_946902954_1 = new EDDMenuDataObject(Offline_InventoryCounter_990013273_946902954_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_1029518461_1297705006_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs);
        /// <summary>
        /// This is the second field named Offline_CommunicationSetup. Its second number, 222778906,
        /// is the first number of the earlier one, yet the only input here is its own _Attrs
        /// member.
        /// </summary>
        public EDDMenuDataObject Offline_CommunicationSetup_1076274885_222778906_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1076274885_222778906_1_Attrs);
        public EDDMenuDataObject Offline_Calibration_1121374773_1297705006_1 = new EDDMenuDataObject(Offline_Calibration_1121374773_1297705006_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpert_1132014789_1297705006_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1132014789_1297705006_1_Attrs);
        public EDDMenuDataObject Offline_Diagnostics_1145588057_0_1 = new EDDMenuDataObject(Offline_Diagnostics_1145588057_0_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1154450278_1132014789_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs);
        public EDDMenuDataObject Offline_CDIDeviceInfoPage_1165230609_1428352337_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs);
        public EDDMenuDataObject Offline_PlantFormulaValues_1177583429_707666144_1 = new EDDMenuDataObject(Offline_PlantFormulaValues_1177583429_707666144_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_1200460025_1473748704_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_1202468467_112686355_1 = new EDDMenuDataObject(Offline_ManagementPage_1202468467_112686355_1_Attrs);
        public EDDMenuDataObject Offline_Sensors_1297705006_523336970_1 = new EDDMenuDataObject(Offline_Sensors_1297705006_523336970_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_1301274689_419762797_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1301274689_419762797_1_Attrs);
        public EDDMenuDataObject Offline_DisplaySetup_1335571331_419762797_1 = new EDDMenuDataObject(Offline_DisplaySetup_1335571331_419762797_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_1358163867_729139484_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_1358163867_729139484_1_Attrs);
        /// <summary>
        /// This is the first of three groups of three in the Offline_TotalInventoryCounter family;
        /// the other groups are the Page and Expert fields below. Each of the nine fields is built
        /// from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_1 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1371235347_419762797_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_2 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1371235347_419762797_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_1371235347_419762797_3 = new EDDMenuDataObject(Offline_TotalInventoryCounter_1371235347_419762797_3_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_1372596059_183670138_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_1372596059_183670138_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpert_1375666325_675503678_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1375666325_675503678_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_1428352337_1145588057_1 = new EDDMenuDataObject(Offline_DeviceInfo_1428352337_1145588057_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetPage_1433586331_58868182_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_1433586331_58868182_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpert_1473748704_523336970_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_1473748704_523336970_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnits_1491993191_1132014789_1 = new EDDMenuDataObject(Offline_ArbitraryUnits_1491993191_1132014789_1_Attrs);
        public EDDMenuDataObject Offline_EIPConfigurableInputAssembly_1521648529_895458125_1 = new EDDMenuDataObject(Offline_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_1552463583_1371235347_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs);
        public EDDMenuDataObject Offline_EventHandling_1560113180_1578426915_1 = new EDDMenuDataObject(Offline_EventHandling_1560113180_1578426915_1_Attrs);
        public EDDMenuDataObject Offline_System_1578426915_523336970_1 = new EDDMenuDataObject(Offline_System_1578426915_523336970_1_Attrs);
        public EDDMenuDataObject Offline_Trend_1601345158_1145588057_1 = new EDDMenuDataObject(Offline_Trend_1601345158_1145588057_1_Attrs);
        /// <summary>
        /// Offline_ElectrodeCleaningCircuitry_314904319_1665332763_1 above uses this field's first
        /// number, 1665332763, as its second segment. That field is still constructed earlier,
        /// because the listing order, not the numbering, sets construction order.
        /// </summary>
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentPage_1685598331_822591933_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_1685598331_822591933_1_Attrs);
        public EDDMenuDataObject Offline_TrendPage_1686405237_1601345158_1 = new EDDMenuDataObject(Offline_TrendPage_1686405237_1601345158_1_Attrs);
        public EDDMenuDataObject Offline_ExpertPage_1691594486_523336970_1 = new EDDMenuDataObject(Offline_ExpertPage_1691594486_523336970_1_Attrs);
        public EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounterPage_1713751608_990013273_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_1713751608_990013273_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage1_1731269682_1295814155_1 = new EDDMenuDataObject(Offline_SimulationPage1_1731269682_1295814155_1_Attrs);
        public EDDMenuDataObject Offline_SpecialFormulas_1734670581_707666144_1 = new EDDMenuDataObject(Offline_SpecialFormulas_1734670581_707666144_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_1 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_2 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1762438139_946902954_3 = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPage_1803851400_280609223_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1803851400_280609223_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_1810407912_2143004050_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1810407912_2143004050_1_Attrs);
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_1820940718_200102167_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1820940718_200102167_1_Attrs);
        public EDDMenuDataObject Offline_CoatingPropertiesPage_1943579470_959692394_1 = new EDDMenuDataObject(Offline_CoatingPropertiesPage_1943579470_959692394_1_Attrs);
        public EDDMenuDataObject Offline_CoatingTestPointsPage_1952283813_1070258271_1 = new EDDMenuDataObject(Offline_CoatingTestPointsPage_1952283813_1070258271_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_1952289973_1560113180_1 = new EDDMenuDataObject(Offline_EventHandlingPage_1952289973_1560113180_1_Attrs);
        /// <summary>
        /// This is the second Offline_CDIEthernetConfig field. Its second number, 10235522, matches
        /// the first number of the first field in the Offline_ series, and the two objects are
        /// distinct.
        /// </summary>
        public EDDMenuDataObject Offline_CDIEthernetConfig_1981087935_10235522_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_1981087935_10235522_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_2019047353_347858241_1 = new EDDMenuDataObject(Offline_OperationTotPage_2019047353_347858241_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_2034442758_183670138_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_2034442758_183670138_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_2035015886_1375666325_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage_2061309877_455917435_1 = new EDDMenuDataObject(Offline_TotalizerPage_2061309877_455917435_1_Attrs);
        public EDDMenuDataObject Offline_Display_2062199204_729139484_1 = new EDDMenuDataObject(Offline_Display_2062199204_729139484_1_Attrs);
        public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_2101479053_1473748704_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_2101479053_1473748704_1_Attrs);
        public EDDMenuDataObject Offline_PlantFormulas_2113985518_707666144_1 = new EDDMenuDataObject(Offline_PlantFormulas_2113985518_707666144_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpertPage_2125996988_563692994_1 = new EDDMenuDataObject(Offline_TrendExpertPage_2125996988_563692994_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_2136474170_1491993191_1 = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_2136952176_210505520_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_2138534477_160948226_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_2138534477_160948226_1_Attrs);
        /// <summary>
        /// Offline_SystemUnits_2143004050_210505520_1 is the last Offline_ field and closes the
        /// ascending run. A new Offline_ field placed by that ordering changes construction order
        /// only for the fields after it.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnits_2143004050_210505520_1 = new EDDMenuDataObject(Offline_SystemUnits_2143004050_210505520_1_Attrs);
        /// <summary>
        /// This field and the two after it are the only EDDImageDataObject fields in this file.
        /// They use the image constructor but follow the same pattern of one same-named _Attrs
        /// argument.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// The left and right image fields share the numeric segment 491856520 but have different
        /// _Attrs members. Each receives only its own attribute member.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_760439430_491856520_1_Image = new EDDImageDataObject(AreaMenuImageLeft_760439430_491856520_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageRight_1194384571_491856520_1_Image = new EDDImageDataObject(AreaMenuImageRight_1194384571_491856520_1_Image_Attrs);
        /// <summary>
        /// The Download_ and Upload_ fields are built the same way as the Offline_ menus. Their own
        /// attribute members are their only input, and nothing here ties them to any other field.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        /// <summary>
        /// Download_Dataset_Restore_NotSameDevice is a separate object from
        /// Download_Dataset_Restore, with its own attribute member. Changing one initializer leaves
        /// the other unchanged.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(Download_Dataset_Restore_NotSameDevice_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// The _Menu_Instance_ fields use a numeric suffix and no numeric segments. Like the other
        /// fields, they depend only on their same-named _Attrs members.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        /// <summary>
        /// The three TotalInventoryCounter_Menu_Instance_ fields are independent objects. This code
        /// does not connect them to the Offline_TotalInventoryCounter fields above.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        /// <summary>
        /// The five ModuleInfo_Menu_Instance_ fields run from 1 to 5 in order, each with its own
        /// attribute member. Adding a sixth means adding both a new field and a new
        /// ModuleInfo_Menu_Instance_6_Attrs member.
        /// </summary>
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        /// <summary>
        /// This is the last initializer in this declaration, so it is constructed after every other
        /// field here. It still runs before the base class constructor, so no constructor body in
        /// the chain can observe this field unset.
        /// </summary>
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
    }
}
