/*
 * Holds the menu and image objects of an offline HART device model as public instance fields of
 * DatasetMasterOfflineMenuContainer, each created when a model instance is constructed. Every
 * field is initialized by calling new on its own declared type with a single argument: the static
 * member whose name is the field's name followed by _Attrs. Data therefore flows from those static
 * attribute members into the constructors, and the finished objects stay reachable through the
 * fields. No initializer reads another of these fields, and C# runs them top to bottom before the
 * HARTOfflineDeviceModelBase constructor body, so all of them exist when base constructor code
 * runs. Most fields hold EDDMenuDataObject instances; three near the end hold EDDImageDataObject
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    
    /// <summary>
    /// Represents a device model for offline scenarios for the HART protocol.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        /// <summary>
        /// The argument must be a static member, because a C# field initializer cannot read this or
        /// any instance member. Every model instance therefore reads the same
        /// OfflineIdentificationAreaMenu_Attrs member but gets its own new EDDMenuDataObject, so
        /// two models never share this menu object through the initializer. The global:: prefix
        /// starts lookup at the root namespace. Without it, the leading CoDIA segment would first
        /// be searched for inside ZenbeFen.Components, where the enclosing namespace
        /// ZenbeFen.Components.CoDIA would capture it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// Initializers in this class body run in the order written, so this object is created
        /// right after OfflineIdentificationAreaMenu and before IdentificationAreaMenuImageLeft.
        /// Each argument comes only from a static member and never from another field. Moving a
        /// declaration therefore changes when its constructor runs, not which attributes member it
        /// receives.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// The field and its attributes member are tied together only by their shared name stem.
        /// Renaming IdentificationAreaMenuImageLeft_Attrs without updating this initializer stops
        /// it compiling. Renaming the field alone keeps the binding but breaks any code that refers
        /// to the field by its old name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        /// <summary>
        /// The declared type and the constructed type are the same, so the field starts out holding
        /// exactly an EDDMenuDataObject and not a subclass. A later assignment may still store any
        /// object assignable to that type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// This is a menu object despite the image in its name. The fields actually typed
        /// EDDImageDataObject are Root_Image and the two AreaMenuImage fields further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// Like every field here, it is not readonly, and because it is public any code with access
        /// may replace the object, including code outside the class. Readers that fetched the old
        /// reference before an assignment keep using the old object, while later reads see the new
        /// one.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        
        /// <summary>
        /// From here on, names embed numeric segments and a trailing counter, and nothing in this
        /// code reads those numbers. The only link between a field and its data is the exact match
        /// between the field name and its _Attrs member name, so keep the two names identical apart
        /// from the suffix when editing either.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);
        
        /// <summary>
        /// All these fields share one declared type, so passing or assigning the wrong one still
        /// compiles. For example, this field can stand in for
        /// Offline_ArbitraryUnits_358753815_1012299316_1 further down without any error. Only the
        /// name tells them apart, so a mix-up shows only at run time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        
        /// <summary>
        /// If this constructor throws, the exception leaves the model's instance constructor and no
        /// model object is returned; objects built by earlier initializers simply become
        /// unreachable. If reading an _Attrs member triggers a static initializer that throws, the
        /// runtime raises TypeInitializationException, and later uses of that class's static
        /// members throw again.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
        
        /// <summary>
        /// Every model instance allocates each of these objects during construction, whether or not
        /// any of them is used later. Each added declaration therefore adds one more constructor
        /// call to every model creation.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MSPTestPointsPage_37763752_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MSPTestPointsPage_37763752_235662438_1_Attrs);
        
        /// <summary>
        /// Turning one of these public fields into a property keeps source that reads it compiling.
        /// However, field access and property access are different member kinds in .NET metadata,
        /// so callers already compiled against the field must be rebuilt.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettings_96644608_1594876506_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettings_96644608_1594876506_1_Attrs);
        
        /// <summary>
        /// Right after construction none of these fields is null, because a new expression either
        /// yields an object or throws. A null found here later means some code assigned null to the
        /// field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulaNames_103143768_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulaNames_103143768_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        
        /// <summary>
        /// Replacing the value of an _Attrs member after a model is built does not change the
        /// argument that model's constructor already received. Only models created afterwards read
        /// the new value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulaValues_125914508_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulaValues_125914508_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInput_140492634_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CoatingPropertiesPage_161936126_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CoatingPropertiesPage_161936126_1635201968_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SpecialFormulas_173873252_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SpecialFormulas_173873252_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigSensorPage_179405395_672244097_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagConfigSensorPage_179405395_672244097_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
        
        /// <summary>
        /// This is the _2 counterpart of the field above, built from its own member
        /// Offline_PFSOutputSelection_312763988_1121424190_2_Attrs. Each of the two fields runs its
        /// own new expression, so they start out holding different instances.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulas_324958438_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulas_324958438_1354255253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigConfigPage_343683031_672244097_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        
        /// <summary>
        /// This second Offline_PlantFormulas field differs from the earlier one only in its numeric
        /// segments, and both end in _1. Picking by the stem alone can land on the wrong one with
        /// no compile error.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PlantFormulas_474537245_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PlantFormulas_474537245_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output3Page_474913238_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output3Page_474913238_359665482_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
        
        /// <summary>
        /// The trailing _1 and _2 are just part of the identifiers. Each initializer in this pair
        /// runs its own new expression, so the pair begins as two distinct objects even if their
        /// attributes members held equal contents.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs);
        
        /// <summary>
        /// This field shares the Offline_PFSOutputSelection stem with the pair above but differs in
        /// its numeric segments, so it has a different attributes member. Searching by the stem
        /// alone finds four fields, not two.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutputPage_563333717_1490216632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticConfig_672244097_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticConfig_672244097_1342548974_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MessageFormulas_691475899_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MessageFormulas_691475899_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        
        /// <summary>
        /// This is the first of three fields whose names match up to the final counter. Each has
        /// its own attributes member and its own new expression, so the group starts as three
        /// distinct objects, created in counter order.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputPage_873411173_140492634_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_1_Attrs);
        
        /// <summary>
        /// The burst-message record fields sit between the HARTBurstConfigXPage fields.
        /// Construction therefore alternates page _1, record _1, page _2, record _2, page _3,
        /// record _3, rather than creating all pages first.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigXPage_937555571_1762106666_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_BurstMessage_422542104_937555571_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputSelection_1004902476_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputSelection_1004902476_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MessageNumbers_1157377631_324958438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_MessageNumbers_1157377631_324958438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInput_1187103560_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInput_1187103560_1342548974_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputConfiguration_1209813798_1187103560_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputInput_1231377116_1187103560_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputInput_1231377116_1187103560_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AmpSettingsPage_1366316138_96644608_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AmpSettingsPage_1366316138_96644608_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagConfigProcessPage_1440788645_672244097_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagConfigProcessPage_1440788645_672244097_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
        
        /// <summary>
        /// Offline_Display_2 is not a second counter of Offline_Display_1. The digit sits inside
        /// the name before the numeric segments, and each of the two fields ends in its own _1 with
        /// its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputConfigurationPage_1668385972_1209813798_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputInputPage_1690006560_1231377116_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_StateInputExpert_1761517460_791339652_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfigX_1762106666_2118029393_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInputSelectionPage_1847504969_1004902476_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTInputSelectionPage_1847504969_1004902476_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ISMInfoPage_1858459153_978562732_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CoatingTestPointsPage_1903038356_235662438_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CoatingTestPointsPage_1903038356_235662438_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        
        /// <summary>
        /// This field differs from Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 only
        /// in its last numeric segment. Both end in _1, so the trailing counter alone does not
        /// identify a field here; the full name does.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTBurstConfig_2118029393_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_HARTBurstConfig_2118029393_856299787_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        
        /// <summary>
        /// This is the first of three EDDImageDataObject fields. It follows the same rule as the
        /// menus, taking Root_Image_Attrs as its argument, but its declared type differs from every
        /// menu field above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// The right-hand image is declared before the left-hand one, the reverse of the
        /// IdentificationAreaMenuImageLeft and IdentificationAreaMenuImageRight menus above.
        /// Construction follows declaration order, so this image object exists before its left-hand
        /// counterpart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        
        /// <summary>
        /// Download_Root, Download_Dataset_Restore, Download_Dataset_Clone and Upload_Root drop the
        /// Offline_ prefix and the numeric segments. Their types and initializers show no other
        /// difference from the menu fields above.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Root_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// In the _Menu_Instance_ fields, each counter value has its own attributes member, so
        /// PulseFrequencyState_Menu_Instance_1 and PulseFrequencyState_Menu_Instance_2 start out as
        /// separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// The only fields with a _3 counter belong to the TotalInventoryCounter, HARTBurst and
        /// BurstMessage names, this group included. Adding a fourth instance means adding both a
        /// field and a matching _Attrs member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StateInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// This is the last field initializer in this class body, so its object is the final one
        /// created from these declarations before the base constructor runs. A declaration added
        /// after it would become the last one instead.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
