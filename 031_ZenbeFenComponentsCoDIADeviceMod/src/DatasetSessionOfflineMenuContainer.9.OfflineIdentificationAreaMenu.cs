/*
 * Builds the fixed set of EDD menu and image objects held by an offline HART session, with one
 * public field for each menu or image. Every field is filled by a field initializer that passes a
 * static member named after the field plus _Attrs to the EDDMenuDataObject or EDDImageDataObject
 * constructor. All of them therefore exist as soon as a DatasetSessionOfflineMenuContainer is
 * constructed, and they are assigned before the HARTOfflineSessionBase constructor runs. Within
 * this file the initializers run from top to bottom. None of them reads another field, so no
 * object here depends on another being built first.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// C# forbids instance field initializers from reading instance members, so each argument
        /// passed here must be a static member, and it is readable before the session object
        /// exists. Adding a menu means declaring the field and an _Attrs member whose name matches
        /// it. A misspelled argument fails to compile unless it happens to name another _Attrs
        /// member that exists. In that case it compiles, and two fields are built from the same
        /// attributes.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new
 EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// Like the field above and the four that follow, this name has no Offline_ prefix and no
        /// numeric segments. The initializer rule is the same, though: the field name with _Attrs
        /// appended.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new
 EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new
 EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new
 EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        public EDDMenuDataObject RootPageWithDeviceImage = new
 EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        public EDDMenuDataObject OfflineDeviceMenu = new
 EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here on, most names end in three numeric segments, and C# treats them only as part
        /// of the identifier. Nothing in this file parses them, so they do not link one field to
        /// another at run time. Any tie between menus must come from the _Attrs data, not from the
        /// name.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_337493_0_1 = new
 EDDMenuDataObject(Offline_Diagnostics_337493_0_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_331237_337493_1 = new
 EDDMenuDataObject(Offline_DiagnosticsPage_331237_337493_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticList_331233_337493_1 = new
 EDDMenuDataObject(Offline_DiagnosticList_331233_337493_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_330553_337493_1 = new
 EDDMenuDataObject(Offline_DeviceInfo_330553_337493_1_Attrs);
        /// <summary>
        /// The same word stem can recur with different numeric segments. One example is
        /// Offline_MeasuredValues here and again further down. Each such field is a separate object
        /// built from its own _Attrs member, so changing one leaves the other unchanged.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuredValues_330548_337493_1 = new
 EDDMenuDataObject(Offline_MeasuredValues_330548_337493_1_Attrs);
        public EDDMenuDataObject Offline_Simulation_330187_337493_1 = new
 EDDMenuDataObject(Offline_Simulation_330187_337493_1_Attrs);
        /// <summary>
        /// These are plain public fields, not readonly, so code outside the class can assign a
        /// different object to any of them. Anything that copied the earlier reference keeps
        /// pointing at the old object after such an assignment.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceInfoPage1_330566_330553_1 = new
 EDDMenuDataObject(Offline_DeviceInfoPage1_330566_330553_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage1_330204_330187_1 = new
 EDDMenuDataObject(Offline_SimulationPage1_330204_330187_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValues_330576_330548_1 = new
 EDDMenuDataObject(Offline_ProcessValues_330576_330548_1_Attrs);
        public EDDMenuDataObject Offline_PageDiagnosticList_331256_331233_1 = new
 EDDMenuDataObject(Offline_PageDiagnosticList_331256_331233_1_Attrs);
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_330567_330553_1 = new
 EDDMenuDataObject(Offline_HARTDeviceInfoPage2_330567_330553_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage2_330202_330187_1 = new
 EDDMenuDataObject(Offline_SimulationPage2_330202_330187_1_Attrs);
        /// <summary>
        /// Every new session instance runs these initializers again and gets its own menu objects.
        /// Two sessions never hold the same EDDMenuDataObject reference through these fields, even
        /// though both are built from the same static _Attrs members.
        /// </summary>
        public EDDMenuDataObject Offline_Totalizers_330575_330548_1 = new
 EDDMenuDataObject(Offline_Totalizers_330575_330548_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage3_330203_330187_1 = new
 EDDMenuDataObject(Offline_SimulationPage3_330203_330187_1_Attrs);
        public EDDMenuDataObject Offline_OutputValues_330574_330548_1 = new
 EDDMenuDataObject(Offline_OutputValues_330574_330548_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesPage_330650_330576_1 = new
 EDDMenuDataObject(Offline_ProcessValuesPage_330650_330576_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage_330651_330575_1 = new
 EDDMenuDataObject(Offline_TotalizerPage_330651_330575_1_Attrs);
        public EDDMenuDataObject Offline_Output1Page_330653_330574_1 = new
 EDDMenuDataObject(Offline_Output1Page_330653_330574_1_Attrs);
        public EDDMenuDataObject Offline_Output2Page_330652_330574_1 = new
 EDDMenuDataObject(Offline_Output2Page_330652_330574_1_Attrs);
        /// <summary>
        /// If any EDDMenuDataObject constructor throws, the exception escapes from the session
        /// constructor that ran the initializers. The caller then gets no session object, and the
        /// fields after the failing one are never assigned.
        /// </summary>
        public EDDMenuDataObject Offline_DisplayOperation_337488_0_1 = new
 EDDMenuDataObject(Offline_DisplayOperation_337488_0_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_331315_337488_1 = new
 EDDMenuDataObject(Offline_DisplayOperationPage_331315_337488_1_Attrs);
        public EDDMenuDataObject Offline_Display_330542_337488_1 = new
 EDDMenuDataObject(Offline_Display_330542_337488_1_Attrs);
        public EDDMenuDataObject Offline_Operation_330543_337488_1 = new
 EDDMenuDataObject(Offline_Operation_330543_337488_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage_330565_330542_1 = new
 EDDMenuDataObject(Offline_DisplayPage_330565_330542_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_330563_330543_1 = new
 EDDMenuDataObject(Offline_OperationTotPage_330563_330543_1_Attrs);
        /// <summary>
        /// All of these fields are declared as the concrete EDDMenuDataObject type rather than a
        /// base or interface type. Readers therefore get that type's members without casting.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_337489_0_1 = new
 EDDMenuDataObject(Offline_Expert_337489_0_1_Attrs);
        public EDDMenuDataObject Offline_ExpertPagePCF_331342_337489_1 = new
 EDDMenuDataObject(Offline_ExpertPagePCF_331342_337489_1_Attrs);
        public EDDMenuDataObject Offline_System_333415_337489_1 = new
 EDDMenuDataObject(Offline_System_333415_337489_1_Attrs);
        public EDDMenuDataObject Offline_Sensors_333417_337489_1 = new
 EDDMenuDataObject(Offline_Sensors_333417_337489_1_Attrs);
        public EDDMenuDataObject Offline_Output_330558_337489_1 = new
 EDDMenuDataObject(Offline_Output_330558_337489_1_Attrs);
        public EDDMenuDataObject Offline_Communication_330557_337489_1 = new
 EDDMenuDataObject(Offline_Communication_330557_337489_1_Attrs);
        public EDDMenuDataObject Offline_Application_330559_337489_1 = new
 EDDMenuDataObject(Offline_Application_330559_337489_1_Attrs);
        public EDDMenuDataObject Offline_Diagnostics_338491_337489_1 = new
 EDDMenuDataObject(Offline_Diagnostics_338491_337489_1_Attrs);
        /// <summary>
        /// This field shares its stem and first numeric segment with
        /// Offline_MeasuredValues_330548_337493_1 but differs in the middle segment. It is a second
        /// object built from a second _Attrs member, not another reference to the first one.
        /// </summary>
        public EDDMenuDataObject Offline_MeasuredValues_330548_333417_1 = new
 EDDMenuDataObject(Offline_MeasuredValues_330548_333417_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_333420_338491_1 = new
 EDDMenuDataObject(Offline_DiagnosticsPage_333420_338491_1_Attrs);
        public EDDMenuDataObject Offline_SystemPage_330621_333415_1 = new
 EDDMenuDataObject(Offline_SystemPage_330621_333415_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputX_330597_330558_1 = new
 EDDMenuDataObject(Offline_CurrentOutputX_330597_330558_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfig_330600_330557_1 = new
 EDDMenuDataObject(Offline_HARTConfig_330600_330557_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_330624_333417_1 = new
 EDDMenuDataObject(Offline_SystemUnits_330624_333417_1_Attrs);
        /// <summary>
        /// This is a second DiagnosticList field with the same first segment as
        /// Offline_DiagnosticList_331233_337493_1 above. It is built from its own _Attrs member, so
        /// the two can hold different attributes and must be edited separately.
        /// </summary>
        public EDDMenuDataObject Offline_DiagnosticList_331233_338491_1 = new
 EDDMenuDataObject(Offline_DiagnosticList_331233_338491_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_330619_333415_1 = new
 EDDMenuDataObject(Offline_DisplayExpert_330619_333415_1_Attrs);
        /// <summary>
        /// This trio differs only in the final segment, _1, _2 and _3. Each has its own _Attrs
        /// member, so there are three separate objects. A fourth would need both a new field and a
        /// new _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_330596_330559_1 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330596_330559_1_Attrs);
        /// <summary>
        /// This is the second of the trio. Swapping its argument for the _1 or _3 member would
        /// still compile and would silently give two fields the same attributes.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_330596_330559_2 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330596_330559_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_330596_330559_3 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330596_330559_3_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput2_330599_330558_1 = new
 EDDMenuDataObject(Offline_CurrentOutput2_330599_330558_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfo_330601_330557_1 = new
 EDDMenuDataObject(Offline_HARTInfo_330601_330557_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_330584_333417_1 = new
 EDDMenuDataObject(Offline_ProcessParameters_330584_333417_1_Attrs);
        public EDDMenuDataObject Offline_EventLogBook_331353_338491_1 = new
 EDDMenuDataObject(Offline_EventLogBook_331353_338491_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_331373_333415_1
 = new
 EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_331373_333415_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounter_330594_330559_1 = new
 EDDMenuDataObject(Offline_InventoryCounter_330594_330559_1_Attrs);
        public EDDMenuDataObject Offline_PulseFrequencyStatusOutput_330598_330558_1
 = new
 EDDMenuDataObject(Offline_PulseFrequencyStatusOutput_330598_330558_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutput_330602_330557_1 = new
 EDDMenuDataObject(Offline_HARTOutput_330602_330557_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_330611_338491_1 = new
 EDDMenuDataObject(Offline_DeviceInfoExpert_330611_338491_1_Attrs);
        public EDDMenuDataObject Offline_EventHandling_330617_333415_1 = new
 EDDMenuDataObject(Offline_EventHandling_330617_333415_1_Attrs);
        public EDDMenuDataObject Offline_ModuleSensor_330613_338491_1 = new
 EDDMenuDataObject(Offline_ModuleSensor_330613_338491_1_Attrs);
        public EDDMenuDataObject Offline_Management_330620_333415_1 = new
 EDDMenuDataObject(Offline_Management_330620_333415_1_Attrs);
        /// <summary>
        /// Field initializers run inside every constructor of this class that does not chain to
        /// another one with this(...). Whichever constructor builds the session, these objects are
        /// created the same way.
        /// </summary>
        public EDDMenuDataObject Offline_CalculatedValues_330587_333417_1 = new
 EDDMenuDataObject(Offline_CalculatedValues_330587_333417_1_Attrs);
        public EDDMenuDataObject Offline_ModuleMainboard_330610_338491_1 = new
 EDDMenuDataObject(Offline_ModuleMainboard_330610_338491_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_333449_333417_1 = new
 EDDMenuDataObject(Offline_SensorAdjustment_333449_333417_1_Attrs);
        public EDDMenuDataObject Offline_ModuleIO_330609_338491_1 = new
 EDDMenuDataObject(Offline_ModuleIO_330609_338491_1_Attrs);
        public EDDMenuDataObject Offline_ModuleDisplay_330608_338491_1 = new
 EDDMenuDataObject(Offline_ModuleDisplay_330608_338491_1_Attrs);
        public EDDMenuDataObject Offline_MinMaxValues_330603_338491_1 = new
 EDDMenuDataObject(Offline_MinMaxValues_330603_338491_1_Attrs);
        /// <summary>
        /// Offline_Simulation appears again with the same first segment as
        /// Offline_Simulation_330187_337493_1 but a different middle segment. It is a distinct
        /// object, so a change to one Simulation menu's attributes does not reach the other.
        /// </summary>
        public EDDMenuDataObject Offline_Simulation_330187_338491_1 = new
 EDDMenuDataObject(Offline_Simulation_330187_338491_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_330732_330624_1 = new
 EDDMenuDataObject(Offline_SystemUnitsPage_330732_330624_1_Attrs);
        public EDDMenuDataObject Offline_CorrectedVolFlowCalc_330670_330587_1 = new
 EDDMenuDataObject(Offline_CorrectedVolFlowCalc_330670_330587_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentPage_330437_333449_1 = new
 EDDMenuDataObject(Offline_SensorAdjustmentPage_330437_333449_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_330677_330584_1 = new
 EDDMenuDataObject(Offline_ProcessParametersPage_330677_330584_1_Attrs);
        public EDDMenuDataObject Offline_SensorInfoPage_330696_330613_1 = new
 EDDMenuDataObject(Offline_SensorInfoPage_330696_330613_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_330697_330611_1 = new
 EDDMenuDataObject(Offline_DeviceInfoPage_330697_330611_1_Attrs);
        public EDDMenuDataObject Offline_MainBoardInfoPage_330698_330610_1 = new
 EDDMenuDataObject(Offline_MainBoardInfoPage_330698_330610_1_Attrs);
        public EDDMenuDataObject Offline_IOInfoPage_330699_330609_1 = new
 EDDMenuDataObject(Offline_IOInfoPage_330699_330609_1_Attrs);
        public EDDMenuDataObject Offline_DisplayInfoPage_330700_330608_1 = new
 EDDMenuDataObject(Offline_DisplayInfoPage_330700_330608_1_Attrs);
        public EDDMenuDataObject Offline_EventLogBookPage_331394_331353_1 = new
 EDDMenuDataObject(Offline_EventLogBookPage_331394_331353_1_Attrs);
        /// <summary>
        /// Every menu here is allocated up front when the session is built, whether or not anything
        /// later reads the field. Adding fields raises the construction cost of every session
        /// instance.
        /// </summary>
        public EDDMenuDataObject Offline_MinMaxValuesPage_330708_330603_1 = new
 EDDMenuDataObject(Offline_MinMaxValuesPage_330708_330603_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_331427_331373_1
 = new
 EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_331427_331373_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage1_330725_330619_1 = new
 EDDMenuDataObject(Offline_DisplayPage1_330725_330619_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_330726_330617_1 = new
 EDDMenuDataObject(Offline_EventHandlingPage_330726_330617_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_330723_330620_1 = new
 EDDMenuDataObject(Offline_ManagementPage_330723_330620_1_Attrs);
        /// <summary>
        /// This TotalInventoryCounterPage trio mirrors the TotalInventoryCounter trio earlier: the
        /// names differ only in the final segment, and each has its own _Attrs member and object.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330678_330596_1
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330678_330596_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330678_330596_2
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330678_330596_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330678_330596_3
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330678_330596_3_Attrs);
        public EDDMenuDataObject Offline_InventoryCounterPage_330680_330594_1 = new
 EDDMenuDataObject(Offline_InventoryCounterPage_330680_330594_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_Page1_330683_330599_1 = new
 EDDMenuDataObject(Offline_CurrentOutput_X_Page1_330683_330599_1_Attrs);
        public EDDMenuDataObject Offline_CommonPFSPage_330684_330598_1 = new
 EDDMenuDataObject(Offline_CommonPFSPage_330684_330598_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_Page1_330691_330597_1 = new
 EDDMenuDataObject(Offline_CurrentOutput_X_Page1_330691_330597_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputPage1_330692_330602_1 = new
 EDDMenuDataObject(Offline_HARTOutputPage1_330692_330602_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfoPage_330694_330601_1 = new
 EDDMenuDataObject(Offline_HARTInfoPage_330694_330601_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfigPage_330695_330600_1 = new
 EDDMenuDataObject(Offline_HARTConfigPage_330695_330600_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnits_330733_330624_1 = new
 EDDMenuDataObject(Offline_ArbitraryUnits_330733_330624_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValues_330669_330587_1 = new
 EDDMenuDataObject(Offline_ReferenceValues_330669_330587_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationSelection_333543_333448_1 = new
 EDDMenuDataObject(Offline_CalibrationSelection_333543_333448_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_330676_330584_1 = new
 EDDMenuDataObject(Offline_LowFlowCutoff_330676_330584_1_Attrs);
        public EDDMenuDataObject Offline_TerminalVoltage_330707_330603_1 = new
 EDDMenuDataObject(Offline_TerminalVoltage_330707_330603_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_330724_330619_1 = new
 EDDMenuDataObject(Offline_DisplayPage2_330724_330619_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_330727_330617_1
 = new
 EDDMenuDataObject(Offline_EventClassConfiguration_330727_330617_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_Page2_330681_330599_1 = new
 EDDMenuDataObject(Offline_CurrentOutput_X_Page2_330681_330599_1_Attrs);
        public EDDMenuDataObject Offline_PulseOutputPage_330685_330598_1 = new
 EDDMenuDataObject(Offline_PulseOutputPage_330685_330598_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_Page2_330689_330597_1 = new
 EDDMenuDataObject(Offline_CurrentOutput_X_Page2_330689_330597_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputPage2_330693_330602_1 = new
 EDDMenuDataObject(Offline_HARTOutputPage2_330693_330602_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistory_330674_333448_1 = new
 EDDMenuDataObject(Offline_CalibrationHistory_330674_333448_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetection_330729_330584_1 = new
 EDDMenuDataObject(Offline_EmptyPipeDetection_330729_330584_1_Attrs);
        public EDDMenuDataObject Offline_MainElectronicTemperature_330714_330603_1
 = new
 EDDMenuDataObject(Offline_MainElectronicTemperature_330714_330603_1_Attrs);
        public EDDMenuDataObject Offline_FrequencyOutputPage_330688_330598_1 = new
 EDDMenuDataObject(Offline_FrequencyOutputPage_330688_330598_1_Attrs);
        public EDDMenuDataObject Offline_ProcessVariablesAdjustment_330671_333449_1
 = new
 EDDMenuDataObject(Offline_ProcessVariablesAdjustment_330671_333449_1_Attrs);
        public EDDMenuDataObject Offline_IOTemperature_330709_330603_1 = new
 EDDMenuDataObject(Offline_IOTemperature_330709_330603_1_Attrs);
        public EDDMenuDataObject Offline_StatusOutputPage_330686_330598_1 = new
 EDDMenuDataObject(Offline_StatusOutputPage_330686_330598_1_Attrs);
        public EDDMenuDataObject Offline_MediumTemperature_330715_330603_1 = new
 EDDMenuDataObject(Offline_MediumTemperature_330715_330603_1_Attrs);
        public EDDMenuDataObject Offline_AdditionalPFSPage_330687_330598_1 = new
 EDDMenuDataObject(Offline_AdditionalPFSPage_330687_330598_1_Attrs);
        public EDDMenuDataObject Offline_CarrierTemperature_330717_330603_1 = new
 EDDMenuDataObject(Offline_CarrierTemperature_330717_330603_1_Attrs);
        public EDDMenuDataObject Offline_OscillationFrequency_330710_330603_1 = new
 EDDMenuDataObject(Offline_OscillationFrequency_330710_330603_1_Attrs);
        public EDDMenuDataObject Offline_OscillationAmplitude_330711_330603_1 = new
 EDDMenuDataObject(Offline_OscillationAmplitude_330711_330603_1_Attrs);
        public EDDMenuDataObject Offline_OscillationDamping_330712_330603_1 = new
 EDDMenuDataObject(Offline_OscillationDamping_330712_330603_1_Attrs);
        public EDDMenuDataObject Offline_SignalAsymmetry_330713_330603_1 = new
 EDDMenuDataObject(Offline_SignalAsymmetry_330713_330603_1_Attrs);
        public EDDMenuDataObject Offline_ExecutionTimes_330716_330603_1 = new
 EDDMenuDataObject(Offline_ExecutionTimes_330716_330603_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_331044_330733_1 = new
 EDDMenuDataObject(Offline_ArbitraryUnitsPage_331044_330733_1_Attrs);
        public EDDMenuDataObject Offline_CalculatedValuesPage_330798_330670_1 = new
 EDDMenuDataObject(Offline_CalculatedValuesPage_330798_330670_1_Attrs);
        public EDDMenuDataObject Offline_ReferenceValuesPage_330799_330669_1 = new
 EDDMenuDataObject(Offline_ReferenceValuesPage_330799_330669_1_Attrs);
        public EDDMenuDataObject Offline_ProcessAdjustmentPage_330800_330671_1 = new
 EDDMenuDataObject(Offline_ProcessAdjustmentPage_330800_330671_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationSelection_333871_333543_1 = new
 EDDMenuDataObject(Offline_CalibrationSelection_333871_333543_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistoryPage_330812_330674_1 = new
 EDDMenuDataObject(Offline_CalibrationHistoryPage_330812_330674_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetPage_331025_330729_1 = new
 EDDMenuDataObject(Offline_EmptyPipeDetPage_331025_330729_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_330826_330676_1 = new
 EDDMenuDataObject(Offline_LowFlowCutoffPage_330826_330676_1_Attrs);
        public EDDMenuDataObject Offline_CarrierTemperaturePage_330956_330717_1 =
 new EDDMenuDataObject(Offline_CarrierTemperaturePage_330956_330717_1_Attrs);
        public EDDMenuDataObject Offline_ExecutionTimesPage_330957_330716_1 = new
 EDDMenuDataObject(Offline_ExecutionTimesPage_330957_330716_1_Attrs);
        public EDDMenuDataObject Offline_MediumTemperaturePage_330958_330715_1 =
 new EDDMenuDataObject(Offline_MediumTemperaturePage_330958_330715_1_Attrs);
        public EDDMenuDataObject Offline_MainElectronicTempPage_330959_330714_1 =
 new EDDMenuDataObject(Offline_MainElectronicTempPage_330959_330714_1_Attrs);
        public EDDMenuDataObject Offline_SignalAsymmetryPage_330960_330713_1 = new
 EDDMenuDataObject(Offline_SignalAsymmetryPage_330960_330713_1_Attrs);
        public EDDMenuDataObject Offline_OscDampingPage_330961_330712_1 = new
 EDDMenuDataObject(Offline_OscDampingPage_330961_330712_1_Attrs);
        public EDDMenuDataObject Offline_OscAmplitudePage_330962_330711_1 = new
 EDDMenuDataObject(Offline_OscAmplitudePage_330962_330711_1_Attrs);
        public EDDMenuDataObject Offline_OscFrequencyPage_330963_330710_1 = new
 EDDMenuDataObject(Offline_OscFrequencyPage_330963_330710_1_Attrs);
        public EDDMenuDataObject Offline_IOTemperaturePage_330964_330709_1 = new
 EDDMenuDataObject(Offline_IOTemperaturePage_330964_330709_1_Attrs);
        public EDDMenuDataObject Offline_TerminalVoltagePage_330966_330707_1 = new
 EDDMenuDataObject(Offline_TerminalVoltagePage_330966_330707_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_331018_330727_1
 = new
 EDDMenuDataObject(Offline_EventClassConfigurationPage_331018_330727_1_Attrs);
        /// <summary>
        /// This name also ends in _0_1, like Offline_Diagnostics, Offline_DisplayOperation and
        /// Offline_Expert above. The fields below it follow the same initializer rule as every
        /// other field.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_337494_0_1 = new
 EDDMenuDataObject(Offline_Setup_337494_0_1_Attrs);
        public EDDMenuDataObject Offline_FluidSelection_334095_337494_1 = new
 EDDMenuDataObject(Offline_FluidSelection_334095_337494_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputSelection_334096_337494_1 =
 new EDDMenuDataObject(Offline_CurrentOutputSelection_334096_337494_1_Attrs);
        /// <summary>
        /// This second CurrentOutputSelection field differs from the one above only in its final
        /// segment. It is its own object with its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputSelection_334096_337494_2 =
 new EDDMenuDataObject(Offline_CurrentOutputSelection_334096_337494_2_Attrs);
        public EDDMenuDataObject Offline_PFSOutputSelection_334098_337494_1 = new
 EDDMenuDataObject(Offline_PFSOutputSelection_334098_337494_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelection_334097_337494_1
 = new
 EDDMenuDataObject(Offline_OutputConditioningSelection_334097_337494_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_334099_337494_1 =
 new EDDMenuDataObject(Offline_LowFlowCutOffSelection_334099_337494_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_334100_337494_1
 = new
 EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_334100_337494_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_334094_337494_1 = new
 EDDMenuDataObject(Offline_AdvancedSetup_334094_337494_1_Attrs);
        public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_334101_334100_1
 = new
 EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_334101_334100_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_334102_334099_1 =
 new EDDMenuDataObject(Offline_LowFlowCutOffSelection_334102_334099_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputSelection_334103_334098_1 = new
 EDDMenuDataObject(Offline_PFSOutputSelection_334103_334098_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelection_334104_334097_1
 = new
 EDDMenuDataObject(Offline_OutputConditioningSelection_334104_334097_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputXSelection_334105_334096_1 =
 new EDDMenuDataObject(Offline_CurrentOutputXSelection_334105_334096_1_Attrs);
        /// <summary>
        /// This second CurrentOutputXSelection field differs from the one above only in its final
        /// segment. Like the _1 field, it is built from a separate _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputXSelection_334105_334096_2 =
 new EDDMenuDataObject(Offline_CurrentOutputXSelection_334105_334096_2_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_334108_334094_1 = new
 EDDMenuDataObject(Offline_AdvancedSetupPage_334108_334094_1_Attrs);
        public EDDMenuDataObject Offline_FluidSelection_334106_334095_1 = new
 EDDMenuDataObject(Offline_FluidSelection_334106_334095_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_330325_334094_1 = new
 EDDMenuDataObject(Offline_SystemUnits_330325_334094_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_330473_334095_1 = new
 EDDMenuDataObject(Offline_SystemUnitsPage_330473_334095_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_334112_334094_1 = new
 EDDMenuDataObject(Offline_SensorAdjustment_334112_334094_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_330304_334094_1 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330304_334094_1_Attrs);
        /// <summary>
        /// The TotalInventoryCounter stem occurs here with a first segment different from the
        /// earlier trio, making six fields with that stem in this file. Code meant to act on all of
        /// them has to name each field.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_330304_334094_2 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330304_334094_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_330304_334094_3 =
 new EDDMenuDataObject(Offline_TotalInventoryCounter_330304_334094_3_Attrs);
        public EDDMenuDataObject Offline_Display_330300_334094_1 = new
 EDDMenuDataObject(Offline_Display_330300_334094_1_Attrs);
        /// <summary>
        /// The same ConfigurationBackupDispExpert stem and first segment appear earlier with a
        /// different middle segment. That field and this one are independent objects.
        /// </summary>
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_331373_334094_1
 = new
 EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_331373_334094_1_Attrs);
        /// <summary>
        /// Offline_SystemUnitsPage_330473 is declared twice, with middle segments 334095 and
        /// 330325. Each declaration is a separate field with its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_SystemUnitsPage_330473_330325_1 = new
 EDDMenuDataObject(Offline_SystemUnitsPage_330473_330325_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330436_330304_1
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330436_330304_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330436_330304_2
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330436_330304_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_330436_330304_3
 = new
 EDDMenuDataObject(Offline_TotalInventoryCounterPage_330436_330304_3_Attrs);
        /// <summary>
        /// Offline_SensorAdjustmentPage_330437 also appears earlier with middle segment 333449.
        /// Both exist side by side as separate objects.
        /// </summary>
        public EDDMenuDataObject Offline_SensorAdjustmentPage_330437_334112_1 = new
 EDDMenuDataObject(Offline_SensorAdjustmentPage_330437_334112_1_Attrs);
        public EDDMenuDataObject Offline_Display_1_330463_330300_1 = new
 EDDMenuDataObject(Offline_Display_1_330463_330300_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_330464_330300_1 = new
 EDDMenuDataObject(Offline_Display_2_330464_330300_1_Attrs);
        /// <summary>
        /// An image field further down has the same name as this menu field plus an _Image suffix.
        /// The two are separate fields of different types, each built from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_SILReenterCode_330449_330302_1 = new
 EDDMenuDataObject(Offline_SILReenterCode_330449_330302_1_Attrs);
        /// <summary>
        /// The image fields use EDDImageDataObject instead of EDDMenuDataObject but follow the same
        /// rule. Each one passes a static member named after the field plus _Attrs.
        /// </summary>
        public EDDImageDataObject Root_Image = new
 EDDImageDataObject(Root_Image_Attrs);
        public EDDImageDataObject AreaMenuImageLeft_194432_337490_1_Image = new
 EDDImageDataObject(AreaMenuImageLeft_194432_337490_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageRight_194430_337490_1_Image = new
 EDDImageDataObject(AreaMenuImageRight_194430_337490_1_Image_Attrs);
        /// <summary>
        /// The SIL image fields are built in the order they are declared. That sets only the order
        /// in which their constructors run, and nothing in this file reads them afterwards.
        /// </summary>
        public EDDImageDataObject SILSequencePage_330447_330302_1_Image = new
 EDDImageDataObject(SILSequencePage_330447_330302_1_Image_Attrs);
        public EDDImageDataObject ResetSIL_330462_330301_1_Image = new
 EDDImageDataObject(ResetSIL_330462_330301_1_Image_Attrs);
        public EDDImageDataObject SILSequencePrepare_330439_330302_1_Image = new
 EDDImageDataObject(SILSequencePrepare_330439_330302_1_Image_Attrs);
        public EDDImageDataObject SILSequenceCharacterTest_330440_330302_1_Image =
 new EDDImageDataObject(SILSequenceCharacterTest_330440_330302_1_Image_Attrs);
        public EDDImageDataObject SILSequenceLastPage_330448_330302_1_Image = new
 EDDImageDataObject(SILSequenceLastPage_330448_330302_1_Image_Attrs);
        public EDDImageDataObject SILReenterCode_330449_330302_1_Image = new
 EDDImageDataObject(SILReenterCode_330449_330302_1_Image_Attrs);
        /// <summary>
        /// The Download_ fields have no numeric segments. They are still built by the same
        /// initializer pattern when the session is constructed, before the HARTOfflineSessionBase
        /// constructor runs.
        /// </summary>
        public EDDMenuDataObject Download_Root = new
 EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new
 EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new
 EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Download_Dataset_Setup = new
 EDDMenuDataObject(Download_Dataset_Setup_Attrs);
        /// <summary>
        /// Upload_Root is the only field with the Upload_ prefix. It is constructed like the others
        /// from its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Upload_Root = new
 EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// The fields named with _Menu_Instance_ and a trailing number form a separate group. Each
        /// numbered instance, including a lone _1, is its own object with its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject CFM_Menu_Instance_1 = new
 EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new
 EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// Instance 2 of CurrentOutput has its own object and attributes. Reading
        /// CurrentOutput_Menu_Instance_1 never yields this object.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new
 EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new
 EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new
 EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new
 EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new
 EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new
 EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SIL_Menu_Instance_1 = new
 EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new
 EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new
 EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new
 EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new
 EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        /// <summary>
        /// TotalInventoryCounter has three numbered instances here. Like the rest, each is a
        /// separate object, so code that should affect all three must reach each field.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new
 EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new
 EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        /// <summary>
        /// This is the last initializer in the file, so its object is the last one created here,
        /// just before the HARTOfflineSessionBase constructor runs. A field added below it would be
        /// created after it.
        /// </summary>
        public EDDMenuDataObject Trend_Menu_Instance_1 = new
 EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
    }
}
