/*
 * Creates, for every DatasetOnlineMenuContainer instance, 326 public data objects: 16 of type
 * EDDImageDataObject and 310 of type EDDMenuDataObject. Each comes from a one-argument constructor
 * whose argument is named after the field plus an _Attrs suffix. All the work is done by field
 * initializers and there are no methods, so the whole set exists once the instance is constructed.
 * C# runs these initializers before the HARTOnlineSessionBase constructor, so that constructor can
 * already see them. The using static directive lets static members of DataObjectBase be used here
 * without qualification.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework.HARTBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.BaseDataReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodObjects;
using CoDIA.Extension.Frameworks.DataObjects.NonGenerics;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes.HART.DataObjects.MethodObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecificDataReference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.InformationModel.GenericModel.FlyweightModel.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	 public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
	{
		/// <summary>
		/// C# does not let a field initializer read instance fields, properties or methods. Each
		/// _Attrs name used in these initializers must therefore be a static member, a constant, or
		/// a member brought in by the using static directive. As a result, every container instance
		/// passes the same attribute values, while each `new` still gives that instance its own
		/// separate data object. Two containers never hold the same EDDImageDataObject here.
		/// </summary>
		public EDDImageDataObject	FMCS_Ok_DiagnosticImage = new EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
		/// <summary>
		/// Within one declaration of a class, field initializers run in the order they are written,
		/// so these objects are built from top to bottom, ending with SystemUnit_Menu_Instance_1.
		/// C# does not define the order between initializers that sit in different declarations of
		/// the same partial class. Nothing should rely on these objects being built before or after
		/// fields declared elsewhere in the class.
		/// </summary>
		public EDDImageDataObject	FMCS_Failure_DiagnosticImage = new EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
		/// <summary>
		/// If any constructor in this list throws, the exception escapes the container's
		/// construction and the caller never gets the instance. A fault in one _Attrs value
		/// therefore stops the whole container from being created, not just this one field.
		/// </summary>
		public EDDImageDataObject	FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
		/// <summary>
		/// Every object in this list is built eagerly for each container instance, whether or not
		/// it is ever used. Adding fields here adds that construction to every container creation.
		/// </summary>
		public EDDImageDataObject	FMCS_Check_DiagnosticImage = new EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
		/// <summary>
		/// Like every field in this block, this one is typed EDDImageDataObject. Several fields
		/// further down have Image in their names but are typed EDDMenuDataObject. Decide which
		/// members can be called on a field from its declared type, not from its name.
		/// </summary>
		public EDDImageDataObject	FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
		/// <summary>
		/// Its NotCategorized suffix is spelled exactly like the menu
		/// Root_DiagnosticPageContent_NotCategorized, so a text search for that word finds both
		/// fields.
		/// </summary>
		public EDDImageDataObject	FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
		/// <summary>
		/// This is the only image in this block without the FMCS_ prefix. It is also the only one
		/// with no similarly named menu in the block below. It still follows the rule that the
		/// argument is the field name plus _Attrs.
		/// </summary>
		public EDDImageDataObject	NE107_header_DiagnosticImage = new EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
		/// <summary>
		/// This is the only menu in this block whose name has no counterpart among the seven images
		/// above. The five Content menus and Root_DiagnosticPageOk echo image names only by their
		/// suffixes. No code here passes an image object to a menu object, so any tie between them
		/// rests on names alone.
		/// </summary>
		public EDDMenuDataObject	Root_DiagnosticPage = new EDDMenuDataObject(Root_DiagnosticPage_Attrs);
		public EDDMenuDataObject	Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
		public EDDMenuDataObject	Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
		public EDDMenuDataObject	Root_DiagnosticPageContent_Check = new EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
		/// <summary>
		/// The menu uses OutOfSpec while the matching image above uses Out_Of_Specification. A
		/// search for one spelling misses the other, so renaming one does not show up next to the
		/// other.
		/// </summary>
		public EDDMenuDataObject	Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
		public EDDMenuDataObject	Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
		/// <summary>
		/// The Ok image is declared first in the image block, while its like-named menu is declared
		/// last in this block. Because initializers run in written order, this menu is the last
		/// object built in the diagnostic group.
		/// </summary>
		public EDDMenuDataObject	Root_DiagnosticPageOk = new EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
	

		/// <summary>
		/// This field and the four after it have plain names with no numeric groups. In the block
		/// that starts a few lines below, every name carries two numbers and a trailing index.
		/// </summary>
		public EDDMenuDataObject	OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
		public EDDMenuDataObject	OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
		/// <summary>
		/// Despite Image in its name, this field and IdentificationAreaMenuImageRight are
		/// EDDMenuDataObject instances. The image objects whose names contain AreaMenuImageLeft and
		/// AreaMenuImageRight are declared in the image block below, with different stems and
		/// numeric groups. Nothing in this code connects the two kinds.
		/// </summary>
		public EDDMenuDataObject	IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		public EDDMenuDataObject	IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		/// <summary>
		/// This is a menu object. Root_Image in the image block below is a separate
		/// EDDImageDataObject, and nothing here links the two.
		/// </summary>
		public EDDMenuDataObject	RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		public EDDMenuDataObject	OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here to Online_Expert_2144664700_0_1, each name is Online_, a word stem, two
		/// numeric groups and a trailing index. Entries are sorted in ascending order of the first
		/// numeric group, except the two Online_Record_ENPDeviceOrderCodeAPS entries. Keeping that
		/// order makes an entry easy to find by its first group. The order only affects the order
		/// in which objects are built.
		/// </summary>
		public EDDMenuDataObject	Online_InputValues_3484131_1854475706_1 = new EDDMenuDataObject(Online_InputValues_3484131_1854475706_1_Attrs);
		/// <summary>
		/// Word stems overlap heavily: GasCompositionExpertPage here, GasCompositionExpert,
		/// GasComposition and GasCompositionPage elsewhere in the list. Match and rename fields by
		/// their full identifier, numbers included, and rename the _Attrs partner to match.
		/// </summary>
		public EDDMenuDataObject	Online_GasCompositionExpertPage_5949071_987412875_1 = new EDDMenuDataObject(Online_GasCompositionExpertPage_5949071_987412875_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage5a_9968649_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage5a_9968649_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_Trend_21974520_862378087_1 = new EDDMenuDataObject(Online_Trend_21974520_862378087_1_Attrs);
		public EDDMenuDataObject	Online_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
		public EDDMenuDataObject	Online_TerminalVoltagePage_29130343_1682547259_1 = new EDDMenuDataObject(Online_TerminalVoltagePage_29130343_1682547259_1_Attrs);
		public EDDMenuDataObject	Online_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);
		public EDDMenuDataObject	Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1 = new EDDMenuDataObject(Online_SignalProcCoeffsElectronicPage_42175807_1311273767_1_Attrs);
		public EDDMenuDataObject	Online_DisplayInfoPage_45940657_1923762140_1 = new EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);
		public EDDMenuDataObject	Online_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
		public EDDMenuDataObject	Online_FlowVelocityMinMax_63915508_882679735_1 = new EDDMenuDataObject(Online_FlowVelocityMinMax_63915508_882679735_1_Attrs);
		public EDDMenuDataObject	Online_ModuleIO_75943638_2062307054_1 = new EDDMenuDataObject(Online_ModuleIO_75943638_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);
		/// <summary>
		/// Six image fields in the image block below reuse a SIL-related stem and both numeric
		/// groups of a menu here, adding an _Image suffix. This menu and
		/// SILSequencePrepare_93213855_1522234352_1_Image are two separate objects of different
		/// types with different _Attrs arguments.
		/// </summary>
		public EDDMenuDataObject	Online_SILSequencePrepare_93213855_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePrepare_93213855_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Online_AmpSettings_96644608_1594876506_1_Attrs);
		public EDDMenuDataObject	Online_ExternalPressureMinMaxPage_96957798_621328119_1 = new EDDMenuDataObject(Online_ExternalPressureMinMaxPage_96957798_621328119_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticListExpertPage_98247210_694848148_1 = new EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage5_103551153_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage5_103551153_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Online_ExpertPage_112223848_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);
		public EDDMenuDataObject	Online_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);
		public EDDMenuDataObject	Online_SimulationPage4_120606691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage4_120606691_396879129_1_Attrs);
		public EDDMenuDataObject	Online_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Online_Administration_121608337_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatExpert_129948740_2062307054_1 = new EDDMenuDataObject(Online_HeartbeatExpert_129948740_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_SensSettings_138479464_1828870972_1 = new EDDMenuDataObject(Online_SensSettings_138479464_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_MainBoardInfoPage_149054433_984944385_1 = new EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);
		public EDDMenuDataObject	Online_IOInfoPage_152444078_75943638_1 = new EDDMenuDataObject(Online_IOInfoPage_152444078_75943638_1_Attrs);
		public EDDMenuDataObject	Online_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);
		public EDDMenuDataObject	Online_PreamplifierTemperature_174582125_882679735_1 = new EDDMenuDataObject(Online_PreamplifierTemperature_174582125_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Online_SensorAdjustment_176192172_1645818079_1_Attrs);
		/// <summary>
		/// Online_HeartbeatBaseSettings_1261493687_176207156_1 has the same word stem but different
		/// numbers. The two are separate menus, and only the numeric groups tell them apart.
		/// </summary>
		public EDDMenuDataObject	Online_HeartbeatBaseSettings_176207156_748752687_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_176207156_748752687_1_Attrs);
		public EDDMenuDataObject	Online_SensorInfo2Page_176445240_1854079169_1 = new EDDMenuDataObject(Online_SensorInfo2Page_176445240_1854079169_1_Attrs);
		public EDDMenuDataObject	Online_CurrentInputSelection_177598511_1121424190_1 = new EDDMenuDataObject(Online_CurrentInputSelection_177598511_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_EventLogBookExpert_178815115_2062307054_1 = new EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);
		/// <summary>
		/// The stem HeartbeatPerformVerificationExpert appears twice in this list, and
		/// HeartbeatPerformVerification twice more. Each of the four is its own object built from
		/// its own _Attrs value.
		/// </summary>
		public EDDMenuDataObject	Online_HeartbeatPerformVerificationExpert_190471456_129948740_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs);
		public EDDMenuDataObject	Online_ModuleSensor_198074752_2062307054_1 = new EDDMenuDataObject(Online_ModuleSensor_198074752_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);
		public EDDMenuDataObject	Online_ExternalCompensationSetup_203869216_1645818079_1 = new EDDMenuDataObject(Online_ExternalCompensationSetup_203869216_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_CalibrationSelection_211971652_588563044_1 = new EDDMenuDataObject(Online_CalibrationSelection_211971652_588563044_1_Attrs);
		public EDDMenuDataObject	Online_DSCTemp1MinMax_213030275_882679735_1 = new EDDMenuDataObject(Online_DSCTemp1MinMax_213030275_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SimulationExpertPage1_214148137_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);
		public EDDMenuDataObject	Online_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);
		public EDDMenuDataObject	Online_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);
		public EDDMenuDataObject	Online_TestPoints_235662438_1828870972_1 = new EDDMenuDataObject(Online_TestPoints_235662438_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);
		public EDDMenuDataObject	Online_MediumTemperaturePage_253804039_1410721913_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_253804039_1410721913_1_Attrs);
		public EDDMenuDataObject	Online_MinMaxValuesPage_255775407_882679735_1 = new EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);
		public EDDMenuDataObject	Online_PreamplifierTemperaturePage_256467431_174582125_1 = new EDDMenuDataObject(Online_PreamplifierTemperaturePage_256467431_174582125_1_Attrs);
		public EDDMenuDataObject	Online_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);
		public EDDMenuDataObject	Online_CurrentInputExpert_273439408_791339652_1 = new EDDMenuDataObject(Online_CurrentInputExpert_273439408_791339652_1_Attrs);
		/// <summary>
		/// The stem OutputConditioningSelection also appears in
		/// Online_OutputConditioningSelection_807942582_302374515_1. OutputConditioningSelectionCOX
		/// and OutputConditioningSelectionPFSX are separate stems further down.
		/// </summary>
		public EDDMenuDataObject	Online_OutputConditioningSelection_302374515_1121424190_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_302374515_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_InputValuesExpert_302807330_470353988_1 = new EDDMenuDataObject(Online_InputValuesExpert_302807330_470353988_1_Attrs);
		public EDDMenuDataObject	Online_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);
		/// <summary>
		/// Online_PFSOutputSelection_479315506_312763988_1 shares this stem. Its second numeric
		/// group equals this field's first. That is a fact about the names only, and no code here
		/// relates the two objects.
		/// </summary>
		public EDDMenuDataObject	Online_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(Online_PFSOutputSelection_312763988_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_VoltagesPage_338541345_2144373768_1 = new EDDMenuDataObject(Online_VoltagesPage_338541345_2144373768_1_Attrs);
		public EDDMenuDataObject	Online_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage2_343566690_396879129_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
		public EDDMenuDataObject	Online_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);
		public EDDMenuDataObject	Online_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);
		public EDDMenuDataObject	Online_GasCompositionPage_365502446_1424837685_1 = new EDDMenuDataObject(Online_GasCompositionPage_365502446_1424837685_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticLimitsPage_369205935_1182782417_1 = new EDDMenuDataObject(Online_DiagnosticLimitsPage_369205935_1182782417_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage7_379829938_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage7_379829938_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_SILDeactivationSequence_383853077_1645818079_1 = new EDDMenuDataObject(Online_SILDeactivationSequence_383853077_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_Simulation_396879129_862378087_1 = new EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);
		/// <summary>
		/// This field and the next differ only in their trailing index, _1 versus _2. They are two
		/// separate menu objects, each built from its own distinctly named _Attrs value.
		/// </summary>
		public EDDMenuDataObject	Online_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(Online_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
		public EDDMenuDataObject	Online_VortexFrequencyMinMax_410185738_882679735_1 = new EDDMenuDataObject(Online_VortexFrequencyMinMax_410185738_882679735_1_Attrs);
		public EDDMenuDataObject	Online_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);
		public EDDMenuDataObject	Online_SensSettingsPage_417711108_138479464_1 = new EDDMenuDataObject(Online_SensSettingsPage_417711108_138479464_1_Attrs);
		/// <summary>
		/// This stem spells LowFlowCutoff with a lowercase o, while the two LowFlowCutOffSelection
		/// fields use a capital O. C# identifiers are case-sensitive, so a case-sensitive search
		/// for one spelling misses the other.
		/// </summary>
		public EDDMenuDataObject	Online_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		public EDDMenuDataObject	Online_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);
		public EDDMenuDataObject	Online_SILSequenceCharacterTest_466673945_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceCharacterTest_466673945_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_MeasuredValuesExpert_470353988_1828870972_1 = new EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_IOTemperature_472221569_882679735_1 = new EDDMenuDataObject(Online_IOTemperature_472221569_882679735_1_Attrs);
		public EDDMenuDataObject	Online_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
		public EDDMenuDataObject	Online_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(Online_PFSOutputSelection_479315506_312763988_1_Attrs);
		public EDDMenuDataObject	Online_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(Online_MeasurementModePage_479783949_2014423839_1_Attrs);
		public EDDMenuDataObject	Online_IOTemperaturePage_489250599_472221569_1 = new EDDMenuDataObject(Online_IOTemperaturePage_489250599_472221569_1_Attrs);
		public EDDMenuDataObject	Online_EventLogBook_512968527_862378087_1 = new EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
		public EDDMenuDataObject	Online_GapCapacityMinMax_528934731_882679735_1 = new EDDMenuDataObject(Online_GapCapacityMinMax_528934731_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SimulationExpertPage4_544199914_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage4_544199914_1119281749_1_Attrs);
		public EDDMenuDataObject	Online_InstallationCompensationPage_551182908_732696324_1 = new EDDMenuDataObject(Online_InstallationCompensationPage_551182908_732696324_1_Attrs);
		public EDDMenuDataObject	Online_CurrentInputPage_555227095_273439408_1 = new EDDMenuDataObject(Online_CurrentInputPage_555227095_273439408_1_Attrs);
		/// <summary>
		/// The _1 after Display belongs to the word stem and is not the trailing index.
		/// Online_Display_1_..., Online_Display_2_... and Online_Display_1153713834_... all end in
		/// index _1 and are three unrelated declarations.
		/// </summary>
		public EDDMenuDataObject	Online_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);
		public EDDMenuDataObject	Online_HARTOutputOutputPage_563333717_1490216632_1 = new EDDMenuDataObject(Online_HARTOutputOutputPage_563333717_1490216632_1_Attrs);
		public EDDMenuDataObject	Online_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);
		/// <summary>
		/// Online_HeartbeatVerificationResult_821744891_1278170632_1 has the same stem, and the
		/// HeartbeatVerificationResultExpert stem also occurs twice. Refer to these fields only by
		/// their full names.
		/// </summary>
		public EDDMenuDataObject	Online_HeartbeatVerificationResult_587063184_821744891_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs);
		public EDDMenuDataObject	Online_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		public EDDMenuDataObject	Online_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Online_TrendExpert_598200628_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_SILSequencePage_606486446_1522234352_1 = new EDDMenuDataObject(Online_SILSequencePage_606486446_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Online_SensPropertiesPage_609670868_1635201968_1_Attrs);
		public EDDMenuDataObject	Online_ExternalPressureMinMax_621328119_882679735_1 = new EDDMenuDataObject(Online_ExternalPressureMinMax_621328119_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SystemValuesExpertPage_628352269_963290929_1 = new EDDMenuDataObject(Online_SystemValuesExpertPage_628352269_963290929_1_Attrs);
		public EDDMenuDataObject	Online_FlowVelocityMinMaxPage_640201825_63915508_1 = new EDDMenuDataObject(Online_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs);
		public EDDMenuDataObject	Online_MediumSelectionPage_655448086_1321776728_1 = new EDDMenuDataObject(Online_MediumSelectionPage_655448086_1321776728_1_Attrs);
		public EDDMenuDataObject	Online_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
		public EDDMenuDataObject	Online_CalibrationHistory_690891200_588563044_1 = new EDDMenuDataObject(Online_CalibrationHistory_690891200_588563044_1_Attrs);
		public EDDMenuDataObject	Online_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticListExpert_694848148_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);
		/// <summary>
		/// This field and the next two differ only in their trailing index. The same three-way
		/// split appears for TotalInventoryCounter, TotalInventoryCounterExpert and
		/// TotalInventoryCounterExpertPage, and as TotalInventoryCounter_Menu_Instance_1 through _3
		/// at the end. Adding a fourth copy would mean declaring it separately in each of these
		/// places.
		/// </summary>
		public EDDMenuDataObject	Online_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
		public EDDMenuDataObject	Online_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);
		public EDDMenuDataObject	Online_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatSetup_748752687_1645818079_1 = new EDDMenuDataObject(Online_HeartbeatSetup_748752687_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Online_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage2_762874800_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage2_762874800_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_Input_791339652_2144664700_1 = new EDDMenuDataObject(Online_Input_791339652_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_SensorInfoPage_801480322_198074752_1 = new EDDMenuDataObject(Online_SensorInfoPage_801480322_198074752_1_Attrs);
		public EDDMenuDataObject	Online_OutputConditioningSelection_807942582_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelection_807942582_302374515_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatVerificationResult_821744891_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs);
		public EDDMenuDataObject	Online_PageDiagnosticList_840982329_1748125528_1 = new EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);
		public EDDMenuDataObject	Online_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);
		/// <summary>
		/// Only four entries in this block have 0 as their middle group: this one, Online_Setup,
		/// Online_DisplayOperation and Online_Expert. They still sit at the place their first group
		/// gives them in the ascending order, not grouped together.
		/// </summary>
		public EDDMenuDataObject	Online_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);
		public EDDMenuDataObject	Online_TestPointsPage_862543935_235662438_1 = new EDDMenuDataObject(Online_TestPointsPage_862543935_235662438_1_Attrs);
		public EDDMenuDataObject	Online_CurrentInputSelectionPage_873397583_177598511_1 = new EDDMenuDataObject(Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs);
		public EDDMenuDataObject	Online_Application_882533553_2144664700_1 = new EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_MinMaxValues_882679735_2062307054_1 = new EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_2_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_3_Attrs);
		public EDDMenuDataObject	Online_HeartbeatVerificationResultExpert_903610764_1422363970_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs);
		public EDDMenuDataObject	Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_DSCTemp2MinMax_928091524_882679735_1 = new EDDMenuDataObject(Online_DSCTemp2MinMax_928091524_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_FluidProps_946572333_1645818079_1 = new EDDMenuDataObject(Online_FluidProps_946572333_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(Online_CalibrationSelection_948685660_211971652_1_Attrs);
		public EDDMenuDataObject	Online_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);
		public EDDMenuDataObject	Online_DSCSensorDataPage_957067334_2022507991_1 = new EDDMenuDataObject(Online_DSCSensorDataPage_957067334_2022507991_1_Attrs);
		public EDDMenuDataObject	Online_SystemValuesExpert_963290929_470353988_1 = new EDDMenuDataObject(Online_SystemValuesExpert_963290929_470353988_1_Attrs);
		public EDDMenuDataObject	Online_ModuleMainboard_984944385_2062307054_1 = new EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_GasCompositionExpert_987412875_1457382776_1 = new EDDMenuDataObject(Online_GasCompositionExpert_987412875_1457382776_1_Attrs);
		public EDDMenuDataObject	Online_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage4_1039153585_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage4_1039153585_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_DSCTemp2MinMaxPage_1048433536_928091524_1 = new EDDMenuDataObject(Online_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs);
		public EDDMenuDataObject	Online_OperationPage_1052841566_241654728_1 = new EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);
		public EDDMenuDataObject	Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Online_SetupPage_1072054479_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_FluidPropPage_1089798548_946572333_1 = new EDDMenuDataObject(Online_FluidPropPage_1089798548_946572333_1_Attrs);
		public EDDMenuDataObject	Online_SimulationExpert_1119281749_2062307054_1 = new EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_Setup_1121424190_0_1 = new EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);
		/// <summary>
		/// Online_LowFlowCutOffSelection_1652693260_1121424190_1 shares this stem. The second
		/// numeric group here equals that field's first.
		/// </summary>
		public EDDMenuDataObject	Online_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		public EDDMenuDataObject	Online_EventLogBookExpertPage_1131976728_178815115_1 = new EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);
		public EDDMenuDataObject	Online_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);
		public EDDMenuDataObject	Online_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_SimulationExpertPage3_1150010538_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);
		public EDDMenuDataObject	Online_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);
		public EDDMenuDataObject	Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticLimits_1182782417_414131171_1 = new EDDMenuDataObject(Online_DiagnosticLimits_1182782417_414131171_1_Attrs);
		public EDDMenuDataObject	Online_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		public EDDMenuDataObject	Online_HARTInput_1187103560_1342548974_1 = new EDDMenuDataObject(Online_HARTInput_1187103560_1342548974_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
		public EDDMenuDataObject	Online_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);
		public EDDMenuDataObject	Online_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1 = new EDDMenuDataObject(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_HARTInputConfiguration_1209813798_1187103560_1 = new EDDMenuDataObject(Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs);
		public EDDMenuDataObject	Online_HARTInputInput_1231377116_1187103560_1 = new EDDMenuDataObject(Online_HARTInputInput_1231377116_1187103560_1_Attrs);
		public EDDMenuDataObject	Online_ExternalCompensationPageSetup_1235148895_203869216_1 = new EDDMenuDataObject(Online_ExternalCompensationPageSetup_1235148895_203869216_1_Attrs);
		public EDDMenuDataObject	Online_ResetSIL_1235785567_383853077_1 = new EDDMenuDataObject(Online_ResetSIL_1235785567_383853077_1_Attrs);
		public EDDMenuDataObject	Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1 = new EDDMenuDataObject(Online_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatBaseSettings_1261493687_176207156_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettings_1261493687_176207156_1_Attrs);
		public EDDMenuDataObject	Online_Heartbeat_1278170632_862378087_1 = new EDDMenuDataObject(Online_Heartbeat_1278170632_862378087_1_Attrs);
		public EDDMenuDataObject	Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
		public EDDMenuDataObject	Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
		public EDDMenuDataObject	Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
		public EDDMenuDataObject	Online_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);
		public EDDMenuDataObject	Online_SignalProcCoeffsElectronic_1311273767_96644608_1 = new EDDMenuDataObject(Online_SignalProcCoeffsElectronic_1311273767_96644608_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage6_1315432370_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage6_1315432370_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_MediumSelectionSelection_1321776728_1121424190_1 = new EDDMenuDataObject(Online_MediumSelectionSelection_1321776728_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);
		public EDDMenuDataObject	Online_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_System_1354255253_2144664700_1 = new EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Online_AmpSettingsPage_1366316138_96644608_1_Attrs);
		public EDDMenuDataObject	Online_MeterBodyData_1371957366_138479464_1 = new EDDMenuDataObject(Online_MeterBodyData_1371957366_138479464_1_Attrs);
		public EDDMenuDataObject	Online_GapCapacityDeltaMinMax_1397277683_882679735_1 = new EDDMenuDataObject(Online_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs);
		/// <summary>
		/// This is another _1/_2/_3 triple. As elsewhere, each index has its own _Attrs argument,
		/// so an index cannot be added or removed without adding or removing its matching attribute
		/// value.
		/// </summary>
		public EDDMenuDataObject	Online_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
		public EDDMenuDataObject	Online_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		public EDDMenuDataObject	Online_MediumTemperature_1410721913_882679735_1 = new EDDMenuDataObject(Online_MediumTemperature_1410721913_882679735_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatVerificationResultExpert_1422363970_129948740_1 = new EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs);
		public EDDMenuDataObject	Online_GasComposition_1424837685_946572333_1 = new EDDMenuDataObject(Online_GasComposition_1424837685_946572333_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(Online_CurrentOutput2_1443181729_1527585532_1_Attrs);
		public EDDMenuDataObject	Online_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
		public EDDMenuDataObject	Online_FluidPropsExpert_1457382776_2014423839_1 = new EDDMenuDataObject(Online_FluidPropsExpert_1457382776_2014423839_1_Attrs);
		public EDDMenuDataObject	Online_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		public EDDMenuDataObject	Online_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);
		public EDDMenuDataObject	Online_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);
		public EDDMenuDataObject	Online_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_SILSequence_1522234352_1645818079_1 = new EDDMenuDataObject(Online_SILSequence_1522234352_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_Output_1527585532_2144664700_1 = new EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_EventLogBookPage_1539895527_512968527_1 = new EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);
		public EDDMenuDataObject	Online_FluidPropPageExpert_1546960234_1457382776_1 = new EDDMenuDataObject(Online_FluidPropPageExpert_1546960234_1457382776_1_Attrs);
		/// <summary>
		/// This COX pair and the _1/_2 pairs for CurrentOutputXSelection and CurrentOutputSelection
		/// each declare exactly two copies. That matches CurrentOutput_Menu_Instance_1 and _2 at
		/// the end by name only.
		/// </summary>
		public EDDMenuDataObject	Online_OutputConditioningSelectionCOX_1555347736_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
		public EDDMenuDataObject	Online_OutputConditioningSelectionCOX_1555347736_302374515_2 = new EDDMenuDataObject(Online_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
		public EDDMenuDataObject	Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
		public EDDMenuDataObject	Online_ApplicationPage_1589932907_882533553_1 = new EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);
		public EDDMenuDataObject	Online_Amplifier_1594876506_1354255253_1 = new EDDMenuDataObject(Online_Amplifier_1594876506_1354255253_1_Attrs);
		public EDDMenuDataObject	Online_MeterBodyDataPage_1605682233_1371957366_1 = new EDDMenuDataObject(Online_MeterBodyDataPage_1605682233_1371957366_1_Attrs);
		public EDDMenuDataObject	Online_CalibrationSequence_1632503116_588563044_1 = new EDDMenuDataObject(Online_CalibrationSequence_1632503116_588563044_1_Attrs);
		public EDDMenuDataObject	Online_SensProperties_1635201968_1828870972_1 = new EDDMenuDataObject(Online_SensProperties_1635201968_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Online_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);
		public EDDMenuDataObject	Online_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);
		public EDDMenuDataObject	Online_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);
		public EDDMenuDataObject	Online_HARTInputConfigurationPage_1668385972_1209813798_1 = new EDDMenuDataObject(Online_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);
		public EDDMenuDataObject	Online_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Online_TrendExpertPage_1680853374_598200628_1_Attrs);
		public EDDMenuDataObject	Online_TerminalVoltage_1682547259_882679735_1 = new EDDMenuDataObject(Online_TerminalVoltage_1682547259_882679735_1_Attrs);
		public EDDMenuDataObject	Online_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);
		public EDDMenuDataObject	Online_HARTInputInputPage_1690006560_1231377116_1 = new EDDMenuDataObject(Online_HARTInputInputPage_1690006560_1231377116_1_Attrs);
		public EDDMenuDataObject	Online_ExecutionTimes_1690457629_882679735_1 = new EDDMenuDataObject(Online_ExecutionTimes_1690457629_882679735_1_Attrs);
		public EDDMenuDataObject	Online_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		/// <summary>
		/// This entry breaks the ascending order of first groups: it sits right after
		/// Online_DeviceInfoPage1_1692626498_1961183064_1. Its twin,
		/// Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1, has the same stem and first
		/// group but a different second group. The two are separate objects.
		/// </summary>
		public EDDMenuDataObject	Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage1_1698477231_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage1_1698477231_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		public EDDMenuDataObject	Online_GapCapacityMinMaxPage_1718311975_528934731_1 = new EDDMenuDataObject(Online_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs);
		/// <summary>
		/// A second copy with index _2 follows. The pair differs from the CurrentOutputXSelection
		/// pair earlier in the list by the X in the stem and by both numeric groups.
		/// </summary>
		public EDDMenuDataObject	Online_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(Online_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
		public EDDMenuDataObject	Online_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticList_1748125528_862378087_1 = new EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);
		public EDDMenuDataObject	Online_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		public EDDMenuDataObject	Online_SimulationExpertPage2_1755821161_1119281749_1 = new EDDMenuDataObject(Online_SimulationExpertPage2_1755821161_1119281749_1_Attrs);
		public EDDMenuDataObject	Online_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
		public EDDMenuDataObject	Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
		public EDDMenuDataObject	Online_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
		public EDDMenuDataObject	Online_Temperatures_1803860895_2144373768_1 = new EDDMenuDataObject(Online_Temperatures_1803860895_2144373768_1_Attrs);
		public EDDMenuDataObject	Online_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Online_AdministrationPage_1804139763_121608337_1_Attrs);
		public EDDMenuDataObject	Online_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatPerformVerification_1842120153_1278170632_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs);
		public EDDMenuDataObject	Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
		public EDDMenuDataObject	Online_SensorInfo_1854079169_2062307054_1 = new EDDMenuDataObject(Online_SensorInfo_1854079169_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_MeasuredValues_1854475706_862378087_1 = new EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);
		public EDDMenuDataObject	Online_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(Online_SILReenterCode_1871350629_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_ExecutionTimesPage_1879248562_1690457629_1 = new EDDMenuDataObject(Online_ExecutionTimesPage_1879248562_1690457629_1_Attrs);
		public EDDMenuDataObject	Online_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
		public EDDMenuDataObject	Online_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs);
		public EDDMenuDataObject	Online_ModuleDisplay_1923762140_2062307054_1 = new EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
		public EDDMenuDataObject	Online_HeartbeatPerformVerification_1937724002_1842120153_1 = new EDDMenuDataObject(Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs);
		public EDDMenuDataObject	Online_SILSequenceLastPage_1943372505_1522234352_1 = new EDDMenuDataObject(Online_SILSequenceLastPage_1943372505_1522234352_1_Attrs);
		public EDDMenuDataObject	Online_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
		public EDDMenuDataObject	Online_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);
		public EDDMenuDataObject	Online_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);
		public EDDMenuDataObject	Online_CalSeqPage3_1974756016_1632503116_1 = new EDDMenuDataObject(Online_CalSeqPage3_1974756016_1632503116_1_Attrs);
		public EDDMenuDataObject	Online_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);
		/// <summary>
		/// This is the second Online_Record_ENPDeviceOrderCodeAPS entry, placed right after
		/// Online_DeviceInfoPage_1976468916_233893268_1 rather than in ascending order. Moving it
		/// changes only the order in which objects are built.
		/// </summary>
		public EDDMenuDataObject	Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1 = new EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage3_1976745029_712628691_1_Attrs);
		public EDDMenuDataObject	Online_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);
		public EDDMenuDataObject	Online_CurrentOutput2_Page3_1993630108_1443181729_1 = new EDDMenuDataObject(Online_CurrentOutput2_Page3_1993630108_1443181729_1_Attrs);
		public EDDMenuDataObject	Online_DSCTemp1MinMaxPage_1994606207_213030275_1 = new EDDMenuDataObject(Online_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs);
		/// <summary>
		/// This is the last _1/_2/_3 triple in the block, for the stem
		/// TotalInventoryCounterExpertPage.
		/// </summary>
		public EDDMenuDataObject	Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
		public EDDMenuDataObject	Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
		public EDDMenuDataObject	Online_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);
		public EDDMenuDataObject	Online_DSCSensorDataX_2022507991_138479464_1 = new EDDMenuDataObject(Online_DSCSensorDataX_2022507991_138479464_1_Attrs);
		public EDDMenuDataObject	Online_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Online_ExternalCompensation_2037851406_1828870972_1_Attrs);
		public EDDMenuDataObject	Online_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);
		public EDDMenuDataObject	Online_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		public EDDMenuDataObject	Online_InputValuePage_2085186881_3484131_1 = new EDDMenuDataObject(Online_InputValuePage_2085186881_3484131_1_Attrs);
		public EDDMenuDataObject	Online_VortexFrequencyMinMaxPage_2097743847_410185738_1 = new EDDMenuDataObject(Online_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs);
		public EDDMenuDataObject	Online_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Online_TrendPage_2101984631_21974520_1_Attrs);
		public EDDMenuDataObject	Online_InputValueExpertPage_2127879755_302807330_1 = new EDDMenuDataObject(Online_InputValueExpertPage_2127879755_302807330_1_Attrs);
		public EDDMenuDataObject	Online_AmpSupervision_2144373768_1594876506_1 = new EDDMenuDataObject(Online_AmpSupervision_2144373768_1594876506_1_Attrs);
		/// <summary>
		/// This ends the numbered block. Its first group, 2144664700, is the largest in the list,
		/// so by the sort order new numbered entries with smaller first groups belong above this
		/// line.
		/// </summary>
		public EDDMenuDataObject	Online_Expert_2144664700_0_1 = new EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);

		/// <summary>
		/// The nine fields from here on are EDDImageDataObject instances. Six of the names after
		/// Root_Image end in _1_Image, so their arguments end in _Image_Attrs, following the same
		/// field-name-plus-_Attrs rule.
		/// </summary>
		public EDDImageDataObject	Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// AreaMenuImageRight is declared before AreaMenuImageLeft. The two share their second
		/// numeric group but have different first groups. No menu field in the list uses either
		/// first group.
		/// </summary>
		public EDDImageDataObject	AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		public EDDImageDataObject	AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		/// <summary>
		/// This and the next five images copy the stem and both numeric groups of a menu in the
		/// numbered block, adding an _Image suffix. Each one is a separate object with its own
		/// _Attrs argument. No code here attaches an image to its namesake menu.
		/// </summary>
		public EDDImageDataObject	SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
		public EDDImageDataObject	SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
		public EDDImageDataObject	SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
		public EDDImageDataObject	ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
		public EDDImageDataObject	SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
		public EDDImageDataObject	SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
	

		/// <summary>
		/// The last 19 fields are all EDDMenuDataObject instances: Upload_Root first, then eighteen
		/// named stem_Menu_Instance_N. Their N counts copies per stem and does not follow the
		/// numbered block's pattern.
		/// </summary>
		public EDDMenuDataObject	Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		public EDDMenuDataObject	CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	VortexSensor_Menu_Instance_1 = new EDDMenuDataObject(VortexSensor_Menu_Instance_1_Attrs);
		/// <summary>
		/// This and the next two fields are the only stem with three instances in this group. Each
		/// uses its own _Attrs value, like the _1/_2/_3 entries in the numbered block.
		/// </summary>
		public EDDMenuDataObject	TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject	TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		public EDDMenuDataObject	HARTInput_Menu_Instance_1 = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
		/// <summary>
		/// CurrentOutput is the only stem in this group with two instances. Every other stem here
		/// appears once, with index 1.
		/// </summary>
		public EDDMenuDataObject	CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
		public EDDMenuDataObject	Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject	Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>
		/// This is the last initializer in this declaration and the last object built here. A new
		/// field goes wherever its group's order places it, with its type chosen from what it holds
		/// and a static _Attrs value named exactly after it.
		/// </summary>
		public EDDMenuDataObject	SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}
