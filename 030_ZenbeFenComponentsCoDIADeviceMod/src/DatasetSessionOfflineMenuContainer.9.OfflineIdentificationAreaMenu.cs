/*
 * Builds, for one part of a partial HART offline session class, a long series of public instance
 * fields. Each field holds a newly created EDDMenuDataObject, except three that hold an
 * EDDImageDataObject. Every object is made the same way: a field initializer reads the member
 * named after the field with an _Attrs suffix, wraps it in a new AttributesProvider and hands that
 * to the data object's constructor. Each initializer reads only its own attributes member, so no
 * field here depends on another, and this code links none of them together. When the container is
 * constructed, C# runs these initializers top to bottom within this part, before the
 * HARTOfflineSessionBase constructor runs.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builders;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
 public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
 {

   #region HARTKeys: ID_DevSpec_IdentificationAreaMenu_Offline
    /// <summary>
    /// Every type in this part is written with global:: because the enclosing namespace contains a
    /// CoDIA segment. Inside that namespace, an unqualified CoDIA.Extension would bind to
    /// ZenbeFen.Components.CoDIA first and fail to resolve. The using directives above sit outside
    /// the namespace and are not affected. OfflineIdentificationAreaMenu_Attrs has to be a static
    /// member or a constant, because C# forbids a field initializer from reading instance members
    /// of the object being built.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));
    #endregion HARTKeys: ID_DevSpec_IdentificationAreaMenu_Offline   
   #region HARTKeys: ID_DevSpec_IdentificationAreaParameters_Offline
    /// <summary>
    /// C# runs instance field initializers ahead of the call to the base constructor. So this
    /// object, like every other one here, is already assigned by the time the
    /// HARTOfflineSessionBase constructor body executes, and any code reached from there finds this
    /// field set rather than null.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));
    #endregion HARTKeys: ID_DevSpec_IdentificationAreaParameters_Offline   
   #region HARTKeys: ID_DevSpec_IdentificationAreaMenuImageLeft_Offline
    /// <summary>
    /// Despite its name, this field is typed as a menu object, not an image object. The
    /// EDDImageDataObject with a similar name, AreaMenuImageLeft_1348997780_2113184250_1_Image
    /// further down, is a separate field built from its own attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
    #endregion HARTKeys: ID_DevSpec_IdentificationAreaMenuImageLeft_Offline   
   #region HARTKeys: ID_DevSpec_IdentificationAreaMenuImageRight_Offline
    /// <summary>
    /// This is the right-hand counterpart of the field above and follows the same split: this field
    /// holds an EDDMenuDataObject, while AreaMenuImageRight_425078829_2113184250_1_Image holds the
    /// image object. The two are created independently, and nothing in this part connects them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
    #endregion HARTKeys: ID_DevSpec_IdentificationAreaMenuImageRight_Offline   
   #region HARTKeys: ID_DevSpec_RootPageWithDeviceImage_Offline
    /// <summary>
    /// RootPageWithDeviceImage and Root_Image are separate objects. The code here passes neither
    /// one to the other, so this part sets up no link between this page and the root image.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
    #endregion HARTKeys: ID_DevSpec_RootPageWithDeviceImage_Offline   
   #region HARTKeys: ID_DevSpec_OfflineDeviceMenu
    /// <summary>
    /// The region label here is the field name with an ID_DevSpec_ prefix, while the first label in
    /// this part puts the words in a different order. #region labels have no effect on compilation,
    /// so renaming a field leaves its label as it was, and a mismatch produces no error.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OfflineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));
    #endregion HARTKeys: ID_DevSpec_OfflineDeviceMenu    
      #region HARTKeys: ID_DevSpec_Offline_MainElectronicTempPage_19910118_1377815273_1
    /// <summary>
    /// In the block that starts here, each name is a word followed by two numbers and a trailing
    /// suffix. Fields are ordered by ascending first number, and this one has the smallest first
    /// number, 19910118. Its second number, 1377815273, is the first number of
    /// Offline_MainElectronicTemperature_1377815273_882679735_1. To keep the order, insert new
    /// entries by their first number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainElectronicTempPage_19910118_1377815273_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MainElectronicTempPage_19910118_1377815273_1               
      #region HARTKeys: ID_DevSpec_Offline_Trend_21974520_862378087_1
    /// <summary>
    /// The first number, 21974520, is also the second number of
    /// Offline_TrendPage_2101984631_21974520_1. The second number, 862378087, leads the name of
    /// Offline_Diagnostics_862378087_0_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Trend_21974520_862378087_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Trend_21974520_862378087_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayPage_35783678_1153713834_1
    /// <summary>
    /// The second number, 1153713834, is the first number of
    /// Offline_Display_1153713834_1654082446_1. No initializer reads another field, so moving this
    /// line within the block changes only source order.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_35783678_1153713834_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayPage_35783678_1153713834_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTDeviceInfoPage2_63136101_1961183064_1
    /// <summary>
    /// 1961183064, the first number of Offline_DeviceInfo_1961183064_862378087_1, is the second
    /// number of three fields in this block: this one,
    /// Offline_CDIDeviceInfoPage_1438133376_1961183064_1 and
    /// Offline_DeviceInfoPage1_1692626498_1961183064_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTDeviceInfoPage2_63136101_1961183064_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalizersExpert_82923521_470353988_1
    /// <summary>
    /// The first number, 82923521, is the second number of
    /// Offline_TotalizersExpertPage_113843373_82923521_1. The second number, 470353988, leads
    /// Offline_MeasuredValuesExpert_470353988_1828870972_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpert_82923521_470353988_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalizersExpert_82923521_470353988_1               
      #region HARTKeys: ID_DevSpec_Offline_ExpertPage_112223848_2144664700_1
    /// <summary>
    /// The second number, 2144664700, is the first number of Offline_Expert_2144664700_0_1. That
    /// field has the largest first number, so it closes the block.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_112223848_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ExpertPage_112223848_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTInfoPage_112462337_257645326_1
    /// <summary>
    /// Following second numbers from this field gives a worked chain: 257645326 leads
    /// Offline_HARTInfo_257645326_856299787_1, and 856299787 leads
    /// Offline_HARTOutput_856299787_1342548974_1. Then 1342548974 leads
    /// Offline_Communication_1342548974_2144664700_1, and 2144664700 reaches
    /// Offline_Expert_2144664700_0_1, whose second number is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTInfoPage_112462337_257645326_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTInfoPage_112462337_257645326_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalizersExpertPage_113843373_82923521_1
    /// <summary>
    /// An initializer has no error path of its own. If reading this _Attrs member or running either
    /// constructor throws, the exception leaves the container's constructor and no container
    /// instance is produced.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalizersExpertPage_113843373_82923521_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalizersExpertPage_113843373_82923521_1               
      #region HARTKeys: ID_DevSpec_Offline_CalibrationPage_122689261_588563044_1
    /// <summary>
    /// 588563044, the first number of Offline_Calibration_588563044_1828870972_1, is the second
    /// number here. It is also the second number of
    /// Offline_CalibrationSelection_211971652_588563044_1 and
    /// Offline_CalibrationHistory_690891200_588563044_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_122689261_588563044_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalibrationPage_122689261_588563044_1               
      #region HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1
    /// <summary>
    /// Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 further down uses the same word,
    /// with this field's first number as its second. The two are distinct fields, each with its own
    /// _Attrs member, and only the numbers tell them apart.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_StateInput_140492634_1121424190_1
    /// <summary>
    /// The second number, 1121424190, leads Offline_Setup_1121424190_0_1. The first number,
    /// 140492634, is the second number of Offline_StateInputPage_873411173_140492634_1.
    /// StateInput_Menu_Instance_1 near the end of the class is a separate object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInput_140492634_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_StateInput_140492634_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_StateInput_140492634_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_MainBoardInfoPage_149054433_984944385_1
    /// <summary>
    /// The second number, 984944385, is the first number of
    /// Offline_ModuleMainboard_984944385_2062307054_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainBoardInfoPage_149054433_984944385_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MainBoardInfoPage_149054433_984944385_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MainBoardInfoPage_149054433_984944385_1               
      #region HARTKeys: ID_DevSpec_Offline_EmptyPipeDetection_154751816_1142674156_1
    /// <summary>
    /// The first number, 154751816, is reused as the second number of
    /// Offline_EmptyPipeDetPage_373016845_154751816_1. The second number, 1142674156, leads
    /// Offline_ProcessParameters_1142674156_1828870972_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EmptyPipeDetection_154751816_1142674156_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayOperationPage_169684237_1654082446_1
    /// <summary>
    /// The second number, 1654082446, leads Offline_DisplayOperation_1654082446_0_1, which has 0 as
    /// its second number, like Offline_Setup_1121424190_0_1 and Offline_Expert_2144664700_0_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_169684237_1654082446_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayOperationPage_169684237_1654082446_1               
      #region HARTKeys: ID_DevSpec_Offline_SensorAdjustment_176192172_1645818079_1
    /// <summary>
    /// Every container instance creates this object along with all the others, whether or not
    /// anything reads it later. The first number, 176192172, is the second number of
    /// Offline_SensorAdjustmentPage_753900842_176192172_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_176192172_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensorAdjustment_176192172_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage3_193385792_1330342154_1
    /// <summary>
    /// Three fields have 1330342154 as their second number. Ordering by first number (193385792,
    /// then 1456564543, then 1898716992) places ExpertPage3 here, ahead of ExpertPage1 and
    /// ExpertPage2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage3_193385792_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage3_193385792_1330342154_1               
      #region HARTKeys: ID_DevSpec_Offline_ModuleSensor_198074752_2062307054_1
    /// <summary>
    /// The first number, 198074752, is the second number of
    /// Offline_SensorInfoPage_801480322_198074752_1. The second number, 2062307054, leads
    /// Offline_DiagnosticsExpert_2062307054_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleSensor_198074752_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ModuleSensor_198074752_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ModuleSensor_198074752_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayExpert_203433788_1354255253_1
    /// <summary>
    /// The first number, 203433788, is the second number of both
    /// Offline_DisplayPage1_1461476723_203433788_1 and Offline_DisplayPage2_1946654580_203433788_1.
    /// The second number, 1354255253, leads Offline_System_1354255253_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_203433788_1354255253_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayExpert_203433788_1354255253_1               
      #region HARTKeys: ID_DevSpec_Offline_CalibrationSelection_211971652_588563044_1
    /// <summary>
    /// Offline_CalibrationSelection_948685660_211971652_1 shares this word and takes this field's
    /// first number as its second. Because identifiers must be unique, the numbers are what keep
    /// the two names apart.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationSelection_211971652_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationSelection_211971652_588563044_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalibrationSelection_211971652_588563044_1               
      #region HARTKeys: ID_DevSpec_Offline_SimulationExpertPage1_214148137_1119281749_1
    /// <summary>
    /// The three simulation expert pages share 1119281749 as their second number. Their first
    /// numbers, 214148137, 1150010538 and 1755821161, put them in the order page 1, page 3, page 2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage1_214148137_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpertPage1_214148137_1119281749_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationExpertPage1_214148137_1119281749_1               
      #region HARTKeys: ID_DevSpec_Offline_SimulationPage3_232086691_396879129_1
    /// <summary>
    /// The three simulation pages share 396879129, the first number of
    /// Offline_Simulation_396879129_862378087_1. Their first numbers, 232086691, 343566690 and
    /// 455046690, make them appear as page 3, page 2, page 1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage3_232086691_396879129_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationPage3_232086691_396879129_1               
      #region HARTKeys: ID_DevSpec_Offline_DeviceInfoExpert_233893268_2062307054_1
    /// <summary>
    /// The first number, 233893268, is the second number of both
    /// Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 and
    /// Offline_DeviceInfoPage_1976468916_233893268_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DeviceInfoExpert_233893268_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_EventHandlingPage_234410917_414131171_1
    /// <summary>
    /// The second number, 414131171, is the first number of
    /// Offline_EventHandling_414131171_1354255253_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_234410917_414131171_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EventHandlingPage_234410917_414131171_1               
      #region HARTKeys: ID_DevSpec_Offline_Operation_241654728_1654082446_1
    /// <summary>
    /// The first number, 241654728, is the second number of
    /// Offline_OperationTotPage_2014832959_241654728_1. The second number, 1654082446, leads
    /// Offline_DisplayOperation_1654082446_0_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Operation_241654728_1654082446_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Operation_241654728_1654082446_1               
      #region HARTKeys: ID_DevSpec_Offline_MinMaxValuesPage_255775407_882679735_1
    /// <summary>
    /// 882679735, the first number of Offline_MinMaxValues_882679735_2062307054_1, is also the
    /// second number of Offline_MainElectronicTemperature_1377815273_882679735_1 and
    /// Offline_ExecutionTimes_1690457629_882679735_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValuesPage_255775407_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MinMaxValuesPage_255775407_882679735_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MinMaxValuesPage_255775407_882679735_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTInfo_257645326_856299787_1
    /// <summary>
    /// The second number, 856299787, is shared with Offline_HARTConfig_571315688_856299787_1 and
    /// Offline_HARTOutputOutput_1490216632_856299787_1, and it leads
    /// Offline_HARTOutput_856299787_1342548974_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTInfo_257645326_856299787_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTInfo_257645326_856299787_1               
      #region HARTKeys: ID_DevSpec_Offline_CalculatedValues_298270347_1828870972_1
    /// <summary>
    /// The first number, 298270347, is the second number of
    /// Offline_ReferenceValues_1103497829_298270347_1. The second number, 1828870972, leads
    /// Offline_Sensors_1828870972_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalculatedValues_298270347_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalculatedValues_298270347_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputConditioningSelection_302374515_1121424190_1
    /// <summary>
    /// The first number, 302374515, is the second number of
    /// Offline_OutputConditioningSelection_807942582_302374515_1, of
    /// Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 and of both
    /// Offline_OutputConditioningSelectionPFSX fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelection_302374515_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputConditioningSelection_302374515_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputConditioningSelection_302374515_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTOutputPage1_308785910_1490216632_1
    /// <summary>
    /// The second number, 1490216632, leads Offline_HARTOutputOutput_1490216632_856299787_1, and it
    /// is also the second number of Offline_HARTOutputPage2_1281823159_1490216632_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputPage1_308785910_1490216632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputPage1_308785910_1490216632_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTOutputPage1_308785910_1490216632_1               
      #region HARTKeys: ID_DevSpec_Offline_InventoryCounterPage_310972542_1963813280_1
    /// <summary>
    /// The second number, 1963813280, leads Offline_InventoryCounter_1963813280_882533553_1.
    /// Despite the similar word, the Offline_TotalInventoryCounter fields have different numbers
    /// throughout.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounterPage_310972542_1963813280_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_InventoryCounterPage_310972542_1963813280_1               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_312763988_1121424190_1
    /// <summary>
    /// This field and the next differ only in the trailing suffix and in the _Attrs member each one
    /// reads. Each gets its own EDDMenuDataObject, so removing one leaves the other unchanged.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_312763988_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_312763988_1121424190_2
    /// <summary>
    /// The suffix _2 exists only in the identifier. The code here neither derives it from anything
    /// nor passes it to anything, so this object's settings come from its _Attrs member alone.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_312763988_1121424190_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_312763988_1121424190_2               
      #region HARTKeys: ID_DevSpec_Offline_SimulationPage2_343566690_396879129_1
    /// <summary>
    /// This is the middle of the three simulation pages by first number, 343566690. Like the
    /// others, it reads its own attributes member and nothing else.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage2_343566690_396879129_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationPage2_343566690_396879129_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputValues_359665482_1854475706_1
    /// <summary>
    /// The first number, 359665482, is the second number of the three output pages. Their first
    /// numbers, 474913238, 1192274389 and 1907335637, place them as Output3Page, Output1Page,
    /// Output2Page.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputValues_359665482_1854475706_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputValues_359665482_1854475706_1               
      #region HARTKeys: ID_DevSpec_Offline_EmptyPipeDetPage_373016845_154751816_1
    /// <summary>
    /// The second number, 154751816, leads Offline_EmptyPipeDetection_154751816_1142674156_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EmptyPipeDetPage_373016845_154751816_1               
      #region HARTKeys: ID_DevSpec_Offline_Simulation_396879129_862378087_1
    /// <summary>
    /// The first number, 396879129, is shared as the second number by the three simulation pages.
    /// The second number, 862378087, leads Offline_Diagnostics_862378087_0_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Simulation_396879129_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Simulation_396879129_862378087_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Simulation_396879129_862378087_1               
      #region HARTKeys: ID_DevSpec_Offline_CurrentOutputXSelection_399067624_1722825862_1
    /// <summary>
    /// The second number, 1722825862, leads Offline_CurrentOutputSelection_1722825862_1121424190_1.
    /// CurrentOutput_Menu_Instance_1 near the end is a separate object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CurrentOutputXSelection_399067624_1722825862_1               
      #region HARTKeys: ID_DevSpec_Offline_CDIEthernetConfig_399072945_1342548974_1
    /// <summary>
    /// The first number, 399072945, is the second number of
    /// Offline_CDIEthernetConfig_816274758_399072945_1, which uses the same word. Its closeness to
    /// 399067624 on the line above only reflects the ascending order.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_399072945_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_399072945_1342548974_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CDIEthernetConfig_399072945_1342548974_1               
      #region HARTKeys: ID_DevSpec_Offline_EventHandling_414131171_1354255253_1
    /// <summary>
    /// The first number, 414131171, is the second number of
    /// Offline_EventHandlingPage_234410917_414131171_1 and of
    /// Offline_EventClassConfiguration_1767103922_414131171_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_414131171_1354255253_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EventHandling_414131171_1354255253_1               
      #region HARTKeys: ID_DevSpec_Offline_LowFlowCutoffPage_437986299_956782817_1
    /// <summary>
    /// The second number, 956782817, leads Offline_LowFlowCutoff_956782817_1142674156_1. C#
    /// identifiers are case-sensitive, so LowFlowCutoff here and LowFlowCutOff in the selection
    /// fields are different names.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_LowFlowCutoffPage_437986299_956782817_1               
      #region HARTKeys: ID_DevSpec_Offline_SimulationPage1_455046690_396879129_1
    /// <summary>
    /// This is the last of the three simulation pages in source order, with the highest first
    /// number, 455046690, among them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationPage1_455046690_396879129_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationPage1_455046690_396879129_1               
      #region HARTKeys: ID_DevSpec_Offline_MeasuredValuesExpert_470353988_1828870972_1
    /// <summary>
    /// The first number, 470353988, is the second number of Offline_TotalizersExpert,
    /// Offline_SystemValuesExpert, Offline_OutputValuesExpert and Offline_ProcessValuesExpert.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValuesExpert_470353988_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MeasuredValuesExpert_470353988_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_Output3Page_474913238_359665482_1
    /// <summary>
    /// The second number, 359665482, leads Offline_OutputValues_359665482_1854475706_1. Page 3
    /// comes before pages 1 and 2 because 474913238 is the smallest of the three first numbers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output3Page_474913238_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Output3Page_474913238_359665482_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Output3Page_474913238_359665482_1               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputPageExpert_476010285_1292735780_1
    /// <summary>
    /// Four pairs of fields carry 1292735780 in second place: this pair, the CommonPFSPageExpert
    /// pair and the AdditionalPFSPageExpert pair. The fourth, the PulseFreqStatOutExpert pair, has
    /// it as their first number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputPageExpert_476010285_1292735780_1               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputPageExpert_476010285_1292735780_2
    /// <summary>
    /// These fields are public and not readonly, so any code holding the container can assign a
    /// different object here. Code that reads the field afterwards sees the new object, while code
    /// that kept the old reference does not.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputPageExpert_476010285_1292735780_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputPageExpert_476010285_1292735780_2               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_479315506_312763988_1
    /// <summary>
    /// The second number, 312763988, is the first number of the PFSOutputSelection pair above. Both
    /// pairs use the same word and the same suffixes, so the numbers alone separate the four names.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_479315506_312763988_1               
      #region HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_479315506_312763988_2
    /// <summary>
    /// As with every field, the constructor argument names an _Attrs member that must exist with a
    /// type AttributesProvider accepts. If that member is renamed, this line has to be changed with
    /// it or the class stops compiling.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputSelection_479315506_312763988_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PFSOutputSelection_479315506_312763988_2               
      #region HARTKeys: ID_DevSpec_Offline_Display_1_559235389_1202910706_1
    /// <summary>
    /// In this name, the _1 right after Display belongs to the word, and the final _1 is the
    /// suffix; Offline_Display_2_1665710045_1202910706_1 is the matching field. Both have
    /// 1202910706, the first number of Offline_DisplaySetup_1202910706_1645818079_1, as their
    /// second number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_1_559235389_1202910706_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Display_1_559235389_1202910706_1               
      #region HARTKeys: ID_DevSpec_Offline_EmptyPipeDetectionSelection_563428578_1121424190_1
    /// <summary>
    /// The first number, 563428578, is the second number of
    /// Offline_EmptyPipeDetectionSelection_1706249590_563428578_1, which uses the same word.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EmptyPipeDetectionSelection_563428578_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTConfig_571315688_856299787_1
    /// <summary>
    /// The first number, 571315688, is the second number of
    /// Offline_HARTConfigPage_2044245045_571315688_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTConfig_571315688_856299787_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTConfig_571315688_856299787_1               
      #region HARTKeys: ID_DevSpec_Offline_Calibration_588563044_1828870972_1
    /// <summary>
    /// The first number, 588563044, is the second number of the calibration page, the first
    /// calibration selection and the calibration history.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Calibration_588563044_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Calibration_588563044_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_SensorAdjustmentExpertPage_593382011_732696324_1
    /// <summary>
    /// The second number, 732696324, leads Offline_SensorAdjustmentExpert_732696324_1828870972_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensorAdjustmentExpertPage_593382011_732696324_1               
      #region HARTKeys: ID_DevSpec_Offline_TrendExpert_598200628_2062307054_1
    /// <summary>
    /// The first number, 598200628, is the second number of
    /// Offline_TrendExpertPage_1680853374_598200628_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendExpert_598200628_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TrendExpert_598200628_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemUnits_605470556_1645818079_1
    /// <summary>
    /// The first number, 605470556, is the second number of
    /// Offline_SystemUnitsPage_1683801102_605470556_1. Offline_SystemUnitsExpert and
    /// SystemUnit_Menu_Instance_1 are separate objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_605470556_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemUnits_605470556_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_SensPropertiesPage_609670868_1635201968_1
    /// <summary>
    /// Each container gets its own instance of this object, because the field is an instance field
    /// and the initializer calls new each time. Two containers therefore never share this
    /// reference.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensPropertiesPage_609670868_1635201968_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_609670868_1635201968_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensPropertiesPage_609670868_1635201968_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemValuesExpertPage_628352269_963290929_1
    /// <summary>
    /// The second number, 963290929, leads Offline_SystemValuesExpert_963290929_470353988_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemValuesExpertPage_628352269_963290929_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemValuesExpertPage_628352269_963290929_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemValuesExpertPage_628352269_963290929_1               
      #region HARTKeys: ID_DevSpec_Offline_CommonPFSPageExpert_681381843_1292735780_1
    /// <summary>
    /// This is the first of a pair that differs only by suffix. Its second number, 1292735780,
    /// leads the PulseFreqStatOutExpert pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CommonPFSPageExpert_681381843_1292735780_1               
      #region HARTKeys: ID_DevSpec_Offline_CommonPFSPageExpert_681381843_1292735780_2
    /// <summary>
    /// This is the second of the CommonPFSPageExpert pair. It is a separate object from its twin
    /// above, built from its own attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CommonPFSPageExpert_681381843_1292735780_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CommonPFSPageExpert_681381843_1292735780_2               
      #region HARTKeys: ID_DevSpec_Offline_CalibrationHistory_690891200_588563044_1
    /// <summary>
    /// The first number, 690891200, is the second number of
    /// Offline_CalibrationHistoryPage_702886861_690891200_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistory_690891200_588563044_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistory_690891200_588563044_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalibrationHistory_690891200_588563044_1               
      #region HARTKeys: ID_DevSpec_Offline_ManagementPage_693853669_1978406533_1
    /// <summary>
    /// The second number, 1978406533, leads Offline_Management_1978406533_1354255253_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_693853669_1978406533_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ManagementPage_693853669_1978406533_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_1
    /// <summary>
    /// These three fields form a triple with suffixes _1 to _3. Their second number, 902103066,
    /// leads the three Offline_TotalInventoryCounter fields, which use the same suffixes.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_2
    /// <summary>
    /// This is the middle member of the triple. Like its siblings, it depends only on its own
    /// attributes member, so the three can be reordered or removed independently within this code.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_2               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_3
    /// <summary>
    /// This is the last of the triple. A matching _3 also appears in the
    /// TotalInventoryCounterExpert, TotalInventoryCounterExpertPage and
    /// TotalInventoryCounter_Menu_Instance families.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterPage_697036366_902103066_3               
      #region HARTKeys: ID_DevSpec_Offline_CalibrationHistoryPage_702886861_690891200_1
    /// <summary>
    /// The second number, 690891200, leads Offline_CalibrationHistory_690891200_588563044_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalibrationHistoryPage_702886861_690891200_1               
      #region HARTKeys: ID_DevSpec_Offline_CurrentOutXExpert_712628691_1527585532_1
    /// <summary>
    /// The first number, 712628691, is the second number of both Offline_CurrentOutput_X_ExpertPage
    /// fields. The second number, 1527585532, leads Offline_Output_1527585532_2144664700_1.
    /// CurrentOutX and CurrentOutput_X are spelled differently.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutXExpert_712628691_1527585532_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CurrentOutXExpert_712628691_1527585532_1               
      #region HARTKeys: ID_DevSpec_Offline_SensorAdjustmentExpert_732696324_1828870972_1
    /// <summary>
    /// The first number, 732696324, is the second number of
    /// Offline_SensorAdjustmentExpertPage_593382011_732696324_1 and
    /// Offline_ProcessVariablesAdjustment_995442909_732696324_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensorAdjustmentExpert_732696324_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_SensorAdjustmentPage_753900842_176192172_1
    /// <summary>
    /// The second number, 176192172, leads Offline_SensorAdjustment_176192172_1645818079_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensorAdjustmentPage_753900842_176192172_1               
      #region HARTKeys: ID_DevSpec_Offline_DiagnosticsExpertPage_775692139_2062307054_1
    /// <summary>
    /// The second number, 2062307054, leads Offline_DiagnosticsExpert_2062307054_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DiagnosticsExpertPage_775692139_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_Input_791339652_2144664700_1
    /// <summary>
    /// The first number, 791339652, is the second number of
    /// Offline_StateInputExpert_1761517460_791339652_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Input_791339652_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Input_791339652_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_SensorInfoPage_801480322_198074752_1
    /// <summary>
    /// The second number, 198074752, leads Offline_ModuleSensor_198074752_2062307054_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensorInfoPage_801480322_198074752_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensorInfoPage_801480322_198074752_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensorInfoPage_801480322_198074752_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputConditioningSelection_807942582_302374515_1
    /// <summary>
    /// This field uses the same word as Offline_OutputConditioningSelection_302374515_1121424190_1,
    /// and its second number is that field's first number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelection_807942582_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputConditioningSelection_807942582_302374515_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputConditioningSelection_807942582_302374515_1               
      #region HARTKeys: ID_DevSpec_Offline_CDIEthernetConfig_816274758_399072945_1
    /// <summary>
    /// This field uses the same word as Offline_CDIEthernetConfig_399072945_1342548974_1, and its
    /// second number is that field's first number. CDIEthernet_Menu_Instance_1 near the end is yet
    /// another separate object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIEthernetConfig_816274758_399072945_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_816274758_399072945_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CDIEthernetConfig_816274758_399072945_1               
      #region HARTKeys: ID_DevSpec_Offline_StateInputExpertPage_842275860_1761517460_1
    /// <summary>
    /// The second number, 1761517460, leads Offline_StateInputExpert_1761517460_791339652_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpertPage_842275860_1761517460_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_StateInputExpertPage_842275860_1761517460_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_StateInputExpertPage_842275860_1761517460_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTOutput_856299787_1342548974_1
    /// <summary>
    /// The first number, 856299787, is the second number of Offline_HARTInfo, Offline_HARTConfig
    /// and Offline_HARTOutputOutput. HARTOutput_Menu_Instance_1 is separate.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutput_856299787_1342548974_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTOutput_856299787_1342548974_1               
      #region HARTKeys: ID_DevSpec_Offline_Diagnostics_862378087_0_1
    /// <summary>
    /// The first number, 862378087, is the second number of the Trend, Simulation, MeasuredValues,
    /// DeviceInfo and DiagnosticsPage fields. Its own second number is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_862378087_0_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Diagnostics_862378087_0_1               
      #region HARTKeys: ID_DevSpec_Offline_StateInputPage_873411173_140492634_1
    /// <summary>
    /// The second number, 140492634, leads Offline_StateInput_140492634_1121424190_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputPage_873411173_140492634_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_StateInputPage_873411173_140492634_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_StateInputPage_873411173_140492634_1               
      #region HARTKeys: ID_DevSpec_Offline_Application_882533553_2144664700_1
    /// <summary>
    /// The first number, 882533553, is the second number of
    /// Offline_InventoryCounter_1963813280_882533553_1 and of the three
    /// Offline_TotalInventoryCounterExpert fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Application_882533553_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Application_882533553_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_MinMaxValues_882679735_2062307054_1
    /// <summary>
    /// The first number, 882679735, is the second number of the MinMaxValuesPage,
    /// MainElectronicTemperature and ExecutionTimes fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MinMaxValues_882679735_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MinMaxValues_882679735_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MinMaxValues_882679735_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_1
    /// <summary>
    /// This is the first of a triple that differs only by suffix. Its first number, 902103066, is
    /// the second number of the TotalInventoryCounterPage triple, and its second number,
    /// 1645818079, leads Offline_AdvancedSetup_1645818079_1121424190_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_2
    /// <summary>
    /// This is the second member of the TotalInventoryCounter triple. It pairs by suffix with
    /// Offline_TotalInventoryCounterPage_697036366_902103066_2, but the code here does not connect
    /// the two objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_2               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_3
    /// <summary>
    /// This is the third member of the triple. If its _Attrs member throws when read, the exception
    /// leaves the constructor like that of any other initializer here.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounter_902103066_1645818079_3               
      #region HARTKeys: ID_DevSpec_Offline_ReferenceValuesPage_907215964_1103497829_1
    /// <summary>
    /// The second number, 1103497829, leads Offline_ReferenceValues_1103497829_298270347_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ReferenceValuesPage_907215964_1103497829_1               
      #region HARTKeys: ID_DevSpec_Offline_CalibrationSelection_948685660_211971652_1
    /// <summary>
    /// The second number, 211971652, is the first number of
    /// Offline_CalibrationSelection_211971652_588563044_1, which uses the same word.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CalibrationSelection_948685660_211971652_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CalibrationSelection_948685660_211971652_1               
      #region HARTKeys: ID_DevSpec_Offline_LowFlowCutoff_956782817_1142674156_1
    /// <summary>
    /// The first number, 956782817, is the second number of
    /// Offline_LowFlowCutoffPage_437986299_956782817_1. The second number, 1142674156, leads
    /// Offline_ProcessParameters.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_956782817_1142674156_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_LowFlowCutoff_956782817_1142674156_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemValuesExpert_963290929_470353988_1
    /// <summary>
    /// The first number, 963290929, is the second number of
    /// Offline_SystemValuesExpertPage_628352269_963290929_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemValuesExpert_963290929_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemValuesExpert_963290929_470353988_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemValuesExpert_963290929_470353988_1               
      #region HARTKeys: ID_DevSpec_Offline_ModuleISM_978562732_2062307054_1
    /// <summary>
    /// The first number, 978562732, is the second number of
    /// Offline_ISMInfoPage_1858459153_978562732_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleISM_978562732_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ModuleISM_978562732_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ModuleISM_978562732_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_ModuleMainboard_984944385_2062307054_1
    /// <summary>
    /// The first number, 984944385, is the second number of
    /// Offline_MainBoardInfoPage_149054433_984944385_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ModuleMainboard_984944385_2062307054_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ModuleMainboard_984944385_2062307054_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ModuleMainboard_984944385_2062307054_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessVariablesAdjustment_995442909_732696324_1
    /// <summary>
    /// The first number, 995442909, is the second number of
    /// Offline_ProcessAdjustmentPage_1005184094_995442909_1. The second number, 732696324, leads
    /// Offline_SensorAdjustmentExpert.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessVariablesAdjustment_995442909_732696324_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessAdjustmentPage_1005184094_995442909_1
    /// <summary>
    /// The second number, 995442909, leads
    /// Offline_ProcessVariablesAdjustment_995442909_732696324_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessAdjustmentPage_1005184094_995442909_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemUnitsExpert_1012299316_1828870972_1
    /// <summary>
    /// The first number, 1012299316, is the second number of
    /// Offline_SystemUnitsExpertPage_1728118317_1012299316_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemUnitsExpert_1012299316_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_ReferenceValues_1103497829_298270347_1
    /// <summary>
    /// The first number, 1103497829, is the second number of
    /// Offline_ReferenceValuesPage_907215964_1103497829_1. The second number, 298270347, leads
    /// Offline_CalculatedValues.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ReferenceValues_1103497829_298270347_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ReferenceValues_1103497829_298270347_1               
      #region HARTKeys: ID_DevSpec_Offline_Setup_1121424190_0_1
    /// <summary>
    /// The first number, 1121424190, is the second number of several fields, among them StateInput,
    /// AdvancedSetup, CurrentOutputSelection and both PFSOutputSelection_312763988 fields. Its own
    /// second number is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Setup_1121424190_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Setup_1121424190_0_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Setup_1121424190_0_1               
      #region HARTKeys: ID_DevSpec_Offline_LowFlowCutOffSelection_1121630497_1652693260_1
    /// <summary>
    /// This field shares its word with Offline_LowFlowCutOffSelection_1652693260_1121424190_1, and
    /// its second number is that field's first number. It sits next to Setup because 1121630497
    /// follows 1121424190.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_LowFlowCutOffSelection_1121630497_1652693260_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessValues_1135896965_1854475706_1
    /// <summary>
    /// The first number, 1135896965, is the second number of
    /// Offline_ProcessValuesPage_1752801226_1135896965_1. The second number, 1854475706, leads
    /// Offline_MeasuredValues.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessValues_1135896965_1854475706_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessValues_1135896965_1854475706_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessParameters_1142674156_1828870972_1
    /// <summary>
    /// The first number, 1142674156, is the second number of EmptyPipeDetection, LowFlowCutoff,
    /// ProcessParametersPage and Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_1142674156_1828870972_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessParameters_1142674156_1828870972_1               
      #region HARTKeys: ID_DevSpec_Offline_SensSupervisionPage_1148890285_1100769797_1
    /// <summary>
    /// This page is a different object from Supervision_Menu_Instance_1 near the end; the two are
    /// initialized separately from different attributes members.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SensSupervisionPage_1148890285_1100769797_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SensSupervisionPage_1148890285_1100769797_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SensSupervisionPage_1148890285_1100769797_1               
      #region HARTKeys: ID_DevSpec_Offline_SimulationExpertPage3_1150010538_1119281749_1
    /// <summary>
    /// This is the second of the simulation expert pages in source order, because its first number,
    /// 1150010538, falls between those of page 1 and page 2.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage3_1150010538_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpertPage3_1150010538_1119281749_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationExpertPage3_1150010538_1119281749_1               
      #region HARTKeys: ID_DevSpec_Offline_Display_1153713834_1654082446_1
    /// <summary>
    /// The first number, 1153713834, is the second number of
    /// Offline_DisplayPage_35783678_1153713834_1. The second number, 1654082446, leads
    /// Offline_DisplayOperation.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_1153713834_1654082446_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Display_1153713834_1654082446_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemPage_1163301023_1354255253_1
    /// <summary>
    /// The second number, 1354255253, leads Offline_System_1354255253_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemPage_1163301023_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemPage_1163301023_1354255253_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemPage_1163301023_1354255253_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessValuesExpertPage_1183723861_1404910661_1
    /// <summary>
    /// The second number, 1404910661, leads Offline_ProcessValuesExpert_1404910661_470353988_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessValuesExpertPage_1183723861_1404910661_1               
      #region HARTKeys: ID_DevSpec_Offline_Output1Page_1192274389_359665482_1
    /// <summary>
    /// This is the middle of the three output pages in source order. Its first number, 1192274389,
    /// lies between 474913238 and 1907335637.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Output1Page_1192274389_359665482_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Output1Page_1192274389_359665482_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplaySetup_1202910706_1645818079_1
    /// <summary>
    /// The first number, 1202910706, is the second number of both Offline_Display_1 and
    /// Offline_Display_2. The second number, 1645818079, leads Offline_AdvancedSetup.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_1202910706_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplaySetup_1202910706_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1
    /// <summary>
    /// This field shares its word with
    /// Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 near the end of the block,
    /// and its second number is that field's first number.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTOutputPage2_1281823159_1490216632_1
    /// <summary>
    /// This field and Offline_HARTOutputPage1_308785910_1490216632_1 share the second number
    /// 1490216632, and 308785910 being the smaller first number puts page 1 first.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputPage2_1281823159_1490216632_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTOutputPage2_1281823159_1490216632_1               
      #region HARTKeys: ID_DevSpec_Offline_AdditionalPFSPageExpert_1289188113_1292735780_1
    /// <summary>
    /// This is the first of a pair differing only by suffix; its second number, 1292735780, leads
    /// the PulseFreqStatOutExpert pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_AdditionalPFSPageExpert_1289188113_1292735780_1               
      #region HARTKeys: ID_DevSpec_Offline_AdditionalPFSPageExpert_1289188113_1292735780_2
    /// <summary>
    /// This is the twin of the field above, with its own attributes member and its own object.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_AdditionalPFSPageExpert_1289188113_1292735780_2               
      #region HARTKeys: ID_DevSpec_Offline_PulseFreqStatOutExpert_1292735780_1527585532_1
    /// <summary>
    /// The first number, 1292735780, is the second number of the PFSOutputPageExpert,
    /// CommonPFSPageExpert and AdditionalPFSPageExpert pairs. The PulseFrequencyState_Menu_Instance
    /// fields near the end are separate objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PulseFreqStatOutExpert_1292735780_1527585532_1               
      #region HARTKeys: ID_DevSpec_Offline_PulseFreqStatOutExpert_1292735780_1527585532_2
    /// <summary>
    /// This is the second of the PulseFreqStatOutExpert pair. Its second number, 1527585532, leads
    /// Offline_Output_1527585532_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_PulseFreqStatOutExpert_1292735780_1527585532_2               
      #region HARTKeys: ID_DevSpec_Offline_TotalizerPage_1307359205_1656662337_1
    /// <summary>
    /// The second number, 1656662337, leads Offline_Totalizers_1656662337_1854475706_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage_1307359205_1656662337_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalizerPage_1307359205_1656662337_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputValuesExpert_1330342154_470353988_1
    /// <summary>
    /// The first number, 1330342154, is the second number of the three OutputValuesExpertPage
    /// fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpert_1330342154_470353988_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputValuesExpert_1330342154_470353988_1               
      #region HARTKeys: ID_DevSpec_Offline_Communication_1342548974_2144664700_1
    /// <summary>
    /// The first number, 1342548974, is the second number of
    /// Offline_HARTOutput_856299787_1342548974_1 and
    /// Offline_CDIEthernetConfig_399072945_1342548974_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Communication_1342548974_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Communication_1342548974_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_System_1354255253_2144664700_1
    /// <summary>
    /// The first number, 1354255253, is the second number of DisplayExpert, EventHandling,
    /// SystemPage and Management.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_System_1354255253_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_System_1354255253_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_MainElectronicTemperature_1377815273_882679735_1
    /// <summary>
    /// The first number, 1377815273, is the second number of
    /// Offline_MainElectronicTempPage_19910118_1377815273_1, the first field in the block.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MainElectronicTemperature_1377815273_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MainElectronicTemperature_1377815273_882679735_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_1
    /// <summary>
    /// This is the first of a triple differing only by suffix. Its first number, 1403155563, is the
    /// second number of the TotalInventoryCounterExpertPage triple.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_2
    /// <summary>
    /// This is the second of the TotalInventoryCounterExpert triple. It is built the same way as
    /// its siblings but from its own attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_2               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_3
    /// <summary>
    /// This is the third of the triple. Its second number, 882533553, leads
    /// Offline_Application_882533553_2144664700_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpert_1403155563_882533553_3               
      #region HARTKeys: ID_DevSpec_Offline_ProcessValuesExpert_1404910661_470353988_1
    /// <summary>
    /// The first number, 1404910661, is the second number of
    /// Offline_ProcessValuesExpertPage_1183723861_1404910661_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessValuesExpert_1404910661_470353988_1               
      #region HARTKeys: ID_DevSpec_Offline_CDIDeviceInfoPage_1438133376_1961183064_1
    /// <summary>
    /// The second number, 1961183064, leads Offline_DeviceInfo_1961183064_862378087_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPage_1438133376_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CDIDeviceInfoPage_1438133376_1961183064_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage1_1456564543_1330342154_1
    /// <summary>
    /// This is the last of the three OutputValuesExpertPage fields to be initialized except page 2,
    /// since 1456564543 is below 1898716992.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage1_1456564543_1330342154_1               
      #region HARTKeys: ID_DevSpec_Offline_EventClassConfigurationPage_1460675987_1767103922_1
    /// <summary>
    /// The second number, 1767103922, leads Offline_EventClassConfiguration_1767103922_414131171_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EventClassConfigurationPage_1460675987_1767103922_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayPage1_1461476723_203433788_1
    /// <summary>
    /// The second number, 203433788, leads Offline_DisplayExpert_203433788_1354255253_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_1461476723_203433788_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayPage1_1461476723_203433788_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTOutputOutput_1490216632_856299787_1
    /// <summary>
    /// The first number, 1490216632, is the second number of both HARTOutputPage fields. The second
    /// number, 856299787, leads Offline_HARTOutput.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTOutputOutput_1490216632_856299787_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTOutputOutput_1490216632_856299787_1               
      #region HARTKeys: ID_DevSpec_Offline_DiagnosticsPage_1506925551_862378087_1
    /// <summary>
    /// The second number, 862378087, leads Offline_Diagnostics_862378087_0_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsPage_1506925551_862378087_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DiagnosticsPage_1506925551_862378087_1               
      #region HARTKeys: ID_DevSpec_Offline_AdvancedSetupPage_1519792463_1645818079_1
    /// <summary>
    /// The second number, 1645818079, leads Offline_AdvancedSetup_1645818079_1121424190_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_AdvancedSetupPage_1519792463_1645818079_1               
      #region HARTKeys: ID_DevSpec_Offline_Output_1527585532_2144664700_1
    /// <summary>
    /// The first number, 1527585532, is the second number of Offline_CurrentOutXExpert and of the
    /// PulseFreqStatOutExpert pair.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Output_1527585532_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Output_1527585532_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionCOX_1555347736_302374515_1
    /// <summary>
    /// This is one of four fields with 302374515 in second place, next to
    /// Offline_OutputConditioningSelection_807942582 and the two PFSX fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionCOX_1555347736_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionCOX_1555347736_302374515_1               
      #region HARTKeys: ID_DevSpec_Offline_AdvancedSetup_1645818079_1121424190_1
    /// <summary>
    /// The first number, 1645818079, is the second number of the
    /// ElectrodeCleaningCircuitry_135147147, SensorAdjustment, SystemUnits, DisplaySetup and
    /// AdvancedSetupPage fields and of the TotalInventoryCounter triple.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1645818079_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_AdvancedSetup_1645818079_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_LowFlowCutOffSelection_1652693260_1121424190_1
    /// <summary>
    /// The first number, 1652693260, is the second number of
    /// Offline_LowFlowCutOffSelection_1121630497_1652693260_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_LowFlowCutOffSelection_1652693260_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayOperation_1654082446_0_1
    /// <summary>
    /// The first number, 1654082446, is the second number of DisplayOperationPage, Operation and
    /// Display_1153713834. Its own second number is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1654082446_0_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayOperation_1654082446_0_1               
      #region HARTKeys: ID_DevSpec_Offline_Totalizers_1656662337_1854475706_1
    /// <summary>
    /// The first number, 1656662337, is the second number of
    /// Offline_TotalizerPage_1307359205_1656662337_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Totalizers_1656662337_1854475706_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Totalizers_1656662337_1854475706_1               
      #region HARTKeys: ID_DevSpec_Offline_Display_2_1665710045_1202910706_1
    /// <summary>
    /// This field is the counterpart of Offline_Display_1_559235389_1202910706_1. Here the _2 after
    /// Display is part of the word, and the final _1 is the suffix.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Display_2_1665710045_1202910706_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Display_2_1665710045_1202910706_1               
      #region HARTKeys: ID_DevSpec_Offline_TrendExpertPage_1680853374_598200628_1
    /// <summary>
    /// The second number, 598200628, leads Offline_TrendExpert_598200628_2062307054_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendExpertPage_1680853374_598200628_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TrendExpertPage_1680853374_598200628_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemUnitsPage_1683801102_605470556_1
    /// <summary>
    /// The second number, 605470556, leads Offline_SystemUnits_605470556_1645818079_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1683801102_605470556_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemUnitsPage_1683801102_605470556_1               
      #region HARTKeys: ID_DevSpec_Offline_ExecutionTimes_1690457629_882679735_1
    /// <summary>
    /// The first number, 1690457629, is the second number of
    /// Offline_ExecutionTimesPage_1879248562_1690457629_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExecutionTimes_1690457629_882679735_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExecutionTimes_1690457629_882679735_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ExecutionTimes_1690457629_882679735_1               
      #region HARTKeys: ID_DevSpec_Offline_DeviceInfoPage1_1692626498_1961183064_1
    /// <summary>
    /// The first number, 1692626498, is the second number of the Record field on the next line.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DeviceInfoPage1_1692626498_1961183064_1               
      #region HARTKeys: ID_DevSpec_Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1
    /// <summary>
    /// This is the one break in the ascending order: 896738495 is placed right after the field
    /// whose first number matches its second number, 1692626498. The same placement is used for the
    /// other Record field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1               
      #region HARTKeys: ID_DevSpec_Offline_EmptyPipeDetectionSelection_1706249590_563428578_1
    /// <summary>
    /// The second number, 563428578, leads
    /// Offline_EmptyPipeDetectionSelection_563428578_1121424190_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EmptyPipeDetectionSelection_1706249590_563428578_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessParametersPage_1708772557_1142674156_1
    /// <summary>
    /// The second number, 1142674156, leads Offline_ProcessParameters_1142674156_1828870972_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessParametersPage_1708772557_1142674156_1               
      #region HARTKeys: ID_DevSpec_Offline_CurrentOutputSelection_1722825862_1121424190_1
    /// <summary>
    /// The first number, 1722825862, is the second number of
    /// Offline_CurrentOutputXSelection_399067624_1722825862_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutputSelection_1722825862_1121424190_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CurrentOutputSelection_1722825862_1121424190_1               
      #region HARTKeys: ID_DevSpec_Offline_SystemUnitsExpertPage_1728118317_1012299316_1
    /// <summary>
    /// The second number, 1012299316, leads Offline_SystemUnitsExpert_1012299316_1828870972_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SystemUnitsExpertPage_1728118317_1012299316_1               
      #region HARTKeys: ID_DevSpec_Offline_ProcessValuesPage_1752801226_1135896965_1
    /// <summary>
    /// The second number, 1135896965, leads Offline_ProcessValues_1135896965_1854475706_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ProcessValuesPage_1752801226_1135896965_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ProcessValuesPage_1752801226_1135896965_1               
      #region HARTKeys: ID_DevSpec_Offline_SimulationExpertPage2_1755821161_1119281749_1
    /// <summary>
    /// This page comes last of the simulation expert pages in source order, with first number
    /// 1755821161.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_SimulationExpertPage2_1755821161_1119281749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_SimulationExpertPage2_1755821161_1119281749_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_SimulationExpertPage2_1755821161_1119281749_1               
      #region HARTKeys: ID_DevSpec_Offline_StateInputExpert_1761517460_791339652_1
    /// <summary>
    /// The first number, 1761517460, is the second number of
    /// Offline_StateInputExpertPage_842275860_1761517460_1. The second number, 791339652, leads
    /// Offline_Input.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_StateInputExpert_1761517460_791339652_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_StateInputExpert_1761517460_791339652_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_StateInputExpert_1761517460_791339652_1               
      #region HARTKeys: ID_DevSpec_Offline_EventClassConfiguration_1767103922_414131171_1
    /// <summary>
    /// The first number, 1767103922, is the second number of
    /// Offline_EventClassConfigurationPage_1460675987_1767103922_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_1767103922_414131171_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_EventClassConfiguration_1767103922_414131171_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1
    /// <summary>
    /// This is the first of a pair differing only by suffix. Its second number, 302374515, leads
    /// Offline_OutputConditioningSelection_302374515_1121424190_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionPFSX_1772019769_302374515_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2
    /// <summary>
    /// This is the twin of the PFSX field above, a separate object initialized from its own
    /// attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputConditioningSelectionPFSX_1772019769_302374515_2               
      #region HARTKeys: ID_DevSpec_Offline_Sensors_1828870972_2144664700_1
    /// <summary>
    /// The first number, 1828870972, is the second number of Calibration, MeasuredValuesExpert,
    /// CalculatedValues, ProcessParameters, SensorAdjustmentExpert and SystemUnitsExpert.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1828870972_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Sensors_1828870972_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_MeasuredValues_1854475706_862378087_1
    /// <summary>
    /// The first number, 1854475706, is the second number of OutputValues, ProcessValues and
    /// Totalizers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_MeasuredValues_1854475706_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_MeasuredValues_1854475706_862378087_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_MeasuredValues_1854475706_862378087_1               
      #region HARTKeys: ID_DevSpec_Offline_ISMInfoPage_1858459153_978562732_1
    /// <summary>
    /// The second number, 978562732, leads Offline_ModuleISM_978562732_2062307054_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ISMInfoPage_1858459153_978562732_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ISMInfoPage_1858459153_978562732_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ISMInfoPage_1858459153_978562732_1               
      #region HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1
    /// <summary>
    /// This field shares its word with Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1
    /// and takes that field's first number as its second.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1               
      #region HARTKeys: ID_DevSpec_Offline_ExecutionTimesPage_1879248562_1690457629_1
    /// <summary>
    /// The second number, 1690457629, leads Offline_ExecutionTimes_1690457629_882679735_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ExecutionTimesPage_1879248562_1690457629_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ExecutionTimesPage_1879248562_1690457629_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ExecutionTimesPage_1879248562_1690457629_1               
      #region HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage2_1898716992_1330342154_1
    /// <summary>
    /// This page is placed after pages 3 and 1 because its first number, 1898716992, is the largest
    /// of the three.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OutputValuesExpertPage2_1898716992_1330342154_1               
      #region HARTKeys: ID_DevSpec_Offline_Output2Page_1907335637_359665482_1
    /// <summary>
    /// This output page comes last of the three in source order, with first number 1907335637.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Output2Page_1907335637_359665482_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Output2Page_1907335637_359665482_1               
      #region HARTKeys: ID_DevSpec_Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1
    /// <summary>
    /// The second number, 233893268, leads Offline_DeviceInfoExpert_233893268_2062307054_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CDIDeviceInfoPageExpert_1926842673_233893268_1               
      #region HARTKeys: ID_DevSpec_Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1
    /// <summary>
    /// The second number, 712628691, leads Offline_CurrentOutXExpert_712628691_1527585532_1, and
    /// page 2 below shares it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1               
      #region HARTKeys: ID_DevSpec_Offline_DisplayPage2_1946654580_203433788_1
    /// <summary>
    /// This is the second display page under 203433788, ordered after page 1 because 1946654580
    /// exceeds 1461476723.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_1946654580_203433788_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DisplayPage2_1946654580_203433788_1               
      #region HARTKeys: ID_DevSpec_Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1
    /// <summary>
    /// This page follows page 1 because 1953190596 exceeds 1929636164. Both pages read separate
    /// attributes members.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1               
      #region HARTKeys: ID_DevSpec_Offline_DeviceInfo_1961183064_862378087_1
    /// <summary>
    /// The first number, 1961183064, is the second number of HARTDeviceInfoPage2, CDIDeviceInfoPage
    /// and DeviceInfoPage1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_1961183064_862378087_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DeviceInfo_1961183064_862378087_1               
      #region HARTKeys: ID_DevSpec_Offline_InventoryCounter_1963813280_882533553_1
    /// <summary>
    /// The first number, 1963813280, is the second number of
    /// Offline_InventoryCounterPage_310972542_1963813280_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_InventoryCounter_1963813280_882533553_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_InventoryCounter_1963813280_882533553_1               
      #region HARTKeys: ID_DevSpec_Offline_DeviceInfoPage_1976468916_233893268_1
    /// <summary>
    /// The first number, 1976468916, is the second number of the Record field that follows.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_1976468916_233893268_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DeviceInfoPage_1976468916_233893268_1               
      #region HARTKeys: ID_DevSpec_Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1
    /// <summary>
    /// This is the second Record field. It has the same word and first number as the one at
    /// 1692626498, differs in its second number, and is likewise placed right after the field that
    /// number leads.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1               
      #region HARTKeys: ID_DevSpec_Offline_Management_1978406533_1354255253_1
    /// <summary>
    /// The first number, 1978406533, is the second number of
    /// Offline_ManagementPage_693853669_1978406533_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Management_1978406533_1354255253_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Management_1978406533_1354255253_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1
    /// <summary>
    /// This is the first of a triple differing only by suffix. Its second number, 1403155563, leads
    /// the TotalInventoryCounterExpert triple.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2
    /// <summary>
    /// This is the middle member of the TotalInventoryCounterExpertPage triple, with its own object
    /// and attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2               
      #region HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3
    /// <summary>
    /// This is the last member of the triple. Like the others, it is created during every container
    /// construction, whatever is read later.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3               
      #region HARTKeys: ID_DevSpec_Offline_OperationTotPage_2014832959_241654728_1
    /// <summary>
    /// The second number, 241654728, leads Offline_Operation_241654728_1654082446_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_2014832959_241654728_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_OperationTotPage_2014832959_241654728_1               
      #region HARTKeys: ID_DevSpec_Offline_HARTConfigPage_2044245045_571315688_1
    /// <summary>
    /// The second number, 571315688, leads Offline_HARTConfig_571315688_856299787_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_HARTConfigPage_2044245045_571315688_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_HARTConfigPage_2044245045_571315688_1               
      #region HARTKeys: ID_DevSpec_Offline_DiagnosticsExpert_2062307054_2144664700_1
    /// <summary>
    /// The first number, 2062307054, is the second number of ModuleSensor, DeviceInfoExpert,
    /// TrendExpert, DiagnosticsExpertPage, MinMaxValues, ModuleISM and ModuleMainboard.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_DiagnosticsExpert_2062307054_2144664700_1               
      #region HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1
    /// <summary>
    /// The first number, 2069389091, is the second number of
    /// Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1, which uses the same word.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1               
      #region HARTKeys: ID_DevSpec_Offline_TrendPage_2101984631_21974520_1
    /// <summary>
    /// The second number, 21974520, leads Offline_Trend_21974520_862378087_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_TrendPage_2101984631_21974520_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_TrendPage_2101984631_21974520_1               
      #region HARTKeys: ID_DevSpec_Offline_Expert_2144664700_0_1
    /// <summary>
    /// This field has the largest first number, 2144664700, so it closes the ordered block. Many
    /// fields above use that number as their second number, and its own second number is 0.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Offline_Expert_2144664700_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Offline_Expert_2144664700_0_1_Attrs));
   #endregion HARTKeys: ID_DevSpec_Offline_Expert_2144664700_0_1

   #region HARTKeys: ID_DevSpec_Root_Image_Offline
    /// <summary>
    /// This is the first of exactly three EDDImageDataObject fields in this part. It is initialized
    /// in the same way as the menu objects, with an AttributesProvider built from its own _Attrs
    /// member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
    #endregion HARTKeys: ID_DevSpec_Root_Image_Offline

   #region HARTKeys: ID_DevSpec_AreaMenuImageRight_425078829_2113184250_1_Image
    /// <summary>
    /// Although its name resembles IdentificationAreaMenuImageRight, this image object is created
    /// separately, and nothing in this part assigns one to the other.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs));
    #endregion HARTKeys: ID_DevSpec_AreaMenuImageRight_425078829_2113184250_1_Image

   #region HARTKeys: ID_DevSpec_AreaMenuImageLeft_1348997780_2113184250_1_Image
    /// <summary>
    /// This is the last image field. Its name carries 2113184250, the same middle number as the
    /// right-hand image above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs));
    #endregion HARTKeys: ID_DevSpec_AreaMenuImageLeft_1348997780_2113184250_1_Image

   #region HARTKeys: ID_DevSpec_Download_Root
    /// <summary>
    /// This field and the three after it sit outside the ordered block, and their names carry no
    /// numbers. Each is still built from its own attributes member when the container is
    /// constructed.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));   
    #endregion HARTKeys: ID_DevSpec_Download_Root

   #region HARTKeys: ID_DevSpec_Download_Dataset_Restore
    /// <summary>
    /// This menu object is independent of Download_Root; the code here does not nest it under that
    /// object or pass either one to the other.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs)); 
    #endregion HARTKeys: ID_DevSpec_Download_Dataset_Restore

   #region HARTKeys: ID_DevSpec_Download_Dataset_Clone
    /// <summary>
    /// This is created alongside Download_Dataset_Restore from a separate attributes member; the
    /// two objects share nothing set up here.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));     
    #endregion HARTKeys: ID_DevSpec_Download_Dataset_Clone
   
   #region HARTKeys: ID_DevSpec_Upload_Root
    /// <summary>
    /// This field follows the same pattern as the Download fields but reads Upload_Root_Attrs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs)); 
    #endregion HARTKeys: ID_DevSpec_Upload_Root

   #region HARTKeys: ID_DevSpec_PulseFrequencyState_Menu_Instance_1
    /// <summary>
    /// The Menu_Instance fields that start here are ordinary instance fields like those above. The
    /// trailing number is part of each identifier and is not computed or passed anywhere by this
    /// code.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_PulseFrequencyState_Menu_Instance_1
   #region HARTKeys: ID_DevSpec_PulseFrequencyState_Menu_Instance_2
    /// <summary>
    /// This is the second PulseFrequencyState instance, built from
    /// PulseFrequencyState_Menu_Instance_2_Attrs. Renaming that member requires changing this
    /// argument too.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
      #endregion HARTKeys: ID_DevSpec_PulseFrequencyState_Menu_Instance_2
   #region HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_1
    /// <summary>
    /// This is the first of three TotalInventoryCounter menu instances that differ only in their
    /// trailing number and attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_1
   #region HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_2
    /// <summary>
    /// This is the middle TotalInventoryCounter instance; it does not depend on the instances on
    /// either side of it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
      #endregion HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_2
   #region HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_3
    /// <summary>
    /// This is the third TotalInventoryCounter instance, matching the _3 members of the
    /// Offline_TotalInventoryCounter families by name only.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
      #endregion HARTKeys: ID_DevSpec_TotalInventoryCounter_Menu_Instance_3
   #region HARTKeys: ID_DevSpec_StateInput_Menu_Instance_1
    /// <summary>
    /// This is a single StateInput instance, separate from the Offline_StateInput fields even
    /// though the word is the same.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject StateInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(StateInput_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_StateInput_Menu_Instance_1 
   #region HARTKeys: ID_DevSpec_CurrentOutput_Menu_Instance_1
    /// <summary>
    /// This is the only CurrentOutput menu instance here, distinct from the
    /// Offline_CurrentOutputSelection fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(CurrentOutput_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_CurrentOutput_Menu_Instance_1      
   #region HARTKeys: ID_DevSpec_Trend_Menu_Instance_1
    /// <summary>
    /// This Trend menu instance is a separate object from Offline_Trend_21974520_862378087_1 and
    /// the trend pages.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Trend_Menu_Instance_1    
   #region HARTKeys: ID_DevSpec_Supervision_Menu_Instance_1
    /// <summary>
    /// This Supervision instance is initialized independently of
    /// Offline_SensSupervisionPage_1148890285_1100769797_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Supervision_Menu_Instance_1  
   #region HARTKeys: ID_DevSpec_Standard_Menu_Instance_1
    /// <summary>
    /// This is a Standard menu instance, built like every other field in this part from its own
    /// attributes member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Standard_Menu_Instance_1  
   #region HARTKeys: ID_DevSpec_CDIEthernet_Menu_Instance_1
    /// <summary>
    /// This CDIEthernet instance is a separate object from both Offline_CDIEthernetConfig fields.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_CDIEthernet_Menu_Instance_1  
   #region HARTKeys: ID_DevSpec_HARTOutput_Menu_Instance_1
    /// <summary>
    /// This HARTOutput instance is separate from Offline_HARTOutput_856299787_1342548974_1, despite
    /// the shared word.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(HARTOutput_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_HARTOutput_Menu_Instance_1  
   #region HARTKeys: ID_DevSpec_Device_Menu_Instance_1
    /// <summary>
    /// Like every field here, this Device instance is allocated anew for each container, so
    /// containers never share it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Device_Menu_Instance_1       
   #region HARTKeys: ID_DevSpec_Flow_Menu_Instance_1
    /// <summary>
    /// This Flow instance reads only Flow_Menu_Instance_1_Attrs and has no link in this code to any
    /// other field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Flow_Menu_Instance_1   
   #region HARTKeys: ID_DevSpec_MIDSensor_Menu_Instance_1
    /// <summary>
    /// If reading MIDSensor_Menu_Instance_1_Attrs or constructing this object throws, the
    /// container's constructor fails, just as it would for any field above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_MIDSensor_Menu_Instance_1
   #region HARTKeys: ID_DevSpec_Display_Menu_Instance_1
    /// <summary>
    /// This Display instance is separate from the Offline_Display fields; this code creates no link
    /// between them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_Display_Menu_Instance_1     
   #region HARTKeys: ID_DevSpec_SystemUnit_Menu_Instance_1
    /// <summary>
    /// This last field is initialized after all the others in this part, but no initializer here
    /// depends on that order.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
      #endregion HARTKeys: ID_DevSpec_SystemUnit_Menu_Instance_1    
  }

}
