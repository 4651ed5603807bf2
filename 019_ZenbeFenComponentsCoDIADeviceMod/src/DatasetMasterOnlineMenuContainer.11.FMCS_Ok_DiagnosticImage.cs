/*
 * Builds the online menu and image tree that a CIP-based device model presents, as a fixed set of
 * EDD data objects created when the container is constructed. Every public field holds one
 * EDDMenuDataObject or EDDImageDataObject, and each is built from the static attribute set whose
 * name is the field name plus "_Attrs". No method links these objects. The constructor body is
 * empty, so all the work happens in field initializers, which C# runs in declaration order before
 * the CIPOnlineMasterBase constructor. Callers then read the objects straight from the public
 * fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Infrastructure;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Services;
	
	public partial class DatasetMasterOnlineMenuContainer: CIPOnlineMasterBase
	{
		
		/// <summary>
		/// The first of the status images. An instance field initializer in C# cannot read instance
		/// members, so every "_Attrs" argument in this class must be a static member or a constant.
		/// Each attribute set is therefore fixed before any container exists and does not depend on
		/// per-instance state. The naming rule field name plus "_Attrs" holds for every field in
		/// this class, so renaming a field without renaming its attribute set breaks the build
		/// instead of silently pointing at the wrong settings.
		/// </summary>
		public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);

		/// <summary>
		/// The failure status image. It is a separate object with its own attribute set, so
		/// changing how one status category looks never touches another.
		/// </summary>
		public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);

		/// <summary>
		/// The maintenance status image. The category names in this group match the NAMUR NE 107
		/// status signals (failure, maintenance, check, out of specification), plus the ok and
		/// not-categorized entries declared alongside them.
		/// </summary>
		public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);

		/// <summary>
		/// The check status image. It is built in declaration order like the others, immediately
		/// after the maintenance image and before the out-of-specification one.
		/// </summary>
		public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);

		/// <summary>
		/// The out-of-specification image uses the spelling Out_Of_Specification, while the
		/// matching content menu further down is called OutOfSpec. A text search for either
		/// spelling alone misses the other.
		/// </summary>
		public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);

		/// <summary>
		/// The image for the not-categorized status. Adding a new status category here takes a new
		/// image field and a matching static attribute set, and presumably a matching content menu
		/// as well.
		/// </summary>
		public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);

		/// <summary>
		/// The header image, kept apart from the per-category status images above. Like every field
		/// here, it is public and not readonly, so any code holding the container can replace the
		/// reference after construction.
		/// </summary>
		public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);

		/// <summary>
		/// The root diagnostic page menu. The content menus that follow pair with the status images
		/// by category name: Failure, Maintenance, Check, OutOfSpec, NotCategorized and Ok. If a
		/// category is added or removed, keep both groups in step.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);

		/// <summary>
		/// The failure content menu for the diagnostic page. Each content menu is its own instance,
		/// so several categories can be held at once without sharing state.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);

		/// <summary>
		/// The maintenance content menu. It is built from its own attribute set right after the
		/// failure content and before the check content, in declaration order.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);

		/// <summary>
		/// The check content menu. Like the others, it is created eagerly when the container is
		/// built, whether or not the category is ever shown.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);

		/// <summary>
		/// The out-of-specification content menu, under the shorter name OutOfSpec. Its image
		/// counterpart spells the category out in full.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);

		/// <summary>
		/// The content menu for diagnostics that fall in no named category. It pairs with the
		/// not-categorized status image.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);

		/// <summary>
		/// The Ok page is declared as a separate menu rather than as a Content entry. Its name
		/// follows Root_DiagnosticPageOk, not the Root_DiagnosticPageContent_ pattern, so a search
		/// on that prefix will not find it.
		/// </summary>
		public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);

		/// <summary>
		/// The identification area menu. It heads the group of identification-area and root-page
		/// menus declared before the long list of Online_ entries.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);

		/// <summary>
		/// The parameter menu for the identification area. Declaring it next to the area menu keeps
		/// the pair together in construction order.
		/// </summary>
		public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);

		/// <summary>
		/// The left image menu of the identification area. It is a menu object. The image object
		/// with a similar name, AreaMenuImageLeft_..._Image, is declared separately near the end,
		/// and the two are distinct instances.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

		/// <summary>
		/// The right-hand counterpart of the left image menu. It is also a menu object, distinct
		/// from the AreaMenuImageRight_..._Image image declared later.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

		/// <summary>
		/// The root page that carries the device image. It is built before Root_Image, so nothing
		/// in this initializer can read that image field, which is still null at this point.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

		/// <summary>
		/// The top-level online device menu. It comes right before the numbered Online_ entries.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

		/// <summary>
		/// Start of the numbered Online_ menu entries. Each name carries a page name, two numeric
		/// groups and a trailing counter, and the code uses them only as distinct identifiers. The
		/// list is mostly in ascending order of the first numeric group, but the order has no
		/// effect in this class beyond the sequence in which the constructors run.
		/// </summary>
		public EDDMenuDataObject Online_PageDiagnosticList_9677355_1569766986_1 = new EDDMenuDataObject(Online_PageDiagnosticList_9677355_1569766986_1_Attrs);

		/// <summary>
		/// Two Online_CDIEthernetConfig fields exist, here and further down, with different numeric
		/// groups. They are separate objects with separate attribute sets, so editing one leaves
		/// the other unchanged.
		/// </summary>
		public EDDMenuDataObject Online_CDIEthernetConfig_10235522_373382951_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_10235522_373382951_1_Attrs);

		/// <summary>
		/// Another stem that appears more than once: EmptyPipeDetection also occurs in
		/// EmptyPipeDetectionSelection and EmptyPipeDetPage entries further down. Each of them is
		/// its own independent object.
		/// </summary>
		public EDDMenuDataObject Online_EmptyPipeDetection_58868182_183670138_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_58868182_183670138_1_Attrs);

		public EDDMenuDataObject Online_DisplayPage2_67931117_163758646_1 = new EDDMenuDataObject(Online_DisplayPage2_67931117_163758646_1_Attrs);

		public EDDMenuDataObject Online_Management_112686355_1578426915_1 = new EDDMenuDataObject(Online_Management_112686355_1578426915_1_Attrs);

		public EDDMenuDataObject Online_AmpSettingsPage_113610788_876692369_1 = new EDDMenuDataObject(Online_AmpSettingsPage_113610788_876692369_1_Attrs);

		public EDDMenuDataObject Online_CalibrationHistory_125366929_1121374773_1 = new EDDMenuDataObject(Online_CalibrationHistory_125366929_1121374773_1_Attrs);

		public EDDMenuDataObject Online_MessageFormulas_135599564_707666144_1 = new EDDMenuDataObject(Online_MessageFormulas_135599564_707666144_1_Attrs);

		public EDDMenuDataObject Online_SimulationPage3_137980465_1295814155_1 = new EDDMenuDataObject(Online_SimulationPage3_137980465_1295814155_1_Attrs);

		public EDDMenuDataObject Online_EventClassConfiguration_160948226_1560113180_1 = new EDDMenuDataObject(Online_EventClassConfiguration_160948226_1560113180_1_Attrs);

		/// <summary>
		/// Online_DisplayExpert shares its second numeric group, 1578426915, with other entries
		/// such as Online_Management. That shared number is part of the identifier only. No code in
		/// this class reads it or relates the entries through it.
		/// </summary>
		public EDDMenuDataObject Online_DisplayExpert_163758646_1578426915_1 = new EDDMenuDataObject(Online_DisplayExpert_163758646_1578426915_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_179507835_836922772_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_179507835_836922772_1_Attrs);

		public EDDMenuDataObject Online_Display_2_181359254_1335571331_1 = new EDDMenuDataObject(Online_Display_2_181359254_1335571331_1_Attrs);

		public EDDMenuDataObject Online_ProcessParameters_183670138_1297705006_1 = new EDDMenuDataObject(Online_ProcessParameters_183670138_1297705006_1_Attrs);

		public EDDMenuDataObject Online_ProcessValuesPage_198046020_695278998_1 = new EDDMenuDataObject(Online_ProcessValuesPage_198046020_695278998_1_Attrs);

		public EDDMenuDataObject Online_CalibrationPage_198506918_1121374773_1 = new EDDMenuDataObject(Online_CalibrationPage_198506918_1121374773_1_Attrs);

		public EDDMenuDataObject Online_ProcessVariablesAdjustment_200102167_1029518461_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_200102167_1029518461_1_Attrs);

		/// <summary>
		/// One of the entries whose second numeric group is 0, like Online_Expert,
		/// Online_DisplayOperation and Online_Diagnostics. In this class the 0 is only part of the
		/// name and does not change how the object is built.
		/// </summary>
		public EDDMenuDataObject Online_Setup_210505520_0_1 = new EDDMenuDataObject(Online_Setup_210505520_0_1_Attrs);

		public EDDMenuDataObject Online_CommunicationSetup_222778906_210505520_1 = new EDDMenuDataObject(Online_CommunicationSetup_222778906_210505520_1_Attrs);

		public EDDMenuDataObject Online_MinMaxValuesPage_271632169_1257464496_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_271632169_1257464496_1_Attrs);

		public EDDMenuDataObject Online_ExternalCompensation_280609223_1297705006_1 = new EDDMenuDataObject(Online_ExternalCompensation_280609223_1297705006_1_Attrs);

		public EDDMenuDataObject Online_Administration_281146399_419762797_1 = new EDDMenuDataObject(Online_Administration_281146399_419762797_1_Attrs);

		/// <summary>
		/// Online_LowFlowCutOffSelection appears twice, here and a few lines down, with different
		/// numeric groups. Changing one field's attribute set does not affect the other.
		/// </summary>
		public EDDMenuDataObject Online_LowFlowCutOffSelection_307525907_456144638_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_307525907_456144638_1_Attrs);

		public EDDMenuDataObject Online_AmpAdjustmentPage_308773215_876692369_1 = new EDDMenuDataObject(Online_AmpAdjustmentPage_308773215_876692369_1_Attrs);

		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_314904319_1665332763_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_314904319_1665332763_1_Attrs);

		public EDDMenuDataObject Online_TotalizersExpert_320637306_675503678_1 = new EDDMenuDataObject(Online_TotalizersExpert_320637306_675503678_1_Attrs);

		public EDDMenuDataObject Online_EventLogBookPage_331771353_2071893825_1 = new EDDMenuDataObject(Online_EventLogBookPage_331771353_2071893825_1_Attrs);

		public EDDMenuDataObject Online_DeviceInfoPage_333454958_2101479053_1 = new EDDMenuDataObject(Online_DeviceInfoPage_333454958_2101479053_1_Attrs);

		/// <summary>
		/// This record entry sits after the device-info page whose first number matches its second
		/// group, rather than in plain ascending order. A second record with the same page name and
		/// first number appears later with a different second group, and the two are distinct
		/// objects.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_762699930_333454958_1_Attrs);

		public EDDMenuDataObject Online_Operation_347858241_729139484_1 = new EDDMenuDataObject(Online_Operation_347858241_729139484_1_Attrs);

		public EDDMenuDataObject Online_Communication_373382951_523336970_1 = new EDDMenuDataObject(Online_Communication_373382951_523336970_1_Attrs);

		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_382455219_183670138_1_Attrs);

		public EDDMenuDataObject Online_MessageNumbers_418079256_707666144_1 = new EDDMenuDataObject(Online_MessageNumbers_418079256_707666144_1_Attrs);

		public EDDMenuDataObject Online_AdvancedSetup_419762797_210505520_1 = new EDDMenuDataObject(Online_AdvancedSetup_419762797_210505520_1_Attrs);

		public EDDMenuDataObject Online_EventLogBookExpert_450012285_1473748704_1 = new EDDMenuDataObject(Online_EventLogBookExpert_450012285_1473748704_1_Attrs);

		public EDDMenuDataObject Online_Totalizers_455917435_476260403_1 = new EDDMenuDataObject(Online_Totalizers_455917435_476260403_1_Attrs);

		public EDDMenuDataObject Online_LowFlowCutOffSelection_456144638_210505520_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_456144638_210505520_1_Attrs);

		public EDDMenuDataObject Online_MeasuredValues_476260403_1145588057_1 = new EDDMenuDataObject(Online_MeasuredValues_476260403_1145588057_1_Attrs);

		public EDDMenuDataObject Online_TotalizersExpertPage_476866278_320637306_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_476866278_320637306_1_Attrs);

		public EDDMenuDataObject Online_ModuleSensor_477631737_1473748704_1 = new EDDMenuDataObject(Online_ModuleSensor_477631737_1473748704_1_Attrs);

		public EDDMenuDataObject Online_DeviceInfoPage1_512138322_1428352337_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_512138322_1428352337_1_Attrs);

		/// <summary>
		/// The second Record_ENPDeviceOrderCodeAPS entry. It differs from the earlier one only in
		/// its second numeric group, so both names must stay unique when editing.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_762699930_512138322_1_Attrs);

		public EDDMenuDataObject Online_SetupPage_513120288_210505520_1 = new EDDMenuDataObject(Online_SetupPage_513120288_210505520_1_Attrs);

		public EDDMenuDataObject Online_Expert_523336970_0_1 = new EDDMenuDataObject(Online_Expert_523336970_0_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatVerificationResult_535243892_1327976598_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_535243892_1327976598_1_Attrs);

		public EDDMenuDataObject Online_PlantFormulaNames_554088424_707666144_1 = new EDDMenuDataObject(Online_PlantFormulaNames_554088424_707666144_1_Attrs);

		public EDDMenuDataObject Online_TrendExpert_563692994_1473748704_1 = new EDDMenuDataObject(Online_TrendExpert_563692994_1473748704_1_Attrs);

		public EDDMenuDataObject Online_DisplayInfoPage_630246699_1889778412_1 = new EDDMenuDataObject(Online_DisplayInfoPage_630246699_1889778412_1_Attrs);

		/// <summary>
		/// This and the next two fields share every part of their name except the trailing counter
		/// _1, _2 and _3. Each counter gives a separate object with its own attribute set, so the
		/// counter is the only thing telling the three apart.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs);

		/// <summary>
		/// The second of the three counter-suffixed TotalInventoryCounterExpertPage entries. It is
		/// constructed between _1 and _3.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs);

		/// <summary>
		/// The third of the three. The same _1 to _3 triple also appears on the
		/// TotalInventoryCounter, TotalInventoryCounterPage and TotalInventoryCounterExpert entries
		/// and on TotalInventoryCounter_Menu_Instance. Any change to the count of instances has to
		/// be carried through each of these groups by hand.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpertPage_634793691_1762438139_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs);

		public EDDMenuDataObject Online_MSPTestPointsPage_643241720_1070258271_1 = new EDDMenuDataObject(Online_MSPTestPointsPage_643241720_1070258271_1_Attrs);

		public EDDMenuDataObject Online_DisplayPage1_673741741_163758646_1 = new EDDMenuDataObject(Online_DisplayPage1_673741741_163758646_1_Attrs);

		public EDDMenuDataObject Online_MeasuredValuesExpert_675503678_1297705006_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_675503678_1297705006_1_Attrs);

		public EDDMenuDataObject Online_ProcessValues_695278998_476260403_1 = new EDDMenuDataObject(Online_ProcessValues_695278998_476260403_1_Attrs);

		public EDDMenuDataObject Online_PlantFormulas_707666144_1578426915_1 = new EDDMenuDataObject(Online_PlantFormulas_707666144_1578426915_1_Attrs);

		public EDDMenuDataObject Online_DisplayOperation_729139484_0_1 = new EDDMenuDataObject(Online_DisplayOperation_729139484_0_1_Attrs);

		public EDDMenuDataObject Online_InputSimulation_735950286_1615737491_1 = new EDDMenuDataObject(Online_InputSimulation_735950286_1615737491_1_Attrs);

		public EDDMenuDataObject Online_TestPointsPage_755506744_1070258271_1 = new EDDMenuDataObject(Online_TestPointsPage_755506744_1070258271_1_Attrs);

		public EDDMenuDataObject Online_Display_1_762372663_1335571331_1 = new EDDMenuDataObject(Online_Display_1_762372663_1335571331_1_Attrs);

		public EDDMenuDataObject Online_CalibrationHistoryPage_818190429_125366929_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_818190429_125366929_1_Attrs);

		public EDDMenuDataObject Online_SensorAdjustment_822591933_419762797_1 = new EDDMenuDataObject(Online_SensorAdjustment_822591933_419762797_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatVerificationResult_835001888_535243892_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_835001888_535243892_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatExpert_836922772_1473748704_1 = new EDDMenuDataObject(Online_HeartbeatExpert_836922772_1473748704_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticsPage_855843197_1145588057_1 = new EDDMenuDataObject(Online_DiagnosticsPage_855843197_1145588057_1_Attrs);

		public EDDMenuDataObject Online_ISMInfoPage_859405451_916499325_1 = new EDDMenuDataObject(Online_ISMInfoPage_859405451_916499325_1_Attrs);

		public EDDMenuDataObject Online_OperationPage_859909294_347858241_1 = new EDDMenuDataObject(Online_OperationPage_859909294_347858241_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_863922381_836922772_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_863922381_836922772_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatMonitoringResult_870162734_1327976598_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_870162734_1327976598_1_Attrs);

		public EDDMenuDataObject Online_AmpSettings_876692369_1615737491_1 = new EDDMenuDataObject(Online_AmpSettings_876692369_1615737491_1_Attrs);

		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_895458125_10235522_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_895458125_10235522_1_Attrs);

		public EDDMenuDataObject Online_ModuleISM_916499325_1473748704_1 = new EDDMenuDataObject(Online_ModuleISM_916499325_1473748704_1_Attrs);

		public EDDMenuDataObject Online_SensPropertiesPage_932598349_959692394_1 = new EDDMenuDataObject(Online_SensPropertiesPage_932598349_959692394_1_Attrs);

		public EDDMenuDataObject Online_DisplayPage_940258766_2062199204_1 = new EDDMenuDataObject(Online_DisplayPage_940258766_2062199204_1_Attrs);

		public EDDMenuDataObject Online_Application_946902954_523336970_1 = new EDDMenuDataObject(Online_Application_946902954_523336970_1_Attrs);

		public EDDMenuDataObject Online_LowFlowCutoffPage_958196044_1372596059_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_958196044_1372596059_1_Attrs);

		public EDDMenuDataObject Online_SensProperties_959692394_1297705006_1 = new EDDMenuDataObject(Online_SensProperties_959692394_1297705006_1_Attrs);

		public EDDMenuDataObject Online_AdministrationPage_975668353_281146399_1 = new EDDMenuDataObject(Online_AdministrationPage_975668353_281146399_1_Attrs);

		public EDDMenuDataObject Online_InventoryCounter_990013273_946902954_1 = new EDDMenuDataObject(Online_InventoryCounter_990013273_946902954_1_Attrs);

		public EDDMenuDataObject Online_SensorAdjustmentExpertPage_1012890484_1029518461_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_1012890484_1029518461_1_Attrs);

		public EDDMenuDataObject Online_SensorAdjustmentExpert_1029518461_1297705006_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_1029518461_1297705006_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticListExpertPage_1039382044_2011026822_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_1039382044_2011026822_1_Attrs);

		public EDDMenuDataObject Online_TestPoints_1070258271_1297705006_1 = new EDDMenuDataObject(Online_TestPoints_1070258271_1297705006_1_Attrs);

		public EDDMenuDataObject Online_CommunicationSetup_1076274885_222778906_1 = new EDDMenuDataObject(Online_CommunicationSetup_1076274885_222778906_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatPerformVerification_1076973801_1327976598_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1076973801_1327976598_1_Attrs);

		public EDDMenuDataObject Online_Calibration_1121374773_1297705006_1 = new EDDMenuDataObject(Online_Calibration_1121374773_1297705006_1_Attrs);

		public EDDMenuDataObject Online_SystemUnitsExpert_1132014789_1297705006_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1132014789_1297705006_1_Attrs);

		/// <summary>
		/// Online_Diagnostics has 0 as its second group, and many entries such as
		/// Online_DeviceInfo, Online_Heartbeat and Online_Simulation carry its first number,
		/// 1145588057, as their second group. This class only declares these objects side by side
		/// and does not link them.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics_1145588057_0_1 = new EDDMenuDataObject(Online_Diagnostics_1145588057_0_1_Attrs);

		public EDDMenuDataObject Online_SystemUnitsExpertPage_1154450278_1132014789_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1154450278_1132014789_1_Attrs);

		public EDDMenuDataObject Online_CDIDeviceInfoPage_1165230609_1428352337_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1165230609_1428352337_1_Attrs);

		public EDDMenuDataObject Online_PlantFormulaValues_1177583429_707666144_1 = new EDDMenuDataObject(Online_PlantFormulaValues_1177583429_707666144_1_Attrs);

		public EDDMenuDataObject Online_SimulationExpertPage1_1186100089_2058641223_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_1186100089_2058641223_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatPerformVerification_1196186674_1076973801_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1196186674_1076973801_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticsExpertPage_1200460025_1473748704_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_1200460025_1473748704_1_Attrs);

		public EDDMenuDataObject Online_ManagementPage_1202468467_112686355_1 = new EDDMenuDataObject(Online_ManagementPage_1202468467_112686355_1_Attrs);

		public EDDMenuDataObject Online_MinMaxValues_1257464496_1473748704_1 = new EDDMenuDataObject(Online_MinMaxValues_1257464496_1473748704_1_Attrs);

		public EDDMenuDataObject Online_SensorInfoPage_1266784956_477631737_1 = new EDDMenuDataObject(Online_SensorInfoPage_1266784956_477631737_1_Attrs);

		public EDDMenuDataObject Online_EventLogBookExpertPage_1275354634_450012285_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1275354634_450012285_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1285659388_1812750325_1_Attrs);

		public EDDMenuDataObject Online_Simulation_1295814155_1145588057_1 = new EDDMenuDataObject(Online_Simulation_1295814155_1145588057_1_Attrs);

		public EDDMenuDataObject Online_Sensors_1297705006_523336970_1 = new EDDMenuDataObject(Online_Sensors_1297705006_523336970_1_Attrs);

		public EDDMenuDataObject Online_AdvancedSetupPage_1301274689_419762797_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1301274689_419762797_1_Attrs);

		public EDDMenuDataObject Online_Heartbeat_1327976598_1145588057_1 = new EDDMenuDataObject(Online_Heartbeat_1327976598_1145588057_1_Attrs);

		public EDDMenuDataObject Online_DisplaySetup_1335571331_419762797_1 = new EDDMenuDataObject(Online_DisplaySetup_1335571331_419762797_1_Attrs);

		public EDDMenuDataObject Online_DisplayOperationPage_1358163867_729139484_1 = new EDDMenuDataObject(Online_DisplayOperationPage_1358163867_729139484_1_Attrs);

		/// <summary>
		/// The first of three TotalInventoryCounter menus that differ only in the trailing counter.
		/// Their construction order follows the counter.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_1371235347_419762797_1_Attrs);

		/// <summary>
		/// The second TotalInventoryCounter instance. It is distinct from _1 and _3 even though the
		/// rest of the name is the same.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_1371235347_419762797_2_Attrs);

		/// <summary>
		/// The third TotalInventoryCounter instance, which closes this triple.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounter_1371235347_419762797_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_1371235347_419762797_3_Attrs);

		public EDDMenuDataObject Online_LowFlowCutoff_1372596059_183670138_1 = new EDDMenuDataObject(Online_LowFlowCutoff_1372596059_183670138_1_Attrs);

		public EDDMenuDataObject Online_ProcessValuesExpert_1375666325_675503678_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1375666325_675503678_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1387444592_836922772_1_Attrs);

		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1416745064_2136952176_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1416745064_2136952176_1_Attrs);

		public EDDMenuDataObject Online_DeviceInfo_1428352337_1145588057_1 = new EDDMenuDataObject(Online_DeviceInfo_1428352337_1145588057_1_Attrs);

		public EDDMenuDataObject Online_EmptyPipeDetPage_1433586331_58868182_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_1433586331_58868182_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticsExpert_1473748704_523336970_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_1473748704_523336970_1_Attrs);

		public EDDMenuDataObject Online_ArbitraryUnits_1491993191_1132014789_1 = new EDDMenuDataObject(Online_ArbitraryUnits_1491993191_1132014789_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1504224924_179507835_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1504224924_179507835_1_Attrs);

		public EDDMenuDataObject Online_EIPConfigurableInputAssembly_1521648529_895458125_1 = new EDDMenuDataObject(Online_EIPConfigurableInputAssembly_1521648529_895458125_1_Attrs);

		/// <summary>
		/// The first of three TotalInventoryCounterPage entries. Its second numeric group matches
		/// the first group of the TotalInventoryCounter triple above, and only the counter
		/// separates it from its siblings.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1552463583_1371235347_1_Attrs);

		/// <summary>
		/// The second TotalInventoryCounterPage entry.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1552463583_1371235347_2_Attrs);

		/// <summary>
		/// The third TotalInventoryCounterPage entry.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterPage_1552463583_1371235347_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_1552463583_1371235347_3_Attrs);

		public EDDMenuDataObject Online_EventHandling_1560113180_1578426915_1 = new EDDMenuDataObject(Online_EventHandling_1560113180_1578426915_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticList_1569766986_1145588057_1 = new EDDMenuDataObject(Online_DiagnosticList_1569766986_1145588057_1_Attrs);

		public EDDMenuDataObject Online_System_1578426915_523336970_1 = new EDDMenuDataObject(Online_System_1578426915_523336970_1_Attrs);

		public EDDMenuDataObject Online_Trend_1601345158_1145588057_1 = new EDDMenuDataObject(Online_Trend_1601345158_1145588057_1_Attrs);

		public EDDMenuDataObject Online_Amplifier_1615737491_1578426915_1 = new EDDMenuDataObject(Online_Amplifier_1615737491_1578426915_1_Attrs);

		public EDDMenuDataObject Online_MainBoardInfoPage_1647916251_1935134994_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_1647916251_1935134994_1_Attrs);

		public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1665332763_419762797_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1665332763_419762797_1_Attrs);

		public EDDMenuDataObject Online_SensorAdjustmentPage_1685598331_822591933_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_1685598331_822591933_1_Attrs);

		public EDDMenuDataObject Online_TrendPage_1686405237_1601345158_1 = new EDDMenuDataObject(Online_TrendPage_1686405237_1601345158_1_Attrs);

		public EDDMenuDataObject Online_ExpertPage_1691594486_523336970_1 = new EDDMenuDataObject(Online_ExpertPage_1691594486_523336970_1_Attrs);

		public EDDMenuDataObject Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs);

		public EDDMenuDataObject Online_SimulationExpertPage3_1699399992_2058641223_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs);

		public EDDMenuDataObject Online_InventoryCounterPage_1713751608_990013273_1 = new EDDMenuDataObject(Online_InventoryCounterPage_1713751608_990013273_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs);

		public EDDMenuDataObject Online_SimulationPage1_1731269682_1295814155_1 = new EDDMenuDataObject(Online_SimulationPage1_1731269682_1295814155_1_Attrs);

		public EDDMenuDataObject Online_SpecialFormulas_1734670581_707666144_1 = new EDDMenuDataObject(Online_SpecialFormulas_1734670581_707666144_1_Attrs);

		/// <summary>
		/// The first of three TotalInventoryCounterExpert menus, again told apart only by the
		/// trailing counter.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs);

		/// <summary>
		/// The second TotalInventoryCounterExpert entry.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs);

		/// <summary>
		/// The third TotalInventoryCounterExpert entry.
		/// </summary>
		public EDDMenuDataObject Online_TotalInventoryCounterExpert_1762438139_946902954_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs);

		public EDDMenuDataObject Online_ExternalCompensationPage_1803851400_280609223_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1803851400_280609223_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs);

		public EDDMenuDataObject Online_MainElectronicTemperature_1808715898_1257464496_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs);

		public EDDMenuDataObject Online_SystemUnitsPage_1810407912_2143004050_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1810407912_2143004050_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs);

		public EDDMenuDataObject Online_ProcessAdjustmentPage_1820940718_200102167_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs);

		public EDDMenuDataObject Online_HeartbeatMonitoringResult_1888500160_870162734_1 = new EDDMenuDataObject(Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs);

		public EDDMenuDataObject Online_ModuleDisplay_1889778412_1473748704_1 = new EDDMenuDataObject(Online_ModuleDisplay_1889778412_1473748704_1_Attrs);

		public EDDMenuDataObject Online_ModuleMainboard_1935134994_1473748704_1 = new EDDMenuDataObject(Online_ModuleMainboard_1935134994_1473748704_1_Attrs);

		public EDDMenuDataObject Online_CoatingPropertiesPage_1943579470_959692394_1 = new EDDMenuDataObject(Online_CoatingPropertiesPage_1943579470_959692394_1_Attrs);

		public EDDMenuDataObject Online_CoatingTestPointsPage_1952283813_1070258271_1 = new EDDMenuDataObject(Online_CoatingTestPointsPage_1952283813_1070258271_1_Attrs);

		public EDDMenuDataObject Online_EventHandlingPage_1952289973_1560113180_1 = new EDDMenuDataObject(Online_EventHandlingPage_1952289973_1560113180_1_Attrs);

		public EDDMenuDataObject Online_CDIEthernetConfig_1981087935_10235522_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_1981087935_10235522_1_Attrs);

		public EDDMenuDataObject Online_DiagnosticListExpert_2011026822_1473748704_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_2011026822_1473748704_1_Attrs);

		public EDDMenuDataObject Online_ApplicationPage_2015175612_946902954_1 = new EDDMenuDataObject(Online_ApplicationPage_2015175612_946902954_1_Attrs);

		public EDDMenuDataObject Online_OperationTotPage_2019047353_347858241_1 = new EDDMenuDataObject(Online_OperationTotPage_2019047353_347858241_1_Attrs);

		public EDDMenuDataObject Online_ProcessParametersPage_2034442758_183670138_1 = new EDDMenuDataObject(Online_ProcessParametersPage_2034442758_183670138_1_Attrs);

		public EDDMenuDataObject Online_ProcessValuesExpertPage_2035015886_1375666325_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_2035015886_1375666325_1_Attrs);

		public EDDMenuDataObject Online_SimulationExpert_2058641223_1473748704_1 = new EDDMenuDataObject(Online_SimulationExpert_2058641223_1473748704_1_Attrs);

		public EDDMenuDataObject Online_TotalizerPage_2061309877_455917435_1 = new EDDMenuDataObject(Online_TotalizerPage_2061309877_455917435_1_Attrs);

		public EDDMenuDataObject Online_Display_2062199204_729139484_1 = new EDDMenuDataObject(Online_Display_2062199204_729139484_1_Attrs);

		public EDDMenuDataObject Online_EventLogBook_2071893825_1145588057_1 = new EDDMenuDataObject(Online_EventLogBook_2071893825_1145588057_1_Attrs);

		public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_2085434082_382455219_1_Attrs);

		public EDDMenuDataObject Online_DeviceInfoExpert_2101479053_1473748704_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_2101479053_1473748704_1_Attrs);

		public EDDMenuDataObject Online_PlantFormulas_2113985518_707666144_1 = new EDDMenuDataObject(Online_PlantFormulas_2113985518_707666144_1_Attrs);

		public EDDMenuDataObject Online_TrendExpertPage_2125996988_563692994_1 = new EDDMenuDataObject(Online_TrendExpertPage_2125996988_563692994_1_Attrs);

		public EDDMenuDataObject Online_MainElectronicTempPage_2126986615_1808715898_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs);

		public EDDMenuDataObject Online_ArbitraryUnitsPage_2136474170_1491993191_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs);

		public EDDMenuDataObject Online_EmptyPipeDetectionSelection_2136952176_210505520_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs);

		public EDDMenuDataObject Online_EventClassConfigurationPage_2138534477_160948226_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs);

		/// <summary>
		/// The last numbered Online_ menu. The image fields and the Upload_ and _Menu_Instance_
		/// menus that follow are built after all the Online_ entries.
		/// </summary>
		public EDDMenuDataObject Online_SystemUnits_2143004050_210505520_1 = new EDDMenuDataObject(Online_SystemUnits_2143004050_210505520_1_Attrs);

		/// <summary>
		/// The root image. Although its name ends in _Image, it is a separate EDDImageDataObject
		/// and is not the RootPageWithDeviceImage menu declared earlier.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

		/// <summary>
		/// The left area image. It is an image object, unlike the IdentificationAreaMenuImageLeft
		/// menu, and has its own attribute set.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_760439430_491856520_1_Image = new EDDImageDataObject(AreaMenuImageLeft_760439430_491856520_1_Image_Attrs);

		/// <summary>
		/// The right area image, the image-type counterpart to IdentificationAreaMenuImageRight. It
		/// shares the middle numeric group 491856520 with the left image.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_1194384571_491856520_1_Image = new EDDImageDataObject(AreaMenuImageRight_1194384571_491856520_1_Image_Attrs);

		/// <summary>
		/// The upload root menu. It is a separate root from the Online_ tree and is built after
		/// every online entry.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// The first of the numbered _Menu_Instance_ menus. Each is built from its own "_Attrs"
		/// set, like every other field here.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);

		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

		/// <summary>
		/// The first of three TotalInventoryCounter menu instances. Together with _2 and _3 it
		/// repeats the same triple used by the Online_ TotalInventoryCounter entries.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

		/// <summary>
		/// The second TotalInventoryCounter menu instance.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

		/// <summary>
		/// The third TotalInventoryCounter menu instance.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

		/// <summary>
		/// The first of five ModuleInfo menu instances, numbered _1 to _5. Each is its own object,
		/// so adding a sixth takes a new field and a new static attribute set.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);

		/// <summary>
		/// The second ModuleInfo instance.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);

		/// <summary>
		/// The third ModuleInfo instance.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);

		/// <summary>
		/// The fourth ModuleInfo instance.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);

		/// <summary>
		/// The fifth and last ModuleInfo instance.
		/// </summary>
		public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);

		/// <summary>
		/// The flow menu instance. From here to the end, each menu kind has only an _1 instance.
		/// </summary>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

		public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);

		/// <summary>
		/// The EtherNetIP menu instance, a single instance like its neighbours. EtherNet/IP is the
		/// network protocol that carries CIP.
		/// </summary>
		public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);

		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

		/// <summary>
		/// The last field initializer, and so the last object built before the base constructor
		/// runs.
		/// </summary>
		public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);

		/// <summary>
		/// The constructor body is empty. By the time the implicit call to the parameterless
		/// CIPOnlineMasterBase constructor runs, every field initializer in this class has already
		/// finished, so the base constructor sees all fields set. If any EDD data object
		/// constructor throws, construction fails as a whole and no container is returned.
		/// </summary>
		public DatasetMasterOnlineMenuContainer()
		{
		}

	}
}
