/*
 * Builds the image and menu data objects of the DatasetMasterOnlineMenuContainer device model as
 * public instance fields. Each field is an EDDImageDataObject or EDDMenuDataObject created from
 * one argument, the member named after the field plus _Attrs. No method runs here; C# field
 * initialization does the work, executing these initializers in the textual order below each time
 * a container is constructed, and before the base HARTOnlineDeviceModelBase constructor is
 * entered. A field initializer cannot read instance members, so every _Attrs argument is
 * necessarily static, and all container instances pass the same attrs values to their own new
 * objects.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B {

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
		/// <summary>
		/// The six fields from here to NE107_header_DiagnosticImage are image objects. Each
		/// container builds a fresh EDDImageDataObject for every field, so two containers do not
		/// share one of these objects as long as neither field is reassigned, even though both pass
		/// the same static attrs argument.
		/// </summary>
		public EDDImageDataObject 
			FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// The fields are public and not readonly. The initializer only sets the first object, and
		/// any code holding the container may later assign another. After that, readers of the
		/// field see the new object, while references taken earlier still point to the old one.
		/// </summary>
		public EDDImageDataObject 
			FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		/// <summary>
		/// The pairing of field and attrs rests only on names. The compiler checks that
		/// FMCS_Maintenance_DiagnosticImage_Attrs exists and fits an EDDImageDataObject
		/// constructor, but not that it belongs to this field. A line copied with its argument left
		/// unchanged still compiles and yields two objects built from the same attrs.
		/// </summary>
		public EDDImageDataObject 
			FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		public EDDImageDataObject 
			FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// Names are used as they stand, underscores included. Renaming a public field changes the
		/// member name every caller compiles against. Renaming its attrs member means changing the
		/// argument here as well, because nothing keeps the two names in step automatically.
		/// </summary>
		public EDDImageDataObject 
			FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		/// <summary>
		/// NE107_header_DiagnosticImage closes the first run of image fields. The next image fields
		/// appear only at Root_Image, after all the menu fields, so construction goes image group,
		/// menu group, image group, menu group.
		/// </summary>
		public EDDImageDataObject 
			NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// From here the fields are EDDMenuDataObject instances built with the same single-argument
		/// pattern. Root_DiagnosticPage is the first of them, so its constructor runs after all six
		/// diagnostic image fields above already hold their objects.
		/// </summary>
		public EDDMenuDataObject 
			Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		/// <summary>
		/// Root_DiagnosticPageContent_Failure, _Maintenance, _Check and _OutOfSpec mirror by name
		/// the FMCS_Failure, FMCS_Maintenance, FMCS_Check and FMCS_Out_Of_Specification images.
		/// Root_DiagnosticPageOk mirrors FMCS_Ok. This code does not link any menu to any image;
		/// the match is in the names only.
		/// </summary>
		public EDDMenuDataObject 
			Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject 
			Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject 
			Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		/// <summary>
		/// The menu spells OutOfSpec while its image counterpart spells Out_Of_Specification, so a
		/// text search for one spelling misses the other.
		/// </summary>
		public EDDMenuDataObject 
			Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		/// <summary>
		/// Root_DiagnosticPageOk puts Ok straight after DiagnosticPage, while the other four put
		/// their word after DiagnosticPageContent_. A search on the DiagnosticPageContent_ prefix
		/// therefore finds four fields, not five.
		/// </summary>
		public EDDMenuDataObject 
			Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
		/// <summary>
		/// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are plain menu
		/// objects like the rest. Their Online prefix has no underscore, so a search for Online_
		/// skips them, and it also skips OnlineDeviceMenu.
		/// </summary>
		public EDDMenuDataObject 
			OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject 
			OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight are menus, not
		/// images, despite the word Image. The image objects with similar names,
		/// AreaMenuImageLeft_..._Image and AreaMenuImageRight_..._Image, are separate
		/// EDDImageDataObject fields declared near the end.
		/// </summary>
		public EDDMenuDataObject 
			IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject 
			IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// RootPageWithDeviceImage is a menu object. Root_Image further down is a separate image
		/// object, and this code draws no link between the two.
		/// </summary>
		public EDDMenuDataObject 
			RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		/// <summary>
		/// OnlineDeviceMenu precedes the long run of Online_ fields. Each of those carries two
		/// numbers and a counter in its name, which this code treats only as part of an identifier
		/// and never reads.
		/// </summary>
		public EDDMenuDataObject 
			OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// The Online_ fields are listed in ascending order of the first number in their names,
		/// from 3484131 here to 2144664700 in Online_Expert. Because initializers run in textual
		/// order, this is also the order in which their menu objects are built. A field inserted by
		/// alphabetical position would break that sorting without any compiler message.
		/// </summary>
		public EDDMenuDataObject 
			Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(Online_InputValues_3484131_1854475706_1_Attrs);
		public EDDMenuDataObject 
			Online_MainElectronicTempPage_19910118_1377815273_1 = new EDDMenuDataObject(Online_MainElectronicTempPage_19910118_1377815273_1_Attrs);
		public EDDMenuDataObject 
			Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(Online_Trend_21974520_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		/// <summary>
		/// The second number here, 2144664700, equals the first number of
		/// Online_Expert_2144664700_0_1 at the end of the run. The same digits recur in this way
		/// across many names, but no code here compares or uses them.
		/// </summary>
		public EDDMenuDataObject 
			Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
		/// <summary>
		/// The numeric sorting separates pages that read as a series. Online_SimulationPage4
		/// (120606691) comes here, then Page3 (232086691), Page2 (343566690) and Page1 (455046690).
		/// Their objects are therefore built in the order 4, 3, 2, 1.
		/// </summary>
		public EDDMenuDataObject 
			Online_SimulationPage4_120606691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage4_120606691_396879129_1_Attrs);
		public EDDMenuDataObject 
			Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject 
			Online_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_StateInput_140492634_1121424190_1 = new EDDMenuDataObject(Online_StateInput_140492634_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
		public EDDMenuDataObject 
			Online_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Online_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public EDDMenuDataObject 
			Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputValuesExpertPage3_193385792_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
		public EDDMenuDataObject 
			Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
		public EDDMenuDataObject 
			Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
		/// <summary>
		/// Online_SimulationExpertPage1 (214148137) is followed later by ExpertPage4 (544199914),
		/// ExpertPage3 (1150010538) and ExpertPage2 (1755821161). That gives a build order of 1, 4,
		/// 3, 2, again because sorting follows the first number.
		/// </summary>
		public EDDMenuDataObject 
			Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject 
			Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject 
			Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
		public EDDMenuDataObject 
			Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);
		public EDDMenuDataObject 
			Online_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_InputValuesExpert_302807330_470353988_1 = new EDDMenuDataObject(Online_InputValuesExpert_302807330_470353988_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTOutputPage1_308785910_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputPage1_308785910_1490216632_1_Attrs);
		public EDDMenuDataObject 
			Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
		/// <summary>
		/// Online_PFSOutputSelection_312763988_1121424190_1 and _2 differ only in the trailing
		/// counter. Each has its own attrs member and becomes its own object, so code that means
		/// the second one has to name the _2 field explicitly.
		/// </summary>
		public EDDMenuDataObject 
			Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_PFSOutputSelection_312763988_1121424190_2 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_2_Attrs);
		public EDDMenuDataObject 
			Online_PortStatus_333959610_1594876506_1 = new EDDMenuDataObject(Online_PortStatus_333959610_1594876506_1_Attrs);
		public EDDMenuDataObject 
			Online_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(Online_VoltagesPage_338541345_2144373768_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
		public EDDMenuDataObject 
			Online_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Online_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		public EDDMenuDataObject 
			Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
		public EDDMenuDataObject 
			Online_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_399072945_1342548974_1_Attrs);
		public EDDMenuDataObject 
			Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject 
			Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPage_417711108_138479464_1_Attrs);
		public EDDMenuDataObject 
			Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject 
			Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		/// <summary>
		/// Online_Output3Page (474913238) sorts before Online_Output1Page (1192274389) and
		/// Online_Output2Page (1907335637), so the output pages are built in the order 3, 1, 2.
		/// </summary>
		public EDDMenuDataObject 
			Online_Output3Page_474913238_359665482_1 = new EDDMenuDataObject(Online_Output3Page_474913238_359665482_1_Attrs);
		/// <summary>
		/// PFSOutputSelection appears again here with a different first number, 479315506, and
		/// again as _1 and _2. That makes four distinct PFSOutputSelection fields in all, so the
		/// word alone does not identify one.
		/// </summary>
		public EDDMenuDataObject 
			Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
		public EDDMenuDataObject 
			Online_PFSOutputSelection_479315506_312763988_2 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_2_Attrs);
		public EDDMenuDataObject 
			Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationExpertPage4_544199914_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs);
		/// <summary>
		/// Online_Display_1_ and Online_Display_2_ carry a digit inside the name, before the
		/// numbers, which is separate from the trailing counter.
		/// Online_Display_1153713834_1654082446_1 has no such digit. All three are distinct menu
		/// objects.
		/// </summary>
		public EDDMenuDataObject 
			Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
		public EDDMenuDataObject 
			Online_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);
		public EDDMenuDataObject 
			Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public EDDMenuDataObject 
			Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Online_TrendExpert_598200628_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemValuesExpertPage_628352269_963290929_1 = new EDDMenuDataObject(Online_SystemValuesExpertPage_628352269_963290929_1_Attrs);
		/// <summary>
		/// Online_Reset occurs twice with different numbers, here and as
		/// Online_Reset_1031910417_862378087_1. The two are separate objects, and this one's second
		/// number has the same digits as that one's first.
		/// </summary>
		public EDDMenuDataObject 
			Online_Reset_638805631_1031910417_1 = new EDDMenuDataObject(Online_Reset_638805631_1031910417_1_Attrs);
		public EDDMenuDataObject 
			Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		public EDDMenuDataObject 
			Online_CommonPFSPageExpert_681381843_1292735780_2 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
		public EDDMenuDataObject 
			Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject 
			Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		/// <summary>
		/// Online_TotalInventoryCounterPage_697036366_902103066 comes with three counters, _1 to
		/// _3, built in that order. The same triple recurs for
		/// Online_TotalInventoryCounter_902103066, Online_TotalInventoryCounterExpert_1403155563
		/// and Online_TotalInventoryCounterExpertPage_2007123041.
		/// </summary>
		public EDDMenuDataObject 
			Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject 
			Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);
		public EDDMenuDataObject 
			Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(Online_Input_791339652_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_807942582_302374515_1_Attrs);
		public EDDMenuDataObject 
			Online_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Online_CDIEthernetConfig_816274758_399072945_1_Attrs);
		public EDDMenuDataObject 
			Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
		public EDDMenuDataObject 
			Online_StateInputExpertPage_842275860_1761517460_1 = new EDDMenuDataObject(Online_StateInputExpertPage_842275860_1761517460_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);
		/// <summary>
		/// Online_Diagnostics_862378087_0_1 is one of four Online_ fields whose second number is 0.
		/// The others are Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
		/// Online_Expert_2144664700_0_1. This code treats them no differently from their
		/// neighbours, and their position follows the first number only.
		/// </summary>
		public EDDMenuDataObject 
			Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject 
			Online_StateInputPage_873411173_140492634_1 = new EDDMenuDataObject(Online_StateInputPage_873411173_140492634_1_Attrs);
		public EDDMenuDataObject 
			Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public EDDMenuDataObject 
			Online_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);
		public EDDMenuDataObject 
			Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
		public EDDMenuDataObject 
			Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemValuesExpert_963290929_470353988_1 = new EDDMenuDataObject(Online_SystemValuesExpert_963290929_470353988_1_Attrs);
		public EDDMenuDataObject 
			Online_ModuleISM_978562732_2062307054_1 = new EDDMenuDataObject(Online_ModuleISM_978562732_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		/// <summary>
		/// Several expert menus come in _1 and _2 pairs, from Online_CommonPFSPageExpert through
		/// Online_StatusOutPageExpert, Online_PulseOutputPageExpert, Online_AdditionalPFSPageExpert
		/// and Online_PulseFreqStatOutExpert to Online_FreqOutputPageExpert. Each member of a pair
		/// is a separate object with its own attrs.
		/// </summary>
		public EDDMenuDataObject 
			Online_StatusOutPageExpert_1028647134_1292735780_1 = new EDDMenuDataObject(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs);
		public EDDMenuDataObject 
			Online_StatusOutPageExpert_1028647134_1292735780_2 = new EDDMenuDataObject(Online_StatusOutPageExpert_1028647134_1292735780_2_Attrs);
		public EDDMenuDataObject 
			Online_Reset_1031910417_862378087_1 = new EDDMenuDataObject(Online_Reset_1031910417_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_PulseOutputPageExpert_1038290239_1292735780_1 = new EDDMenuDataObject(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);
		public EDDMenuDataObject 
			Online_PulseOutputPageExpert_1038290239_1292735780_2 = new EDDMenuDataObject(Online_PulseOutputPageExpert_1038290239_1292735780_2_Attrs);
		public EDDMenuDataObject 
			Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
		public EDDMenuDataObject 
			Online_SensSupervision_1100769797_1828870972_1 = new EDDMenuDataObject(Online_SensSupervision_1100769797_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
		public EDDMenuDataObject 
			Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
		public EDDMenuDataObject 
			Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject 
			Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_SensSupervisionPage_1148890285_1100769797_1 = new EDDMenuDataObject(Online_SensSupervisionPage_1148890285_1100769797_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject 
			Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemPage_1163301023_1354255253_1 = new EDDMenuDataObject(Online_SystemPage_1163301023_1354255253_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject 
			Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTOutputPage2_1281823159_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputPage2_1281823159_1490216632_1_Attrs);
		public EDDMenuDataObject 
			Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		public EDDMenuDataObject 
			Online_AdditionalPFSPageExpert_1289188113_1292735780_2 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
		public EDDMenuDataObject 
			Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		public EDDMenuDataObject 
			Online_PulseFreqStatOutExpert_1292735780_1527585532_2 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
		public EDDMenuDataObject 
			Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
		public EDDMenuDataObject 
			Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_MainElectronicTemperature_1377815273_882679735_1 = new EDDMenuDataObject(Online_MainElectronicTemperature_1377815273_882679735_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject 
			Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject 
			Online_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
		public EDDMenuDataObject 
			Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject 
			Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
		/// <summary>
		/// Online_OutputConditioningSelectionCOX and Online_OutputConditioningSelectionPFSX extend
		/// the name Online_OutputConditioningSelection, which itself exists twice, with first
		/// numbers 302374515 and 807942582. A prefix search for that name matches five fields.
		/// </summary>
		public EDDMenuDataObject 
			Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
		public EDDMenuDataObject 
			Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
		public EDDMenuDataObject 
			Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
		public EDDMenuDataObject 
			Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject 
			Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject 
			Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject 
			Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
		public EDDMenuDataObject 
			Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Online_TrendExpertPage_1680853374_598200628_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);
		public EDDMenuDataObject 
			Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
		public EDDMenuDataObject 
			Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		public EDDMenuDataObject 
			Online_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
		public EDDMenuDataObject 
			Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject 
			Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
		public EDDMenuDataObject 
			Online_StateInputExpert_1761517460_791339652_1 = new EDDMenuDataObject(Online_StateInputExpert_1761517460_791339652_1_Attrs);
		public EDDMenuDataObject 
			Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs);
		public EDDMenuDataObject 
			Online_FreqOutputPageExpert_1785370404_1292735780_1 = new EDDMenuDataObject(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);
		public EDDMenuDataObject 
			Online_FreqOutputPageExpert_1785370404_1292735780_2 = new EDDMenuDataObject(Online_FreqOutputPageExpert_1785370404_1292735780_2_Attrs);
		public EDDMenuDataObject 
			Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
		public EDDMenuDataObject 
			Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Online_ISMInfoPage_1858459153_978562732_1_Attrs);
		/// <summary>
		/// Online_ElectrodeCleaningCircuitry is declared twice, with first numbers 135147147 and
		/// 1869087087. Online_ElectrodeCleaningCircuitryExpert is also declared twice, with
		/// 1228690962 and 2069389091. The shared words do not make them the same object.
		/// </summary>
		public EDDMenuDataObject 
			Online_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
		public EDDMenuDataObject 
			Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
		public EDDMenuDataObject 
			Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public EDDMenuDataObject 
			Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
		public EDDMenuDataObject 
			Online_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(Online_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
		public EDDMenuDataObject 
			Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
		public EDDMenuDataObject 
			Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject 
			Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject 
			Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
		public EDDMenuDataObject 
			Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs);
		public EDDMenuDataObject 
			Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject 
			Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject 
			Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject 
			Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);
		public EDDMenuDataObject 
			Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject 
			Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
		public EDDMenuDataObject 
			Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(Online_InputValuePage_2085186881_3484131_1_Attrs);
		public EDDMenuDataObject 
			Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Online_TrendPage_2101984631_21974520_1_Attrs);
		public EDDMenuDataObject 
			Online_InputValueExpertPage_2127879755_302807330_1 = new EDDMenuDataObject(Online_InputValueExpertPage_2127879755_302807330_1_Attrs);
		public EDDMenuDataObject 
			Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
		/// <summary>
		/// Online_Expert_2144664700_0_1 has the largest first number and so closes the Online_ run.
		/// Its menu object is the last of that run to be built, just before Root_Image.
		/// </summary>
		public EDDMenuDataObject 
			Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);
		/// <summary>
		/// Root_Image and the two AreaMenuImage fields return to EDDImageDataObject. At the moment
		/// any menu object above is constructed, these three fields still hold null, because their
		/// initializers have not yet run.
		/// </summary>
		public EDDImageDataObject 
			Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Right is declared before Left here, the reverse of IdentificationAreaMenuImageLeft and
		/// IdentificationAreaMenuImageRight above. These two images are therefore built Right
		/// first. Their names also put the numbers in the middle and end with _Image rather than a
		/// counter.
		/// </summary>
		public EDDImageDataObject 
			AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject 
			AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// Upload_Root uses the same menu type and constructor as the online menus. It has no
		/// Online_ prefix, and nothing in this code sets it apart beyond its place after the
		/// images.
		/// </summary>
		public EDDMenuDataObject 
			Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields number their instances from 1. PulseFrequencyState has 1 and
		/// 2, TotalInventoryCounter has 1 to 3, and every other kind has only 1. Each instance is
		/// its own object built from its own attrs member.
		/// </summary>
		public EDDMenuDataObject 
			PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
		/// <summary>
		/// TotalInventoryCounter_Menu_Instance_1 to _3 share their count of three with the
		/// three-counter Online_TotalInventoryCounter fields. Any correspondence between them rests
		/// on names alone, since this code never refers from one to another.
		/// </summary>
		public EDDMenuDataObject 
			TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject 
			TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject 
			StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		public EDDMenuDataObject 
			Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// SystemUnit_Menu_Instance_1 is the last initializer in this declaration. When it runs,
		/// every field above already holds its object, and the base constructor has not yet been
		/// entered.
		/// </summary>
		public EDDMenuDataObject 
			SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}
