/*
 * Holds, as public instance fields of the offline session container, a flat set of menu data
 * objects plus three image data objects, each built by its own field initializer from one matching
 * _Attrs value. No initializer reads another field, so the objects share no state here beyond the
 * attribute values passed in, and whatever grouping or order the names suggest is not expressed in
 * code. Every container that is constructed runs all of these initializers in source order, before
 * the ProfibusOfflineSessionBase constructor, and ends up with its own fresh object in each field.
 * Numbered families, such as the groups running _1 to _4 or _1 to _3, are plain separate fields,
 * so their counts are kept in step by hand.
 */
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// A field initializer may only read static members or constants, so
		/// OfflineIdentificationAreaMenu_Attrs, like every _Attrs name used below, is one of those.
		/// It is set up no later than its first read and is passed to the constructor in every
		/// container instance, so all containers receive the same attribute value.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);

		/// <summary>
		/// C# runs instance field initializers before it calls the base constructor. When
		/// ProfibusOfflineSessionBase's constructor starts, this field and the others written here
		/// already hold objects instead of null. Moving this construction into a constructor body
		/// would reverse that order.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);

		/// <summary>
		/// If the EDDMenuDataObject constructor throws, the exception escapes the container's
		/// constructor before the base constructor runs. The caller then gets no container at all
		/// rather than one with a null field, so a fault in any single _Attrs value blocks the
		/// whole container.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

		/// <summary>
		/// The compiler ties a field to its attribute value only through the name written in the
		/// initializer. A copied line that keeps a stale but existing _Attrs name still builds,
		/// just from the wrong attributes, so keep the two names identical apart from the _Attrs
		/// suffix.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

		/// <summary>
		/// These fields are public and not readonly, so any code holding the container can assign a
		/// different object later. A reader that cached the earlier reference keeps the old object,
		/// so replacing a field here does not reach references already handed out.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

		/// <summary>
		/// Each initializer allocates its object as soon as the container is constructed, whether
		/// or not the menu is ever opened. Every field added to this list therefore adds to the
		/// cost of building each container.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);

		/// <summary>
		/// From here on, names carry two numbers and a trailing ordinal; use them exactly as
		/// spelled. An _Attrs name that matches no member fails at compile time, while one that
		/// matches the wrong member does not.
		/// </summary>
		public EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);

		/// <summary>
		/// None of these initializers reads another field of the container, so reordering them
		/// cannot leave one looking at a null neighbour. Order matters only if the
		/// EDDMenuDataObject constructor itself does something observable when it runs.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);

		/// <summary>
		/// Offline_MSPTestPointsPage and Offline_CoatingTestPointsPage further down share their
		/// second number but are independent fields; a shared number in two names creates no link
		/// in code.
		/// </summary>
		public EDDMenuDataObject Offline_MSPTestPointsPage_37763752_235662438_1 = new EDDMenuDataObject(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs);

		/// <summary>
		/// The three TotalizerPage3 fields differ only in the last digit, but they are three
		/// distinct objects built from three distinct _Attrs members, so comparing any two of them
		/// by reference gives false.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_1_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_2_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_3_Attrs);

		/// <summary>
		/// Fields with nearly the same name, such as TotalizersExpert here and TotalizersExpertPage
		/// below, are unrelated as far as this code goes: separate fields, separate _Attrs values
		/// and no reference from one to the other.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);

		/// <summary>
		/// The DigitalOutputPage2 field with ordinal _1 is followed by four Record_ fields ending
		/// in _1, and the same five names repeat with _2 below. An edit to one copy leaves the
		/// other unchanged, so both need the same edit to stay parallel.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_1_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_1 = new EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_1_Attrs);

		public EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_1 = new EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_1_Attrs);

		public EDDMenuDataObject Offline_Record_Out_1180326667_94727291_1 = new EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_1_Attrs);

		public EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_1 = new EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_1_Attrs);

		/// <summary>
		/// This is the second DigitalOutputPage2 object. Like its _1 sibling it gets its own
		/// attribute value, and the Record_ fields after it use the _2 attribute members, not the
		/// _1 ones.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_2_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_2 = new EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_2_Attrs);

		public EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_2 = new EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_2_Attrs);

		public EDDMenuDataObject Offline_Record_Out_1180326667_94727291_2 = new EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_2_Attrs);

		public EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_2 = new EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_2_Attrs);

		/// <summary>
		/// Single-ordinal fields like this one have no numbered sibling in this class, so there is
		/// no parallel copy to keep in step when it changes.
		/// </summary>
		public EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);

		/// <summary>
		/// PlantFormulaNames, PlantFormulaValues, SpecialFormulas, MessageFormulas and
		/// MessageNumbers all carry 324958438 as their second number, the same number that begins
		/// the first PlantFormulas field's name. Each is still built on its own, and removing one
		/// leaves the others' initializers untouched.
		/// </summary>
		public EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);

		public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);

		/// <summary>
		/// Record_Total with this first number appears in three blocks in this class, each with its
		/// own second number and ordinals _1 to _3. All nine are separate fields and separate
		/// objects, so a change meant for all of them has to be made nine times.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_1_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_2_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_113843373_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_3_Attrs);

		public EDDMenuDataObject Offline_DigitalInputsExpert_116520947_2144664700_1 = new EDDMenuDataObject(Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);

		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);

		public EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);

		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);

		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);

		public EDDMenuDataObject Offline_CoatingPropertiesPage_161936126_1635201968_1 = new EDDMenuDataObject(Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs);

		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);

		public EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);

		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);

		/// <summary>
		/// Four objects numbered _1 to _4. The same range is used by AnalogInput_X,
		/// AnalogInput_X_Page and Page1 to Page5, AnalogInput_X_SetupPage, AnalogInput_X_Setup and
		/// AnalogInput_Menu_Instance further down. Nothing in code enforces this match; it holds
		/// only because each group was written out with four entries.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs);

		public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);

		public EDDMenuDataObject Offline_PBInfoPage_209482843_304868589_1 = new EDDMenuDataObject(Offline_PBInfoPage_209482843_304868589_1_Attrs);

		/// <summary>
		/// Two fields here are named CommunicationSetup, and only the numbers differ. Those numbers
		/// keep the C# field names unique, so dropping them would produce a duplicate-member
		/// compile error.
		/// </summary>
		public EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = new EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);

		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);

		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);

		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);

		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);

		public EDDMenuDataObject Offline_PBInfo_304868589_1342548974_1 = new EDDMenuDataObject(Offline_PBInfo_304868589_1342548974_1_Attrs);

		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);

		public EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);

		/// <summary>
		/// HeartbeatBaseSettingsExpert is used twice, here and further down with a different pair
		/// of numbers; both are built eagerly and independently of each other.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);

		public EDDMenuDataObject Offline_PhysicalBlockPage3_351331374_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs);

		/// <summary>
		/// The AnalogOutput-named fields in this class all carry only the ordinal _1, as does
		/// AnalogOutput_Menu_Instance_1 near the end.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_1_Attrs);

		/// <summary>
		/// The three Record_ fields after AnalogOutputPage2 carry its first number as their own
		/// second number. That is a pattern in the names only, and no initializer refers to another
		/// field.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Batch_1208808592_369834843_1 = new EDDMenuDataObject(Offline_Record_Batch_1208808592_369834843_1_Attrs);

		public EDDMenuDataObject Offline_Record_SetPoint_2120250985_369834843_1 = new EDDMenuDataObject(Offline_Record_SetPoint_2120250985_369834843_1_Attrs);

		public EDDMenuDataObject Offline_Record_PVScale_1161918035_369834843_1 = new EDDMenuDataObject(Offline_Record_PVScale_1161918035_369834843_1_Attrs);

		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);

		/// <summary>
		/// CDIEthernetConfig is another reused base name. The second one, further down, carries
		/// this field's first number as its second number, but neither initializer refers to the
		/// other.
		/// </summary>
		public EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);

		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);

		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);

		public EDDMenuDataObject Offline_DigitalOutputsExpert_439839291_2144664700_1 = new EDDMenuDataObject(Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);

		public EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);

		public EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = new EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);

		/// <summary>
		/// Ordinals _1 to _3 here match every other Totalizer-named group in this class, including
		/// Totalizer_Menu_Instance_1 to _3. The counts are kept in step by hand, not by a loop or
		/// an array.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_1 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_2 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_3 = new EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs);

		public EDDMenuDataObject Offline_PBConfig_510052871_1342548974_1 = new EDDMenuDataObject(Offline_PBConfig_510052871_1342548974_1_Attrs);

		/// <summary>
		/// In Display_1 and, further down, Display_2, the digit is part of the base name rather
		/// than a trailing ordinal; each still ends with its own _1.
		/// </summary>
		public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);

		/// <summary>
		/// As with CommunicationSetup, EmptyPipeDetectionSelection is declared twice with different
		/// numbers. The numeric parts keep the names unique, and each object gets its own attribute
		/// value.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);

		/// <summary>
		/// AnalogInput_X runs from _1 to _4 like the other AnalogInput groups; each entry is a
		/// separate object, even though the four initializers differ only in that digit.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_1 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_2 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_3 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_4 = new EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_4_Attrs);

		/// <summary>
		/// Totalizer_X_Setup runs _1 to _3, again one independent object per ordinal, each with its
		/// own _Attrs member.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_1 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_2 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_3 = new EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs);

		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);

		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);

		public EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);

		/// <summary>
		/// Each DigitalInputPage2 object is followed by Record_Batch, Record_Out and
		/// Record_Simulate fields with the same ordinal, and the _2 block below repeats this trio
		/// for the second copy.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_1_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_1 = new EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_1_Attrs);

		public EDDMenuDataObject Offline_Record_Out_1691434368_605258219_1 = new EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_1_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_1 = new EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_1_Attrs);

		public EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_2_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_2 = new EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_2_Attrs);

		public EDDMenuDataObject Offline_Record_Out_1691434368_605258219_2 = new EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_2_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_2 = new EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_2_Attrs);

		public EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);

		public EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);

		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);

		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);

		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);

		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);

		/// <summary>
		/// Ordinals _1 and _2 here match the DigitalOutput_Menu_Instance pair near the end and
		/// every other DigitalOutput-named group. The DigitalInput-named groups also stop at _2.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_1 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_1_Attrs);

		public EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_2 = new EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_2_Attrs);

		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);

		/// <summary>
		/// DigitalOutputPage3 is followed by its own Record_RCASOut and Record_Simulate fields,
		/// repeated with _2 for the second copy.
		/// </summary>
		public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_1_Attrs);

		public EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_1 = new EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_1_Attrs);

		/// <summary>
		/// Record_Simulate names recur under several pages with different numbers. Each is its own
		/// field, so none of them can be updated through another.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_1 = new EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_1_Attrs);

		public EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_2_Attrs);

		public EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_2 = new EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_2_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_2 = new EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_2_Attrs);

		public EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);

		public EDDMenuDataObject Offline_PhysicalBlockPage2_852346190_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs);

		/// <summary>
		/// The 0 in this name is just part of the identifier, as in the Setup, DisplayOperation and
		/// Expert fields; it changes nothing about how the field is built.
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);

		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);

		/// <summary>
		/// AnalogOutput_X has only ordinal _1, so there is a single object for it here.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_1 = new EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_1_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_1_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_2_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_3_Attrs);

		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);

		public EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_1_Attrs);

		/// <summary>
		/// Record_ModeBlk appears under several pages in this class with different numbers and
		/// ordinals. Each one is a separate object, so a change to one leaves the rest as they
		/// were.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ModeBlk_1733612918_975645466_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1733612918_975645466_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_1 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_2 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_3 = new EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);

		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);

		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);

		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);

		public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInputsValues_1035588947_862378087_1 = new EDDMenuDataObject(Offline_AnalogInputsValues_1035588947_862378087_1_Attrs);

		public EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = new EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);

		public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);

		/// <summary>
		/// Built like every other field here: one constructor call, with one static attribute
		/// value, when the container is constructed.
		/// </summary>
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);

		/// <summary>
		/// The spelling varies between LowFlowCutOff here and LowFlowCutoff earlier. C# names are
		/// case-sensitive, so the exact casing must be used in any reference to either field.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);

		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);

		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);

		public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);

		public EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);

		/// <summary>
		/// Each AnalogInput_X_Page object is paired with one Record_Out field of the same ordinal.
		/// Record_Out with this same first number recurs under AnalogInput_X_Page2 later, as
		/// distinct fields.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_1 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_2 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_3 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1178987486_4 = new EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_4_Attrs);

		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);

		public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);

		public EDDMenuDataObject Offline_AnalogOutputsExpert_1203118147_2144664700_1 = new EDDMenuDataObject(Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);

		/// <summary>
		/// Each AnalogInput_X_Page5 object is followed by one Record_Simulate with the same
		/// ordinal, giving four pairs in all.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_1 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_2 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_3 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_4 = new EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_4_Attrs);

		public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_1 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_1_Attrs);

		public EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_2 = new EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_2_Attrs);

		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);

		/// <summary>
		/// AnalogOutputPage4 has a single copy, followed by its Record_Simulate, Record_Out and
		/// Record_OutScale fields.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs);

		public EDDMenuDataObject Offline_Record_Simulate_1468564148_1305697244_1 = new EDDMenuDataObject(Offline_Record_Simulate_1468564148_1305697244_1_Attrs);

		public EDDMenuDataObject Offline_Record_Out_1644751645_1305697244_1 = new EDDMenuDataObject(Offline_Record_Out_1644751645_1305697244_1_Attrs);

		public EDDMenuDataObject Offline_Record_OutScale_220530874_1305697244_1 = new EDDMenuDataObject(Offline_Record_OutScale_220530874_1305697244_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);

		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);

		/// <summary>
		/// PhysicalBlockPage1 is followed by another Record_ModeBlk, with its own numbers and its
		/// own attribute value.
		/// </summary>
		public EDDMenuDataObject Offline_PhysicalBlockPage1_1353361007_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_1460191321_1353361007_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs);

		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInputs_1367472506_1121424190_1 = new EDDMenuDataObject(Offline_AnalogInputs_1367472506_1121424190_1_Attrs);

		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);

		public EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = new EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);

		public EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);

		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);

		public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4 = new EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);

		/// <summary>
		/// Totalizer_X runs _1 to _3, in line with the other Totalizer groups.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_1 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_2 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_2_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_3 = new EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_3_Attrs);

		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);

		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);

		public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_1 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs);

		public EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_2 = new EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs);

		/// <summary>
		/// This is the largest repeated block. Each of the four Page2 objects is followed by
		/// Record_Batch, Record_Out, Record_PVScale and Record_OutScale with the same ordinal,
		/// sixteen Record_ objects in all, every one of them built separately.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_1 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_1_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_1 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_1_Attrs);

		public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_1 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_1_Attrs);

		public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_1 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_2 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_2_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_2 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_2_Attrs);

		public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_2 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_2_Attrs);

		public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_2 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_3 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_3_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_3 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_3_Attrs);

		public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_3 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_3_Attrs);

		public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_3 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_4 = new EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_4_Attrs);

		public EDDMenuDataObject Offline_Record_Out_690194670_1570032789_4 = new EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_4_Attrs);

		public EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_4 = new EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_4_Attrs);

		public EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_4 = new EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_4_Attrs);

		/// <summary>
		/// Each TotalizerPage2 object is followed by a Record_Batch and a Record_Total with the
		/// same ordinal, repeated for _1 to _3.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_1 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_1_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_1 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_1_Attrs);

		/// <summary>
		/// This is the second of the three Record_Total blocks that share the first number
		/// 1732062242; its second number differs from the other two blocks.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_1_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_2 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_2_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_2 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_2_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_2_Attrs);

		public EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_3 = new EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_3_Attrs);

		public EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_3 = new EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_3_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_3_Attrs);

		public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_1 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_1_Attrs);

		public EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_2 = new EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_2_Attrs);

		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);

		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);

		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);

		public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);

		public EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);

		/// <summary>
		/// AnalogInput_X_Page1 pairs each of its four objects with one Record_ModeBlk carrying the
		/// same ordinal.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_1 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_2 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_3 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);

		public EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_4 = new EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_4_Attrs);

		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);

		/// <summary>
		/// Record_ENPDeviceOrderCodeAPS appears twice in this class with different second numbers.
		/// Both are built, each from its own attribute value.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);

		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);

		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);

		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);

		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);

		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);

		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);

		/// <summary>
		/// Totalizer_X_Page pairs each of its three objects with the third block of Record_Total
		/// fields.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_1 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_1 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_1_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_2 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_2 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_2_Attrs);

		public EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_3 = new EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs);

		public EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_3 = new EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_3_Attrs);

		public EDDMenuDataObject Offline_PBDeviceInfoPage2_1797968329_1961183064_1 = new EDDMenuDataObject(Offline_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs);

		public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);

		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);

		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);

		/// <summary>
		/// AnalogInput_X_Setup runs _1 to _4, one object per ordinal.
		/// </summary>
		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_1 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_2 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_3 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);

		public EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_4 = new EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);

		public EDDMenuDataObject Offline_CoatingTestPointsPage_1903038356_235662438_1 = new EDDMenuDataObject(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs);

		public EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_1 = new EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs);

		/// <summary>
		/// Record_Position is the only Record_ field that follows AnalogOutputPage3.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Position_658925782_1911507867_1 = new EDDMenuDataObject(Offline_Record_Position_658925782_1911507867_1_Attrs);

		public EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);

		public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);

		public EDDMenuDataObject Offline_AnalogInputsExpert_1950171115_2144664700_1 = new EDDMenuDataObject(Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_PhysicalBlock_1958841372_1342548974_1 = new EDDMenuDataObject(Offline_PhysicalBlock_1958841372_1342548974_1_Attrs);

		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);

		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);

		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);

		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);

		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);

		public EDDMenuDataObject Offline_PhysicalBlockPage4_1997800205_1958841372_1 = new EDDMenuDataObject(Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);

		/// <summary>
		/// Record_Feature is the only Record_ field that follows PhysicalBlockPage4.
		/// </summary>
		public EDDMenuDataObject Offline_Record_Feature_2144666645_1997800205_1 = new EDDMenuDataObject(Offline_Record_Feature_2144666645_1997800205_1_Attrs);

		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);

		public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);

		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);

		public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);

		public EDDMenuDataObject Offline_PBConfigPage_2090469967_510052871_1 = new EDDMenuDataObject(Offline_PBConfigPage_2090469967_510052871_1_Attrs);

		public EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);

		/// <summary>
		/// This is the last of the Offline_ fields; the fields after it use other naming shapes but
		/// are built the same way.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);

		/// <summary>
		/// These three fields use EDDImageDataObject rather than EDDMenuDataObject, so their _Attrs
		/// values must suit that constructor. Changing the field type without also changing its
		/// attribute member can fail to compile.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

		/// <summary>
		/// The right image field is declared before the left one. Since no initializer reads
		/// another field, this order only decides which constructor runs first.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

		/// <summary>
		/// These fields carry no Offline_ prefix and no numbers, but construction is the same: one
		/// public field, one _Attrs member, built when the container is built.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

		/// <summary>
		/// Download_Dataset_Restore and Download_Dataset_Clone are separate objects with separate
		/// attribute values, despite their shared prefix.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);

		/// <summary>
		/// Upload_Root follows the same one-field, one-attribute pattern as the Download_ fields
		/// above it.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// The _Menu_Instance_ fields use the same ordinals as the matching Offline_ groups: two
		/// DigitalOutput, one AnalogOutput, three Totalizer, four AnalogInput and two DigitalInput.
		/// </summary>
		public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);

		public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);

		/// <summary>
		/// AnalogOutput_Menu_Instance_1 is a single copy, matching the single-ordinal AnalogOutput
		/// groups.
		/// </summary>
		public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// Totalizer_Menu_Instance runs _1 to _3, the range used by every Totalizer-named group in
		/// this class.
		/// </summary>
		public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);

		public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);

		public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);

		/// <summary>
		/// Physical_Menu_Instance_1 has only one copy, like the PhysicalBlock pages earlier.
		/// </summary>
		public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);

		/// <summary>
		/// AnalogInput_Menu_Instance runs _1 to _4, the same range as the AnalogInput_X groups.
		/// </summary>
		public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);

		public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);

		public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);

		public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);

		/// <summary>
		/// ManufacturerTrdHeader_Menu_Instance_1 is one object, built from its own attribute value.
		/// </summary>
		public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);

		/// <summary>
		/// DigitalInput_Menu_Instance runs _1 to _2, matching the DigitalInput-named groups
		/// earlier.
		/// </summary>
		public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);

		public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);

		/// <summary>
		/// From here to the end, each _Menu_Instance_ field has only ordinal _1 and no numbered
		/// sibling.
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
		/// This is the last initializer in the declaration. After it runs, construction moves on to
		/// the base constructor with every field above already assigned.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
	}
}
