/*
 * Builds the menu layer of an offline Profibus device model by giving the container class a long
 * list of public fields. Each field holds a new EDD menu object, or for three of them an EDD image
 * object, created from its own matching static attribute value. Every new container therefore owns
 * one distinct object per menu or image, and no field's construction reads any other field. The
 * constructor adds no logic and only chains to the base device-model constructor, so all of the
 * work happens in the field initializers, which C# runs before that base call. The aliases bind
 * with global:: because, inside the ZenbeFen.Components.CoDIA namespace, a bare CoDIA would
 * resolve to that enclosing namespace instead of the library's.
 */
using CoDiaBasicDataTypes = global::CoDIA.BasicDataTypes;
using CoDIADataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
using CoDiaEDDDataTypes = global::CoDIA.Extension.EDDDataTypes;
using CoDiaEDDObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIAEDDDataTypes = global::CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {
	public partial class DatasetMasterOfflineMenuContainer : CoDIADataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
		
		#region Fields
		
		/// <summary>
		/// Every field in this class follows one rule: the field named X is constructed from the
		/// member named X_Attrs, here OfflineIdentificationAreaMenu_Attrs. A C# field initializer
		/// cannot read instance fields, methods or properties, so each _Attrs argument must be a
		/// static member or a constant. As a result, the same value is handed to this constructor
		/// for every container instance that is created.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
		
		/// <summary>
		/// Renaming only this field still compiles, because the initializer does not depend on the
		/// field's own name. Renaming the _Attrs member without updating this initializer is a
		/// compile error, so the two names are edited together. The field is public, so a rename
		/// also changes what code outside the class sees.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
		
		/// <summary>
		/// Despite the word Image in its name, this field is declared as an EDDMenuDataObject and
		/// runs the menu constructor. The image objects are the three EDDImageDataObject fields
		/// further down: Root_Image and the two AreaMenuImage…_Image fields. The declared type, not
		/// the name, decides which class is instantiated.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
		
		/// <summary>
		/// This field and its Left partner are independent objects, each built from its own
		/// attribute value, so changing one side's _Attrs member does not affect the other. No
		/// initializer in the class refers to another field, so any relation between these menus
		/// and the image fields is not expressed by this code.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
		
		/// <summary>
		/// Like every field here, this one is public and not readonly, so any code holding the
		/// container can assign a different menu object after construction. Code that copied the
		/// old reference earlier keeps using the old object; replacing the field does not update
		/// readers that already took it.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
		
		/// <summary>
		/// Initializers in this file run top to bottom each time a container is constructed, so
		/// this one runs after the five above it. No initializer reads another field, so reordering
		/// declarations changes only the sequence in which EDDMenuDataObject constructors are
		/// called, not the objects that result.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(OfflineDeviceMenu_Attrs);
		
		/// <summary>
		/// The Offline_ fields share one shape: a descriptive word, two numbers and a trailing copy
		/// index. Only the complete name identifies a field and its _Attrs partner. When adding a
		/// similar entry, the numbers are copied exactly as they stand into both names, because the
		/// pairing is purely textual.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Trend_21974520_862378087_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);
		
		/// <summary>
		/// Each new container allocates a fresh EDDMenuDataObject for this field, so two containers
		/// never share the object held here. Comparing the field across two containers by reference
		/// gives false, even though both objects were created from the same attribute value.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
		
		/// <summary>
		/// If EDDMenuDataObject's constructor throws for this attribute value, the exception
		/// propagates out of the container's construction and the initializers after this one never
		/// run. The caller receives no container at all, so a failure in any single entry blocks
		/// every other menu as well.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_MSPTestPointsPage_37763752_235662438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs);
		
		/// <summary>
		/// This is the first of three entries whose names differ only in the trailing index (_1,
		/// _2, _3). Each index has its own _Attrs member, so the three objects can carry different
		/// attributes. Adding or removing an index means changing both a field declaration and its
		/// attribute member.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_1_Attrs);
		
		/// <summary>
		/// The second indexed copy takes nothing from _1; its only input is its own _Attrs value.
		/// The copies can therefore be reordered or removed one at a time without affecting how the
		/// others are constructed.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage3_60574873_1490969537_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage3_60574873_1490969537_3_Attrs);
		
		/// <summary>
		/// Only a _1 copy of this entry exists, unlike the groups of two, three or four copies
		/// around it. A _2 copy would follow the same pattern as those groups: a new field
		/// declaration plus a new matching _Attrs member.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
		
		/// <summary>
		/// This entry and the four Record_ fields after it all end in _1, and the same five names
		/// repeat with _2 starting at Offline_DigitalOutputPage2_94727291_756800847_2. Each field
		/// in the second block is a separate object with its own attributes, even though its name
		/// differs from its first-block twin only in the last digit.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_1_Attrs);
		
		/// <summary>
		/// Record_ fields have the same EDDMenuDataObject type as the page fields, and this code
		/// treats them no differently. The attribute value is the only per-field input to the
		/// constructor, so whatever distinguishes a record entry from a page entry must come from
		/// it.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_1180326667_94727291_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_1_Attrs);
		
		/// <summary>
		/// The second copy of the five-field block gives two copies of five, so this page group
		/// alone costs ten EDDMenuDataObject allocations for every container that is constructed.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage2_94727291_756800847_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage2_94727291_756800847_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1234950923_94727291_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1234950923_94727291_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_SetPoint_444616279_94727291_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_SetPoint_444616279_94727291_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_1180326667_94727291_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_1180326667_94727291_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Readback_1445729710_94727291_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Readback_1445729710_94727291_2_Attrs);
		
		/// <summary>
		/// Within this file the order of initializers is fixed. C#, however, leaves the relative
		/// order of initializers in different files of a partial class unspecified. A step that
		/// must happen before or after these fields cannot be guaranteed by placing it in another
		/// file of the class.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
		
		/// <summary>
		/// Three Record_Total entries, _1 to _3, follow this single TotalizersExpertPage entry.
		/// Unlike the DigitalOutputPage2 block, the page itself has only one copy. The number of
		/// copies of a record therefore does not follow from the field declared just before it.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_113843373_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_113843373_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_113843373_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_113843373_3_Attrs);
		
		/// <summary>
		/// If the attribute value for this entry were null, the initializer would pass it to the
		/// constructor unchanged. The class performs no checks of its own on any argument, so
		/// whether a null value fails is decided inside EDDMenuDataObject.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInputsExpert_116520947_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);
		
		/// <summary>
		/// Every field is created eagerly. One container therefore allocates 310 data objects: 280
		/// menus from OfflineIdentificationAreaMenu through Offline_Expert_2144664700_0_1, three
		/// images, and 27 more menus from Download_Root onward. This happens whether or not any of
		/// them is used, so ten containers mean 3,100 allocations.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);
		
		/// <summary>
		/// Another field later in the list,
		/// Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1, shares this descriptive word
		/// but has different numbers. The two fields are separate objects with separate attribute
		/// values, so searching by the word alone finds more than one field.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
		
		/// <summary>
		/// These are public instance fields, so they can be reached through reflection as well as
		/// by name. Type.GetFields does not promise declaration order, so code that lists the
		/// fields that way cannot rely on the order seen here.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CoatingPropertiesPage_161936126_1635201968_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
		
		/// <summary>
		/// This is the first of four indexed copies. In this class, AnalogInput groups run to _4,
		/// Totalizer groups to _3, and DigitalOutput and DigitalInput groups to _2. Those counts
		/// match the number of AnalogInput_, Totalizer_, DigitalOutput_ and
		/// DigitalInput_Menu_Instance fields near the end. Nothing in the code ties these counts
		/// together, so they stay in step only if each change is made everywhere by hand.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs);
		
		/// <summary>
		/// This is the fourth and last copy of the group. Because each copy is declared separately
		/// rather than built in a loop, the index can be no higher than the number of fields
		/// written out here.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Values_181687929_1035588947_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
		
		/// <summary>
		/// A C# class cannot declare two members with the same name anywhere in the partial class.
		/// A copied entry must therefore get a new index or word before it compiles, and that new
		/// name also needs its own _Attrs member.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PBInfoPage_209482843_304868589_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PBInfoPage_209482843_304868589_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_215073355_1038170593_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CommunicationSetup_215073355_1038170593_1_Attrs);
		
		/// <summary>
		/// For this entry, the initializer passes
		/// Offline_SimulationPage3_232086691_396879129_1_Attrs, which is the field name plus
		/// _Attrs, character for character. A typo normally fails the build. If the mistyped name
		/// happens to match another existing member, however, the wrong attributes are used without
		/// any error.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
		
		/// <summary>
		/// Like every initializer here, this one completes before the
		/// ProfibusOfflineDeviceModelBase constructor starts, because C# runs a class's own
		/// instance initializers ahead of its base constructor call. A virtual member overridden in
		/// this class and called from the base constructor would already find this field set.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PBInfo_304868589_1342548974_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PBInfo_304868589_1342548974_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PhysicalBlockPage3_351331374_1958841372_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PhysicalBlockPage3_351331374_1958841372_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputPage2_369834843_898577975_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutputPage2_369834843_898577975_1_Attrs);
		
		/// <summary>
		/// Record_Batch appears under several pages with different numbers: compare the
		/// _1234950923_, _2033171840_, _1439101627_ and _1851124847_ entries. Each is its own
		/// field-and-attribute pair, so changing one Record_Batch entry leaves the others
		/// untouched.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1208808592_369834843_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1208808592_369834843_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_SetPoint_2120250985_369834843_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_SetPoint_2120250985_369834843_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_PVScale_1161918035_369834843_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_PVScale_1161918035_369834843_1_Attrs);
		
		/// <summary>
		/// The declared type is EDDMenuDataObject, so a later assignment can store only that class
		/// or a type derived from it. This limits what other code can put in the field after
		/// construction.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputsExpert_439839291_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_494523137_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnits_494523137_1121424190_1_Attrs);
		
		/// <summary>
		/// This starts one of the three-copy totalizer groups. TotalizerPage1, 2 and 3,
		/// Totalizer_X, Totalizer_X_Values, Totalizer_X_Setup, Totalizer_X_SetupPage and
		/// Totalizer_X_Page each have _1 to _3, while TotalizersExpert and TotalizersExpertPage
		/// have only _1.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Values_508525804_1854475706_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PBConfig_510052871_1342548974_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PBConfig_510052871_1342548974_1_Attrs);
		
		/// <summary>
		/// The _1 directly after Display is part of the descriptive word, not the copy index; the
		/// copy index is the final _1. Offline_Display_2_1665710045_1202910706_1 further down is a
		/// separate field, not a second copy of this one.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
		
		/// <summary>
		/// The four copies of this group are declared back to back. Adding a fifth copy would mean
		/// adding a field and a matching _Attrs member to each AnalogInput group: X, Values, Page1
		/// to Page5, SetupPage and Setup. This is because every group is written out copy by copy.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_568677807_1950171115_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_568677807_1950171115_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Setup_576144143_1645818079_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Setup_576144143_1645818079_3_Attrs);
		
		/// <summary>
		/// Each initializer here is a single expression, so C# guarantees that this object exists
		/// before the next field's initializer runs. No code in this class, however, waits for or
		/// uses that ordering.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);
		
		/// <summary>
		/// This four-field block, a page followed by three Record_ entries, is declared twice, as
		/// _1 and then _2. Both copies are built in full for every container, giving eight objects
		/// for this block.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_1691434368_605258219_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInputPage2_605258219_1584292632_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInputPage2_605258219_1584292632_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_2033171840_605258219_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_2033171840_605258219_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_1691434368_605258219_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_1691434368_605258219_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_2094644777_605258219_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_2094644777_605258219_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
		
		/// <summary>
		/// Because every field initializer uses new, the value stored here after construction is
		/// never null. Only a later assignment by other code can make it null, so code reading
		/// these fields directly after construction needs no null check on construction grounds.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
		
		/// <summary>
		/// This is one of two DigitalOutput_X copies, _1 and _2, matching the two
		/// DigitalOutput_Menu_Instance fields declared at the end. As with every group, the copies
		/// do not share an object.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutput_X_756800847_439839291_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutput_X_756800847_439839291_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
		
		/// <summary>
		/// This page plus two Record_ entries is declared twice, giving three fields times two
		/// copies, or six objects per container. The second copy starts at
		/// Offline_DigitalOutputPage3_809788539_756800847_2.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage3_809788539_756800847_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage3_809788539_756800847_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_RCASOut_1530287817_809788539_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_RCASOut_1530287817_809788539_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_823854242_809788539_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_823854242_809788539_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PhysicalBlockPage2_852346190_1958841372_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PhysicalBlockPage2_852346190_1958841372_1_Attrs);
		
		/// <summary>
		/// This is one of four entries whose middle number is 0; the others are Setup,
		/// DisplayOperation and Expert. The code gives that 0 no special treatment, and it is
		/// copied literally into the _Attrs name like any other number.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
		
		/// <summary>
		/// Only a _1 copy of this AnalogOutput entry exists, and the other AnalogOutput page fields
		/// likewise have one copy, in step with the single AnalogOutput_Menu_Instance_1 field near
		/// the end.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutput_X_898577975_1203118147_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutput_X_898577975_1203118147_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage1_936701914_1490969537_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage1_936701914_1490969537_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputPage1_975645466_898577975_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutputPage1_975645466_898577975_1_Attrs);
		
		/// <summary>
		/// Record_ModeBlk entries occur under several pages with different numbers, for example
		/// _1733612918_, _410492518_, _1460191321_ and _150632533_. Each field is built
		/// independently, so a change to one ModeBlk attribute value affects only its own field.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_1733612918_975645466_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_1733612918_975645466_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_SetupPage_984728558_576144143_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputsValues_1035588947_862378087_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInputsValues_1035588947_862378087_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CommunicationSetup_1038170593_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CommunicationSetup_1038170593_1121424190_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
		
		/// <summary>
		/// As with all entries, a container cannot exist without this object. Construction either
		/// creates all the initializers' objects or throws, so code that receives a container can
		/// rely on every field having been filled at least once.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);
		
		/// <summary>
		/// In this group the copies are interleaved: page _1, then its Record_Out _1, then page _2,
		/// and so on up to _4. The AnalogInput_X_Values group above instead lists its four copies
		/// back to back. Both layouts produce the same objects; only the initializer order differs.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_1_Attrs);
		
		/// <summary>
		/// Offline_Record_Out_690194670_ appears twice, under _1178987486_ here and under
		/// _1570032789_ further down, each with four copies. The two share a stem but are eight
		/// separate fields with eight attribute values.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1178987486_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1178987486_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1178987486_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page_1178987486_181687929_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page_1178987486_181687929_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1178987486_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1178987486_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputsExpert_1203118147_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutputsExpert_1203118147_2144664700_1_Attrs);
		
		/// <summary>
		/// This interleaved page-and-record pattern runs to _4, with Page5 and Record_Simulate
		/// alternating. That gives eight objects for the group.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page5_1205380631_568677807_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page5_1205380631_568677807_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_1909562263_1205380631_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_1909562263_1205380631_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInputPage1_1211068843_1584292632_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_410492518_1211068843_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_410492518_1211068843_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
		
		/// <summary>
		/// A single page copy is followed by three Record_ entries (Simulate, Out and OutScale),
		/// all ending in _1. The block therefore adds four objects, not a multiple of four.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputPage4_1305697244_898577975_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Simulate_1468564148_1305697244_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Simulate_1468564148_1305697244_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_1644751645_1305697244_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_1644751645_1305697244_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_OutScale_220530874_1305697244_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_OutScale_220530874_1305697244_1_Attrs);
		
		/// <summary>
		/// The four copies of Page4 are declared consecutively with no record entries between them.
		/// Removing a copy means removing one line here plus its attribute member; the other three
		/// copies are unaffected.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page4_1326931350_568677807_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page4_1326931350_568677807_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PhysicalBlockPage1_1353361007_1958841372_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PhysicalBlockPage1_1353361007_1958841372_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_1460191321_1353361007_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_1460191321_1353361007_1_Attrs);
		
		/// <summary>
		/// The type and initializer for this field are the same as for all its neighbours, so
		/// moving it elsewhere in the list has no effect on the object built. Only its name and
		/// _Attrs partner make it distinct.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputs_1367472506_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInputs_1367472506_1121424190_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1428311663_494523137_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsPage_1428311663_494523137_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page3_1448482070_568677807_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page3_1448482070_568677807_4_Attrs);
		
		/// <summary>
		/// The declarations use the fully qualified CoDiaEDDObjects.DataObjects path through the
		/// alias rather than a using of the namespace itself. Because of this, the type name
		/// EDDMenuDataObject always refers to the library type, whatever else is in scope in this
		/// namespace.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs);
		
		/// <summary>
		/// This three-copy group is declared back to back. Each copy receives its own attribute
		/// value, so the three totalizer objects can be configured differently even though the code
		/// that creates them is identical.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_1490969537_882533553_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_1490969537_882533553_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalOutputPage1_1527149690_756800847_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs);
		
		/// <summary>
		/// This block is a page followed by four Record_ entries (Batch, Out, PVScale and OutScale)
		/// and is repeated for _1 to _4. That is five fields times four copies, or 20
		/// EDDMenuDataObject allocations for this block alone in every container.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1570032789_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1570032789_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1570032789_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page2_1570032789_568677807_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1439101627_1570032789_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1439101627_1570032789_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Out_690194670_1570032789_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Out_690194670_1570032789_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_PVScale_1174851640_1570032789_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_PVScale_1174851640_1570032789_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_OutScale_1590045712_1570032789_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_OutScale_1590045712_1570032789_4_Attrs);
		
		/// <summary>
		/// This block is a page plus two Record_ entries, repeated _1 to _3, giving nine objects.
		/// Its Record_Total entries carry the same stem as the three following TotalizersExpertPage
		/// but are separate fields.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage2_1572380218_1490969537_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage2_1572380218_1490969537_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Batch_1851124847_1572380218_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Batch_1851124847_1572380218_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1572380218_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1572380218_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DigitalInput_X_1584292632_116520947_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DigitalInput_X_1584292632_116520947_2_Attrs);
		
		/// <summary>
		/// The field's name follows the usual Offline_ pattern, and no other code in this class
		/// reads it, so its only effects are the allocation and the single constructor call made
		/// with its attribute value.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
		
		/// <summary>
		/// This is another entry with a middle 0, alongside Diagnostics, Setup and Expert. The zero
		/// is part of the literal name, so the _Attrs partner also contains _0_ and must be spelled
		/// the same way.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Page1_1691583509_568677807_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Page1_1691583509_568677807_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ModeBlk_150632533_1691583509_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ModeBlk_150632533_1691583509_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
		
		/// <summary>
		/// Record_ENPDeviceOrderCodeAPS_896738495_ appears twice, here under _1692626498_ and later
		/// under _1976468916_. Each is a distinct field with a distinct attribute value, even
		/// though the leading parts of the names match.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
		
		/// <summary>
		/// The copies are interleaved with Record_Total entries, _1 to _3, giving six objects. The
		/// Record_Total stem _1732062242_ also appears under TotalizersExpertPage and
		/// TotalizerPage2, each time as separate fields.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Totalizer_X_Page_1769215772_508525804_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Totalizer_X_Page_1769215772_508525804_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Total_1732062242_1769215772_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Total_1732062242_1769215772_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PBDeviceInfoPage2_1797968329_1961183064_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PBDeviceInfoPage2_1797968329_1961183064_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
		
		/// <summary>
		/// This is the last four-copy AnalogInput group. The four Setup copies are independent
		/// objects built back to back, in step with the four AnalogInput_Menu_Instance fields
		/// declared below.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInput_X_Setup_1890891317_1367472506_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInput_X_Setup_1890891317_1367472506_4_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CoatingTestPointsPage_1903038356_235662438_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogOutputPage3_1911507867_898577975_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogOutputPage3_1911507867_898577975_1_Attrs);
		
		/// <summary>
		/// This single record entry follows AnalogOutputPage3 and is the only Record_Position field
		/// in the class, so changing its attribute value affects nothing else.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Position_658925782_1911507867_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Position_658925782_1911507867_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_AnalogInputsExpert_1950171115_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_AnalogInputsExpert_1950171115_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PhysicalBlock_1958841372_1342548974_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PhysicalBlock_1958841372_1342548974_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PhysicalBlockPage4_1997800205_1958841372_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PhysicalBlockPage4_1997800205_1958841372_1_Attrs);
		
		/// <summary>
		/// This is the only Record_Feature field. Like every record entry, it is declared with the
		/// menu type and built from its own attribute value, so the code gives it no behaviour
		/// different from a page entry.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Record_Feature_2144666645_1997800205_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Record_Feature_2144666645_1997800205_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_PBConfigPage_2090469967_510052871_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_PBConfigPage_2090469967_510052871_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);
		
		/// <summary>
		/// This is the last Offline_ entry; the declarations after it switch to image objects and
		/// then to unnumbered menu names. Nothing in the code groups these sections, so the
		/// boundaries show only in naming and declared type.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
		
		/// <summary>
		/// This is the first of the three EDDImageDataObject fields. It is built by the same rule,
		/// from Root_Image_Attrs, but runs the image type's constructor. Because the field type is
		/// EDDImageDataObject, only that type or one derived from it can be stored here later.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDImageDataObject Root_Image = 
			new CoDiaEDDObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
		
		/// <summary>
		/// The _Image part belongs to the field name, so the attribute member is
		/// AreaMenuImageRight_425078829_2113184250_1_Image_Attrs. The _Attrs suffix always comes
		/// after the complete field name, including any _Image ending.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = 
			new CoDiaEDDObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
		
		/// <summary>
		/// This image field is independent of the menu field IdentificationAreaMenuImageLeft
		/// declared near the top. Neither initializer refers to the other, so renaming or removing
		/// one does not affect how the other is built.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = 
			new CoDiaEDDObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
		
		/// <summary>
		/// From here on the names have no Offline_ prefix and no numbers, but construction is
		/// identical: a new EDDMenuDataObject built from the field's own _Attrs member.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Download_Root = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Download_Root_Attrs);
		
		/// <summary>
		/// This object and Download_Dataset_Clone below are separate objects built from separate
		/// attribute values. Nothing in this code makes either depend on Download_Root, so all
		/// three exist regardless of each other.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		
		/// <summary>
		/// Upload_Root is built the same way as Download_Root. The two share no state in this code,
		/// so changing one attribute value affects only its own menu object.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Upload_Root = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
		
		/// <summary>
		/// This is the first of the _Menu_Instance fields, whose trailing index is a plain copy
		/// number without the two-number part used by the Offline_ entries. Here DigitalOutput has
		/// _1 and _2.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject AnalogOutput_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
		
		/// <summary>
		/// There are three Totalizer_Menu_Instance copies, _1 to _3. Each is created separately, so
		/// every container holds three distinct Totalizer instance menus.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Physical_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		
		/// <summary>
		/// There are four AnalogInput_Menu_Instance copies, _1 to _4, the largest instance group in
		/// the class. Adding a fifth copy would mean adding a field here and a matching _Attrs
		/// member.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_3 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_4 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
		
		/// <summary>
		/// Only a single copy of this instance menu exists. Its name ends in _Menu_Instance_1 like
		/// the others, so the attribute member is ManufacturerTrdHeader_Menu_Instance_1_Attrs.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_2 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		
		/// <summary>
		/// Each remaining instance field has only a _1 copy. As with every entry, if its
		/// constructor throws, construction of the whole container fails at this point.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		
		/// <summary>
		/// This is the last initializer in this file, so once it completes every field declared
		/// above holds its object. Initializers in other files of the partial class may still run
		/// before or after this one, since C# does not fix that order.
		/// </summary>
		public CoDiaEDDObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = 
			new CoDiaEDDObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		
		#endregion
		
		#region Construction
		
		/// <summary>
		/// The constructor is public, takes no parameters and has an empty body; writing base()
		/// explicitly is the same as leaving it out. When a container is created, static field
		/// initializers run before the first instance, then all instance field initializers, then
		/// the ProfibusOfflineDeviceModelBase constructor, then this body. By the time the body
		/// runs, every field holds a non-null object, because a new expression in C# never yields
		/// null. A subclass's own initializers run before all of these.
		/// </summary>
		public DatasetMasterOfflineMenuContainer() : 
				base() {
		}
		
		#endregion
	}
}
