/*
 * Builds one EDD menu or image data object for every named menu and image this container exposes,
 * each created from its own static attribute set. Every public field is set by an initializer that
 * passes the field's name with _Attrs appended to the EDDMenuDataObject or EDDImageDataObject
 * constructor. The declaration holds 214 menu objects and 9 image objects, and all of them exist
 * as soon as a container does. No method links them; callers reach each object directly by its
 * field name. Initializers run in listing order, ahead of the HARTOfflineSessionBase constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Container class holding all offline menu references.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// C# runs this and each following instance field initializer in textual order every time a
        /// container is created. This happens before the HARTOfflineSessionBase constructor, so a
        /// virtual member called from that constructor already finds these fields assigned. If any
        /// constructor call here throws, the exception propagates out of the new expression and no
        /// container is returned. Within one declaration the order is fixed top to bottom. C# fixes
        /// no order between separate partial declarations of a class, so no initializer may rely on
        /// one declared elsewhere in the class.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaMenu  = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attrs);
        /// <summary>
        /// An instance field initializer cannot read this, so each _Attrs argument must be a static
        /// member or constant. It is evaluated anew for every container built. Being static, it
        /// yields the same value for all containers unless something changes it between
        /// constructions. For this line, OfflineIdentificationAreaParameters_Attrs is read, handed
        /// to new EDDMenuDataObject(...), and the resulting reference is stored in
        /// OfflineIdentificationAreaParameters.
        /// </summary>
        public EDDMenuDataObject OfflineIdentificationAreaParameters  = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attrs);
        /// <summary>
        /// The pairing of a field with the _Attrs of the same name is a naming pattern the compiler
        /// does not check. If a copied line keeps another field's _Attrs, it still compiles and the
        /// field gets that other attribute set. A misspelt _Attrs name, by contrast, fails to
        /// compile.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft  = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        /// <summary>
        /// No code can see these fields unassigned. Other initializers cannot read them, and every
        /// constructor body runs only after all initializers have finished.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight  = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        /// <summary>
        /// The six fields at the top lack the Offline_ prefix and numeric tail that most names
        /// below carry, but each is built the same way: one static attribute value in, one new
        /// EDDMenuDataObject out.
        /// </summary>
        public EDDMenuDataObject RootPageWithDeviceImage  = new EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        /// <summary>
        /// The fields are public and not readonly, so any code holding the container can replace
        /// one with another object or with null after construction. Code that read the old
        /// reference earlier keeps using the old object. A later dereference of a field set to null
        /// throws NullReferenceException.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu  = new EDDMenuDataObject(OfflineDeviceMenu_Attrs);
        /// <summary>
        /// From here through Offline_Expert, the Offline_ fields are listed in ascending order of
        /// the first number in their names. The two Offline_Record_ fields are the only exceptions.
        /// Because initializers run in listing order, this is also the order in which these objects
        /// are constructed.
        /// </summary>
        public EDDMenuDataObject Offline_GasCompositionExpertPage_5949071_987412875_1  = new EDDMenuDataObject(Offline_GasCompositionExpertPage_5949071_987412875_1_Attrs);
        public EDDMenuDataObject Offline_Trend_21974520_862378087_1  = new EDDMenuDataObject(Offline_Trend_21974520_862378087_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1  = new EDDMenuDataObject(Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1  = new EDDMenuDataObject(Offline_DisplayPage_35783678_1153713834_1_Attrs);
        public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1  = new EDDMenuDataObject(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);
        public EDDMenuDataObject Offline_FlowVelocityMinMax_63915508_882679735_1  = new EDDMenuDataObject(Offline_FlowVelocityMinMax_63915508_882679735_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1  = new EDDMenuDataObject(Offline_TotalizersExpert_82923521_470353988_1_Attrs);
        public EDDMenuDataObject Offline_ExternalPressureMinMaxPage_96957798_621328119_1  = new EDDMenuDataObject(Offline_ExternalPressureMinMaxPage_96957798_621328119_1_Attrs);
        /// <summary>
        /// Moving a line changes only when its object is built relative to the others. Any effect
        /// that reordering has therefore depends on what the EDDMenuDataObject constructor does
        /// with its argument.
        /// </summary>
        public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1  = new EDDMenuDataObject(Offline_ExpertPage_112223848_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1  = new EDDMenuDataObject(Offline_HARTInfoPage_112462337_257645326_1_Attrs);
        public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1  = new EDDMenuDataObject(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs);
        public EDDMenuDataObject Offline_Administration_121608337_1645818079_1  = new EDDMenuDataObject(Offline_Administration_121608337_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1  = new EDDMenuDataObject(Offline_CalibrationPage_122689261_588563044_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1  = new EDDMenuDataObject(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_PreamplifierTemperature_174582125_882679735_1  = new EDDMenuDataObject(Offline_PreamplifierTemperature_174582125_882679735_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1  = new EDDMenuDataObject(Offline_SensorAdjustment_176192172_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1  = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_176207156_748752687_1_Attrs);
        public EDDMenuDataObject Offline_SensorInfo2Page_176445240_1854079169_1  = new EDDMenuDataObject(Offline_SensorInfo2Page_176445240_1854079169_1_Attrs);
        public EDDMenuDataObject Offline_CurrentInputSelection_177598511_1121424190_1  = new EDDMenuDataObject(Offline_CurrentInputSelection_177598511_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1  = new EDDMenuDataObject(Offline_DisplayExpert_203433788_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationSetup_203869216_1645818079_1  = new EDDMenuDataObject(Offline_ExternalCompensationSetup_203869216_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp1MinMax_213030275_882679735_1  = new EDDMenuDataObject(Offline_DSCTemp1MinMax_213030275_882679735_1_Attrs);
        /// <summary>
        /// Names that differ only in a word such as SimulationPage1, SimulationPage2 or
        /// SimulationPage3 are fully independent fields. Each gets its own object from its own
        /// attribute value, and none is derived from another.
        /// </summary>
        public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1  = new EDDMenuDataObject(Offline_SimulationPage3_232086691_396879129_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1  = new EDDMenuDataObject(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1  = new EDDMenuDataObject(Offline_EventHandlingPage_234410917_414131171_1_Attrs);
        public EDDMenuDataObject Offline_Operation_241654728_1654082446_1  = new EDDMenuDataObject(Offline_Operation_241654728_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_PreamplifierTemperaturePage_256467431_174582125_1  = new EDDMenuDataObject(Offline_PreamplifierTemperaturePage_256467431_174582125_1_Attrs);
        public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1  = new EDDMenuDataObject(Offline_HARTInfo_257645326_856299787_1_Attrs);
        public EDDMenuDataObject Offline_CurrentInputExpert_273439408_791339652_1  = new EDDMenuDataObject(Offline_CurrentInputExpert_273439408_791339652_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelection_302374515_1121424190_1  = new EDDMenuDataObject(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1  = new EDDMenuDataObject(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1  = new EDDMenuDataObject(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_VoltagesPage_338541345_2144373768_1  = new EDDMenuDataObject(Offline_VoltagesPage_338541345_2144373768_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1  = new EDDMenuDataObject(Offline_SimulationPage2_343566690_396879129_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1  = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs);
        public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1  = new EDDMenuDataObject(Offline_ArbitraryUnits_358753815_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1  = new EDDMenuDataObject(Offline_OutputValues_359665482_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_GasCompositionPage_365502446_1424837685_1  = new EDDMenuDataObject(Offline_GasCompositionPage_365502446_1424837685_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticLimitsPage_369205935_1182782417_1  = new EDDMenuDataObject(Offline_DiagnosticLimitsPage_369205935_1182782417_1_Attrs);
        public EDDMenuDataObject Offline_CalSeqPage7_379829938_1632503116_1  = new EDDMenuDataObject(Offline_CalSeqPage7_379829938_1632503116_1_Attrs);
        /// <summary>
        /// This field and the next differ only in the trailing _1 and _2. They are separate objects
        /// built from separate _Attrs values, not elements of an array or list. Code must pick one
        /// by its exact name, and adding a third means adding both a new field and a matching
        /// static _Attrs value.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1  = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs);
        /// <summary>
        /// Second member of the pair above. Nothing here ties its attribute set to the first one's,
        /// so a change made to one attribute value leaves the other object unaffected.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_2  = new EDDMenuDataObject(Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs);
        public EDDMenuDataObject Offline_VortexFrequencyMinMax_410185738_882679735_1  = new EDDMenuDataObject(Offline_VortexFrequencyMinMax_410185738_882679735_1_Attrs);
        public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1  = new EDDMenuDataObject(Offline_EventHandling_414131171_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1  = new EDDMenuDataObject(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs);
        public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1  = new EDDMenuDataObject(Offline_SimulationPage1_455046690_396879129_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1  = new EDDMenuDataObject(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1  = new EDDMenuDataObject(Offline_PFSOutputSelection_479315506_312763988_1_Attrs);
        public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1  = new EDDMenuDataObject(Offline_MeasurementModePage_479783949_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput2_Page2_519084924_1443181729_1  = new EDDMenuDataObject(Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityMinMax_528934731_882679735_1  = new EDDMenuDataObject(Offline_GapCapacityMinMax_528934731_882679735_1_Attrs);
        public EDDMenuDataObject Offline_InstallationCompensationPage_551182908_732696324_1  = new EDDMenuDataObject(Offline_InstallationCompensationPage_551182908_732696324_1_Attrs);
        public EDDMenuDataObject Offline_CurrentInputPage_555227095_273439408_1  = new EDDMenuDataObject(Offline_CurrentInputPage_555227095_273439408_1_Attrs);
        public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1  = new EDDMenuDataObject(Offline_Display_1_559235389_1202910706_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputOutputPage_563333717_1490216632_1  = new EDDMenuDataObject(Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1  = new EDDMenuDataObject(Offline_HARTConfig_571315688_856299787_1_Attrs);
        public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1  = new EDDMenuDataObject(Offline_Calibration_588563044_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1  = new EDDMenuDataObject(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1  = new EDDMenuDataObject(Offline_TrendExpert_598200628_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1  = new EDDMenuDataObject(Offline_SystemUnits_605470556_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_ExternalPressureMinMax_621328119_882679735_1  = new EDDMenuDataObject(Offline_ExternalPressureMinMax_621328119_882679735_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpertPage_628352269_963290929_1  = new EDDMenuDataObject(Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs);
        public EDDMenuDataObject Offline_FlowVelocityMinMaxPage_640201825_63915508_1  = new EDDMenuDataObject(Offline_FlowVelocityMinMaxPage_640201825_63915508_1_Attrs);
        public EDDMenuDataObject Offline_MediumSelectionPage_655448086_1321776728_1  = new EDDMenuDataObject(Offline_MediumSelectionPage_655448086_1321776728_1_Attrs);
        public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1  = new EDDMenuDataObject(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1  = new EDDMenuDataObject(Offline_ManagementPage_693853669_1978406533_1_Attrs);
        /// <summary>
        /// A run of three fields ending _1, _2 and _3, each with its own object and attribute
        /// value. Keeping the three attribute sets in step is left to whoever edits those _Attrs
        /// values.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1  = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2  = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3  = new EDDMenuDataObject(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs);
        public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1  = new EDDMenuDataObject(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1  = new EDDMenuDataObject(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1  = new EDDMenuDataObject(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1  = new EDDMenuDataObject(Offline_HeartbeatSetup_748752687_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1  = new EDDMenuDataObject(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1  = new EDDMenuDataObject(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);
        public EDDMenuDataObject Offline_Input_791339652_2144664700_1  = new EDDMenuDataObject(Offline_Input_791339652_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelection_807942582_302374515_1  = new EDDMenuDataObject(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1  = new EDDMenuDataObject(Offline_HARTOutput_856299787_1342548974_1_Attrs);
        /// <summary>
        /// Every construction allocates this and all the other objects eagerly, whether or not a
        /// caller ever reads a given field. Building many containers multiplies that work and
        /// memory by the number of containers.
        /// </summary>
        public EDDMenuDataObject Offline_Diagnostics_862378087_0_1  = new EDDMenuDataObject(Offline_Diagnostics_862378087_0_1_Attrs);
        public EDDMenuDataObject Offline_CurrentInputSelectionPage_873397583_177598511_1  = new EDDMenuDataObject(Offline_CurrentInputSelectionPage_873397583_177598511_1_Attrs);
        public EDDMenuDataObject Offline_Application_882533553_2144664700_1  = new EDDMenuDataObject(Offline_Application_882533553_2144664700_1_Attrs);
        /// <summary>
        /// Another _1 to _3 run. A lookup that expects exactly three such fields must be updated by
        /// hand if one is added or removed, since the class offers no count or collection for them.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1  = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2  = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3  = new EDDMenuDataObject(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs);
        public EDDMenuDataObject Offline_DSCTemp2MinMax_928091524_882679735_1  = new EDDMenuDataObject(Offline_DSCTemp2MinMax_928091524_882679735_1_Attrs);
        public EDDMenuDataObject Offline_FluidProps_946572333_1645818079_1  = new EDDMenuDataObject(Offline_FluidProps_946572333_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1  = new EDDMenuDataObject(Offline_CalibrationSelection_948685660_211971652_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1  = new EDDMenuDataObject(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_SystemValuesExpert_963290929_470353988_1  = new EDDMenuDataObject(Offline_SystemValuesExpert_963290929_470353988_1_Attrs);
        public EDDMenuDataObject Offline_GasCompositionExpert_987412875_1457382776_1  = new EDDMenuDataObject(Offline_GasCompositionExpert_987412875_1457382776_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1  = new EDDMenuDataObject(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1  = new EDDMenuDataObject(Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp2MinMaxPage_1048433536_928091524_1  = new EDDMenuDataObject(Offline_DSCTemp2MinMaxPage_1048433536_928091524_1_Attrs);
        public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1  = new EDDMenuDataObject(Offline_SetupPage_1072054479_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropPage_1089798548_946572333_1  = new EDDMenuDataObject(Offline_FluidPropPage_1089798548_946572333_1_Attrs);
        /// <summary>
        /// Renaming any of these public fields breaks every caller that names it directly. Because
        /// the initializer refers to the matching _Attrs by name, a rename also means renaming that
        /// static member or pointing the initializer at it.
        /// </summary>
        public EDDMenuDataObject Offline_Setup_1121424190_0_1  = new EDDMenuDataObject(Offline_Setup_1121424190_0_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1  = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1  = new EDDMenuDataObject(Offline_ProcessValues_1135896965_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1  = new EDDMenuDataObject(Offline_ProcessParameters_1142674156_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_Display_1153713834_1654082446_1  = new EDDMenuDataObject(Offline_Display_1153713834_1654082446_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticLimits_1182782417_414131171_1  = new EDDMenuDataObject(Offline_DiagnosticLimits_1182782417_414131171_1_Attrs);
        /// <summary>
        /// Each initializer is an independent statement, so an error in one attribute value affects
        /// only the object stored in that field. The exception to this is a constructor throw,
        /// which aborts the whole container.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1  = new EDDMenuDataObject(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);
        public EDDMenuDataObject Offline_HARTInput_1187103560_1342548974_1  = new EDDMenuDataObject(Offline_HARTInput_1187103560_1342548974_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput2_Page1_1192023389_1443181729_1  = new EDDMenuDataObject(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs);
        public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1  = new EDDMenuDataObject(Offline_Output1Page_1192274389_359665482_1_Attrs);
        public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1  = new EDDMenuDataObject(Offline_DisplaySetup_1202910706_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_HARTInputConfiguration_1209813798_1187103560_1  = new EDDMenuDataObject(Offline_HARTInputConfiguration_1209813798_1187103560_1_Attrs);
        public EDDMenuDataObject Offline_HARTInputInput_1231377116_1187103560_1  = new EDDMenuDataObject(Offline_HARTInputInput_1231377116_1187103560_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensationPageSetup_1235148895_203869216_1  = new EDDMenuDataObject(Offline_ExternalCompensationPageSetup_1235148895_203869216_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1  = new EDDMenuDataObject(Offline_GapCapacityDeltaMinMaxPage_1256435550_1397277683_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1  = new EDDMenuDataObject(Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs);
        public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1  = new EDDMenuDataObject(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);
        public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1  = new EDDMenuDataObject(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1  = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);
        public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1  = new EDDMenuDataObject(Offline_TotalizerPage_1307359205_1656662337_1_Attrs);
        public EDDMenuDataObject Offline_MediumSelectionSelection_1321776728_1121424190_1  = new EDDMenuDataObject(Offline_MediumSelectionSelection_1321776728_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1  = new EDDMenuDataObject(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs);
        public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1  = new EDDMenuDataObject(Offline_Communication_1342548974_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_System_1354255253_2144664700_1  = new EDDMenuDataObject(Offline_System_1354255253_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityDeltaMinMax_1397277683_882679735_1  = new EDDMenuDataObject(Offline_GapCapacityDeltaMinMax_1397277683_882679735_1_Attrs);
        /// <summary>
        /// Third run of _1 to _3 fields. As with the others, these three are addressed only by
        /// their full names.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1  = new EDDMenuDataObject(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs);
        public EDDMenuDataObject Offline_GasComposition_1424837685_946572333_1  = new EDDMenuDataObject(Offline_GasComposition_1424837685_946572333_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput2_1443181729_1527585532_1  = new EDDMenuDataObject(Offline_CurrentOutput2_1443181729_1527585532_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1  = new EDDMenuDataObject(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropsExpert_1457382776_2014423839_1  = new EDDMenuDataObject(Offline_FluidPropsExpert_1457382776_2014423839_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1  = new EDDMenuDataObject(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1  = new EDDMenuDataObject(Offline_DisplayPage1_1461476723_203433788_1_Attrs);
        public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1  = new EDDMenuDataObject(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1  = new EDDMenuDataObject(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1  = new EDDMenuDataObject(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_Output_1527585532_2144664700_1  = new EDDMenuDataObject(Offline_Output_1527585532_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_FluidPropPageExpert_1546960234_1457382776_1  = new EDDMenuDataObject(Offline_FluidPropPageExpert_1546960234_1457382776_1_Attrs);
        /// <summary>
        /// A pair differing only in the _1 and _2 tail. The same rules apply as for the earlier
        /// pairs: separate objects, separate attribute values, no shared collection.
        /// </summary>
        public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_1  = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_2  = new EDDMenuDataObject(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1  = new EDDMenuDataObject(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);
        public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1  = new EDDMenuDataObject(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1  = new EDDMenuDataObject(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1  = new EDDMenuDataObject(Offline_DisplayOperation_1654082446_0_1_Attrs);
        public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1  = new EDDMenuDataObject(Offline_Totalizers_1656662337_1854475706_1_Attrs);
        public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1  = new EDDMenuDataObject(Offline_Display_2_1665710045_1202910706_1_Attrs);
        public EDDMenuDataObject Offline_HARTInputConfigurationPage_1668385972_1209813798_1  = new EDDMenuDataObject(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_Attrs);
        public EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1  = new EDDMenuDataObject(Offline_TrendExpertPage_1680853374_598200628_1_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1  = new EDDMenuDataObject(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs);
        public EDDMenuDataObject Offline_HARTInputInputPage_1690006560_1231377116_1  = new EDDMenuDataObject(Offline_HARTInputInputPage_1690006560_1231377116_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1  = new EDDMenuDataObject(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs);
        /// <summary>
        /// This Offline_Record_ field sits directly after the field whose first number equals the
        /// second number in its own name, breaking the ascending order above. Its object is
        /// therefore built at this point in the sequence, not where numeric order would place it.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1  = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs);
        public EDDMenuDataObject Offline_CalSeqPage1_1698477231_1632503116_1  = new EDDMenuDataObject(Offline_CalSeqPage1_1698477231_1632503116_1_Attrs);
        public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1  = new EDDMenuDataObject(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs);
        public EDDMenuDataObject Offline_GapCapacityMinMaxPage_1718311975_528934731_1  = new EDDMenuDataObject(Offline_GapCapacityMinMaxPage_1718311975_528934731_1_Attrs);
        /// <summary>
        /// Another _1 and _2 pair of selection fields, built back to back. The _1 object is always
        /// constructed first.
        /// </summary>
        public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1  = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_2  = new EDDMenuDataObject(Offline_CurrentOutputSelection_1722825862_1121424190_2_Attrs);
        public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1  = new EDDMenuDataObject(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);
        public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1  = new EDDMenuDataObject(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs);
        public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1  = new EDDMenuDataObject(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs);
        public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1  = new EDDMenuDataObject(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1  = new EDDMenuDataObject(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);
        public EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1  = new EDDMenuDataObject(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs);
        public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1  = new EDDMenuDataObject(Offline_AdministrationPage_1804139763_121608337_1_Attrs);
        public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1  = new EDDMenuDataObject(Offline_Sensors_1828870972_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1  = new EDDMenuDataObject(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);
        /// <summary>
        /// A menu field whose numeric tail matches the SILReenterCode image field further down. The
        /// two are different types built from different _Attrs values, and this code does nothing
        /// to link them.
        /// </summary>
        public EDDMenuDataObject Offline_SILReenterCode_1871350629_1522234352_1  = new EDDMenuDataObject(Offline_SILReenterCode_1871350629_1522234352_1_Attrs);
        public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1  = new EDDMenuDataObject(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);
        public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1  = new EDDMenuDataObject(Offline_Output2Page_1907335637_359665482_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1  = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);
        public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1  = new EDDMenuDataObject(Offline_DisplayPage2_1946654580_203433788_1_Attrs);
        public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1  = new EDDMenuDataObject(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1  = new EDDMenuDataObject(Offline_DeviceInfo_1961183064_862378087_1_Attrs);
        public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1  = new EDDMenuDataObject(Offline_InventoryCounter_1963813280_882533553_1_Attrs);
        public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1  = new EDDMenuDataObject(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs);
        /// <summary>
        /// The second Offline_Record_ field. It shares its descriptive part and first number with
        /// the one above and differs only in the second number. Code selecting between them must
        /// use the full field name.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1  = new EDDMenuDataObject(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs);
        public EDDMenuDataObject Offline_Management_1978406533_1354255253_1  = new EDDMenuDataObject(Offline_Management_1978406533_1354255253_1_Attrs);
        public EDDMenuDataObject Offline_DSCTemp1MinMaxPage_1994606207_213030275_1  = new EDDMenuDataObject(Offline_DSCTemp1MinMaxPage_1994606207_213030275_1_Attrs);
        /// <summary>
        /// Last of the _1 to _3 runs in the Offline_ series. It is constructed in listing order
        /// like the rest.
        /// </summary>
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs);
        public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3  = new EDDMenuDataObject(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs);
        public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1  = new EDDMenuDataObject(Offline_MeasurementMode_2014423839_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1  = new EDDMenuDataObject(Offline_OperationTotPage_2014832959_241654728_1_Attrs);
        public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1  = new EDDMenuDataObject(Offline_ExternalCompensation_2037851406_1828870972_1_Attrs);
        public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1  = new EDDMenuDataObject(Offline_HARTConfigPage_2044245045_571315688_1_Attrs);
        public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1  = new EDDMenuDataObject(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs);
        public EDDMenuDataObject Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1  = new EDDMenuDataObject(Offline_VortexFrequencyMinMaxPage_2097743847_410185738_1_Attrs);
        public EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1  = new EDDMenuDataObject(Offline_TrendPage_2101984631_21974520_1_Attrs);
        /// <summary>
        /// Last field of the Offline_ series and the last of them constructed. The image, download
        /// and instance fields below are all built after it.
        /// </summary>
        public EDDMenuDataObject Offline_Expert_2144664700_0_1  = new EDDMenuDataObject(Offline_Expert_2144664700_0_1_Attrs);
        /// <summary>
        /// Nine consecutive fields starting here use EDDImageDataObject instead of
        /// EDDMenuDataObject, and their _Attrs names end in _Image_Attrs. Apart from the type, they
        /// follow the same one-attribute-value-in, one-object-out pattern.
        /// </summary>
        public EDDImageDataObject Root_Image  = new EDDImageDataObject(Root_Image_Attrs);
        /// <summary>
        /// The image fields do not follow the numeric ordering used in the Offline_ series. They
        /// are constructed in the order written here.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image  = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image  = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);
        public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image  = new EDDImageDataObject(SILSequencePrepare_93213855_1522234352_1_Image_Attrs);
        public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image  = new EDDImageDataObject(SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs);
        public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image  = new EDDImageDataObject(SILSequencePage_606486446_1522234352_1_Image_Attrs);
        public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image  = new EDDImageDataObject(ResetSIL_1235785567_383853077_1_Image_Attrs);
        /// <summary>
        /// This image field shares its numeric tail with the Offline_SILReenterCode menu field
        /// above. It is still a separate object of a different type, built from its own _Attrs
        /// value.
        /// </summary>
        public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image  = new EDDImageDataObject(SILReenterCode_1871350629_1522234352_1_Image_Attrs);
        /// <summary>
        /// Last image field. Each of the nine image objects has been built from its own attribute
        /// value once construction reaches the next line.
        /// </summary>
        public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image  = new EDDImageDataObject(SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs);
        /// <summary>
        /// Download_Root, Download_Dataset_Restore, Download_Dataset_Clone and Upload_Root have
        /// neither the Offline_ prefix nor a numeric tail. They are still EDDMenuDataObject fields
        /// built exactly like the Offline_ ones.
        /// </summary>
        public EDDMenuDataObject Download_Root  = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore  = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone  = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        /// <summary>
        /// The Upload_ field follows the three Download_ fields. Like every other field here, it is
        /// assigned once at construction and can later be overwritten only through its public
        /// field.
        /// </summary>
        public EDDMenuDataObject Upload_Root  = new EDDMenuDataObject(Upload_Root_Attrs);
        /// <summary>
        /// From here to the end, names follow the pattern &lt;name&gt;_Menu_Instance_&lt;n&gt;.
        /// TotalInventoryCounter has instances 1 to 3, CurrentOutput has 1 and 2, and every other
        /// name has only instance 1.
        /// </summary>
        public EDDMenuDataObject CurrentInput_Menu_Instance_1  = new EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1  = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
        public EDDMenuDataObject VortexSensor_Menu_Instance_1  = new EDDMenuDataObject(VortexSensor_Menu_Instance_1_Attrs);
        /// <summary>
        /// The three TotalInventoryCounter instances are independent fields with their own
        /// attribute values. Code wanting all of them must name each one, since they are not
        /// grouped.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1  = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2  = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3  = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        public EDDMenuDataObject HARTInput_Menu_Instance_1  = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject SIL_Menu_Instance_1  = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);
        /// <summary>
        /// The CurrentOutput instances 1 and 2 are built in that order, one after the other, like
        /// every adjacent pair in this class.
        /// </summary>
        public EDDMenuDataObject CurrentOutput_Menu_Instance_1  = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CurrentOutput_Menu_Instance_2  = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);
        public EDDMenuDataObject Trend_Menu_Instance_1  = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1  = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1  = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject HARTOutput_Menu_Instance_1  = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
        /// <summary>
        /// A container's Device_Menu_Instance_1 and its RootPageWithDeviceImage at the top are
        /// separate objects built from separate attribute values. Nothing in this code connects the
        /// two.
        /// </summary>
        public EDDMenuDataObject Device_Menu_Instance_1  = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1  = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1  = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        /// <summary>
        /// Final initializer of this declaration. When it returns, all 223 objects listed here
        /// exist, and the base constructor and then any constructor body of the class run only
        /// after all field initializers of the class have finished.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1  = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    }
}
