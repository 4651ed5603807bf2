/*
 * Builds, for each container instance, the EDD image and menu data objects of the HART online
 * device model, one public field per object, each constructed from the static attribute member
 * whose name is the field name plus _Attrs. Two object types are used, EDDImageDataObject for
 * images and EDDMenuDataObject for menus, and the declared type of a field decides which
 * constructor runs. No initializer reads another field, so each object starts out on its own, and
 * any link between a menu, its entries or its image can only be made after these initializers have
 * run. Within this declaration the initializers run top to bottom, while C# sets no order between
 * initializers written in separate declarations of a partial class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  public partial class DatasetMasterOnlineMenuContainer : 
    global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
  {
    #region EDDImageDataObject instances for Menu(s)
    /// <summary>
    /// This runs on every construction of the container, so each instance owns a distinct image
    /// object here. FMCS_Ok_DiagnosticImage_Attrs has to be static, because C# rejects an instance
    /// field, property or method in a field initializer (error CS0236). Every container instance is
    /// therefore handed the same attribute member, while each gets its own EDDImageDataObject built
    /// from it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
			
    /// <summary>
    /// The global:: prefix matters here. The enclosing namespace has a segment named CoDIA, so an
    /// unqualified CoDIA.Extension would be looked up through ZenbeFen.Components first. It would
    /// bind to ZenbeFen.Components.CoDIA, and Extension would then be searched for inside that
    /// namespace rather than the framework's root CoDIA namespace.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
			
    /// <summary>
    /// The field is public and not readonly, so any code holding the container can assign a
    /// different image object to it. Holders that copied the earlier reference keep the old object,
    /// and nothing in this declaration tells anyone that the field changed.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
			
    /// <summary>
    /// The FMCS_Check image and the Root_DiagnosticPageContent_Check menu share a word in their
    /// names. Neither initializer passes one object to the other, so any pairing between them is
    /// not made by these lines.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
			
    /// <summary>
    /// An exception from the EDDImageDataObject constructor, or from evaluating the attribute
    /// member, leaves the field initializer and ends the construction of the whole container. The
    /// caller of new gets the exception, not a partly built container.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
			
    /// <summary>
    /// This closes the image region. Root_Image and the two AreaMenuImage fields near the end are
    /// also EDDImageDataObject instances, declared inside the menu region, so the region labels do
    /// not match the field types one to one.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
			
    #endregion EDDImageDataObject instances for Menu(s)

    #region EDDMenuDataObject instances for Menu(s)

    /// <summary>
    /// The EDDMenuDataObject constructor receives only Root_DiagnosticPage_Attrs. This line
    /// therefore creates the menu object but does not itself attach the Failure, Maintenance,
    /// Check, OutOfSpec or Ok menus declared after it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPage_Attrs);

    /// <summary>
    /// C# runs instance field initializers before the base-class constructor is invoked. This menu
    /// and every other object here therefore already exists when the HARTOnlineDeviceModelBase
    /// constructor starts, and if that constructor reaches these fields through virtual members it
    /// finds constructed objects rather than null.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);

    /// <summary>
    /// In textual order, this Maintenance menu is built after the Failure menu and before the Check
    /// menu. That order can matter only if the data object constructors have effects that one
    /// another can observe.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);

    /// <summary>
    /// Each container construction runs new again, so two containers never share this menu object.
    /// State held inside one instance's Check menu is not seen by another instance, even though
    /// both were built from the same static attribute member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);

    /// <summary>
    /// This menu says OutOfSpec where the matching image says Out_Of_Specification. The argument
    /// name follows the field name exactly, so the member read here is
    /// Root_DiagnosticPageContent_OutOfSpec_Attrs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);

    /// <summary>
    /// This name has no Content part. A text search for Root_DiagnosticPageContent_ finds the four
    /// content menus above but misses both this field and Root_DiagnosticPage.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);

    /// <summary>
    /// OnlineIdentificationAreaMenu and OnlineIdentificationAreaParameters are built from separate
    /// attribute members and do not reference each other here. Whatever nesting they have is not
    /// expressed in these initializers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);

    /// <summary>
    /// A field initializer cannot use this (C# error CS0027), so none of these objects can be given
    /// the container that owns them through their constructors. An object that needs its owning
    /// model can only receive it after construction.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);

    /// <summary>
    /// IdentificationAreaMenuImageLeft is a menu object, not an image. The image fields whose names
    /// carry Left and Right are AreaMenuImageLeft_1348997780_2113184250_1_Image and
    /// AreaMenuImageRight_425078829_2113184250_1_Image near the end, and neither is passed to this
    /// menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

    /// <summary>
    /// This menu is built independently of the left-side menu above. Swapping the two declarations
    /// would change only which constructor call happens first, not what either field holds.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

    /// <summary>
    /// RootPageWithDeviceImage is another menu despite the word Image in its name. Root_Image
    /// further down is a separate EDDImageDataObject, and this initializer does not receive it.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);

    /// <summary>
    /// Online Device Menu
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineDeviceMenu_Attrs);

    /// <summary>
    /// From here down to Online_Expert_2144664700_0_1, every field is named Online_, then a
    /// readable part, then three numbers separated by underscores, the last always 1. The entries
    /// are sorted by the first number in ascending order, for example 22025332, then 23068010, then
    /// 29032294. The numbers are only characters of the identifiers and are never read as values.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SoftwareOptionsPage_22025332_29032294_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SoftwareOptionsPage_22025332_29032294_1_Attrs);

    /// <summary>
    /// The whole name appears twice on this line: once as the field and once inside
    /// Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs. A slip in either digit string gives a
    /// compile error for an unknown name, unless the mistyped name happens to exist as well.
    /// Changing one name without the other breaks the field-plus-_Attrs pairing that every field
    /// here keeps.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnitsPage_23068010_358753815_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs);

    /// <summary>
    /// Each line like this adds one more menu allocation to every container construction. There is
    /// no lazy creation, so the cost is paid even for menus that are never opened.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronic_29032294_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronic_29032294_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_35783678_1153713834_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage_35783678_1153713834_1_Attrs);

    /// <summary>
    /// The readable part Online_InsituCheckout is used by two fields, this one and
    /// Online_InsituCheckout_80386747_40191795_1. C# requires field names to be unique within the
    /// class, so only the numbers keep them apart, and each builds its own object from its own
    /// _Attrs member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituCheckout_40191795_1006747875_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituCheckout_40191795_1006747875_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_45940657_1923762140_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayInfoPage_45940657_1923762140_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTDeviceInfoPage2_63136101_1961183064_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs);

    /// <summary>
    /// This is the second Online_InsituCheckout field. As far as these initializers go, it and the
    /// earlier one are unrelated objects, and replacing one through its public field leaves the
    /// other as it was.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituCheckout_80386747_40191795_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituCheckout_80386747_40191795_1_Attrs);

    /// <summary>
    /// Online_TotalizersExpert and Online_TotalizersExpertPage, declared further down, differ by
    /// the word Page as well as by their numbers. Both are built the same way, and nothing in these
    /// lines places one under the other.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_82923521_470353988_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpert_82923521_470353988_1_Attrs);

    /// <summary>
    /// DiagnosticList appears in four field names: this expert page, Online_DiagnosticListExpert,
    /// Online_PageDiagnosticList and Online_DiagnosticList. Because the list is sorted by number
    /// rather than by name, they sit far apart.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_98247210_694848148_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NoiseRejectionPage_104752130_661369500_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NoiseRejectionPage_104752130_661369500_1_Attrs);

    /// <summary>
    /// Online_HARTInfoPage_112462337_257645326_1 comes well before
    /// Online_HARTInfo_257645326_856299787_1 because 112462337 is smaller than 257645326. A field's
    /// position in this list says nothing about which menu contains which.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfoPage_112462337_257645326_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfoPage_112462337_257645326_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_113843373_82923521_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpertPage_113843373_82923521_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_122689261_588563044_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationPage_122689261_588563044_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidPropertiesPage_122858076_2091980989_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidPropertiesPage_122858076_2091980989_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_149054433_984944385_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainBoardInfoPage_149054433_984944385_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_169684237_1654082446_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperationPage_169684237_1654082446_1_Attrs);

    /// <summary>
    /// The event log book menus are scattered by the sorting rule: this expert menu,
    /// Online_EventLogBook, Online_EventLogBookExpertPage and Online_EventLogBookPage each sit
    /// where their first number places them.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_178815115_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpert_178815115_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorGeometry_192732753_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorGeometry_192732753_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_203433788_1354255253_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayExpert_203433788_1354255253_1_Attrs);

    /// <summary>
    /// The simulation expert pages appear in the order Page1, Page2_2, Page3 and Page2_1. Placement
    /// follows the first number (214148137, 1097609075, 1150010538, 1703419698), not the page
    /// label, so the whole set can only be found by name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_214148137_1119281749_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage1_214148137_1119281749_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InstallationSettings_216673553_732696324_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InstallationSettings_216673553_732696324_1_Attrs);

    /// <summary>
    /// Online_SimulationPage3 is declared before Online_SimulationPage1 because 232086691 is
    /// smaller than 455046690. The readable page numbers play no part in the order.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_232086691_396879129_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage3_232086691_396879129_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_233893268_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoExpert_233893268_2062307054_1_Attrs);

    /// <summary>
    /// Online_EventHandlingPage and Online_EventHandling are two different menu objects with
    /// similar names. They are separate fields with separate attribute members, so code must pick
    /// the one it means by its full name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_234410917_414131171_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandlingPage_234410917_414131171_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_241654728_1654082446_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Operation_241654728_1654082446_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValuesPage_255775407_882679735_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValuesPage_255775407_882679735_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTInfo_257645326_856299787_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTInfo_257645326_856299787_1_Attrs);

    /// <summary>
    /// Online_LowFlowCutOffSelection is shared with
    /// Online_LowFlowCutOffSelection_1070363441_1645818079_1. Only the numeric parts distinguish
    /// the two fields and their two attribute members.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_275050812_1070363441_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_275050812_1070363441_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdcValues_287704426_29032294_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdcValues_287704426_29032294_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalculatedValues_298270347_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalculatedValues_298270347_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage1_308785910_1490216632_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputPage1_308785910_1490216632_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_310972542_1963813280_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounterPage_310972542_1963813280_1_Attrs);

    /// <summary>
    /// Online_ProcessTemperaturePage and Online_ProcessTemperature are both menus here. The Page
    /// suffix does not change the type, which is EDDMenuDataObject for both.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessTemperaturePage_347420777_1295406584_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessTemperaturePage_347420777_1295406584_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ArbitraryUnits_358753815_1012299316_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ArbitraryUnits_358753815_1012299316_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValues_359665482_1854475706_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValues_359665482_1854475706_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_396879129_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation_396879129_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectronicCalibrationPage_405339862_1484547200_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectronicCalibrationPage_405339862_1484547200_1_Attrs);

    /// <summary>
    /// Online_OutputConditioningSelection is also the readable part of
    /// Online_OutputConditioningSelection_1995223402_1645818079_1. Both construct independent
    /// menus.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_411354215_1995223402_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_411354215_1995223402_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ThermalSetup_412945048_1121424190_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ThermalSetup_412945048_1121424190_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_414131171_1354255253_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandling_414131171_1354255253_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_437986299_956782817_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoffPage_437986299_956782817_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_455046690_396879129_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage1_455046690_396879129_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InstallationSettingsPage_455677134_216673553_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InstallationSettingsPage_455677134_216673553_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_470353988_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ControllerMode_476861024_2014423839_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ControllerMode_476861024_2014423839_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_512968527_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook_512968527_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputXSelection_513294773_1554718103_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputXSelection_513294773_1554718103_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicModuleTemperature_550137011_882679735_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicModuleTemperature_550137011_882679735_1_Attrs);

    /// <summary>
    /// This name holds four numeric pieces: 1, 559235389, 1202910706 and the trailing 1. For the
    /// ascending order, the key is the first long number, 559235389, not the 1 right after Display.
    /// The same applies to names such as Online_SimulationExpertPage2_2_1097609075_1119281749_1.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_559235389_1202910706_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1_559235389_1202910706_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfig_571315688_856299787_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfig_571315688_856299787_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_588563044_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration_588563044_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_605470556_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_605470556_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemValuesExpertPage_628352269_963290929_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemValuesExpertPage_628352269_963290929_1_Attrs);

    /// <summary>
    /// This is the first of two Online_InsituCheckin fields, the other being
    /// Online_InsituCheckin_1006747875_1174879255_1. They have distinct attribute members and
    /// objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituCheckin_634654703_1006747875_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituCheckin_634654703_1006747875_1_Attrs);

    /// <summary>
    /// Online_Reset is also used by Online_Reset_1031910417_862378087_1. Looking up either by its
    /// readable part alone is ambiguous, so the full identifier is needed.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_638805631_1031910417_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Reset_638805631_1031910417_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_NoiseRejection_661369500_29032294_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_NoiseRejection_661369500_29032294_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommonPFSPageExpert_681381843_1292735780_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_693853669_1978406533_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ManagementPage_693853669_1978406533_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_694848148_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpert_694848148_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterPage_697036366_902103066_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutXExpert_712628691_1527585532_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutXExpert_712628691_1527585532_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_732696324_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_775692139_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_840982329_1748125528_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PageDiagnosticList_840982329_1748125528_1_Attrs);

    /// <summary>
    /// Two fields carry Online_OutputConditioningSelectionCOX, this one and
    /// Online_OutputConditioningSelectionCOX_859102653_1995223402_1, which is declared a few
    /// entries later because 859102653 is larger than 853626840.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionCOX_853626840_859102653_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionCOX_853626840_859102653_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutput_856299787_1342548974_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutput_856299787_1342548974_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionCOX_859102653_1995223402_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionCOX_859102653_1995223402_1_Attrs);

    /// <summary>
    /// Online_InsituAdjustment is repeated in Online_InsituAdjustment_1174879255_732696324_1. Both
    /// are separate menu objects.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituAdjustment_862242483_1174879255_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituAdjustment_862242483_1174879255_1_Attrs);

    /// <summary>
    /// A zero sits in the middle numeric position here, as it also does in
    /// Online_Setup_1121424190_0_1, Online_DisplayOperation_1654082446_0_1 and
    /// Online_Expert_2144664700_0_1. To this code it is simply part of the identifier.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_862378087_0_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics_862378087_0_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_882533553_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Application_882533553_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_882679735_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValues_882679735_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounter_902103066_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounter_902103066_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValuesPage_907215964_1103497829_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValuesPage_907215964_1103497829_1_Attrs);

    /// <summary>
    /// Online_OutputConditioningSelectionPFSX is used twice. The other field is
    /// Online_OutputConditioningSelectionPFSX_1001541058_924104956_1, which has its own attribute
    /// member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionPFSX_924104956_1995223402_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_924104956_1995223402_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_956782817_1142674156_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff_956782817_1142674156_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemValuesExpert_963290929_470353988_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemValuesExpert_963290929_470353988_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_984944385_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleMainboard_984944385_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelectionPFSX_1001541058_924104956_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituCheckin_1006747875_1174879255_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituCheckin_1006747875_1174879255_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_1012299316_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_StatusOutPageExpert_1028647134_1292735780_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Reset_1031910417_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Reset_1031910417_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseOutputPageExpert_1038290239_1292735780_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1052841566_241654728_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationPage_1052841566_241654728_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1070363441_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage2_2_1097609075_1119281749_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage2_2_1097609075_1119281749_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_GasPage_1099720878_1686872255_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_GasPage_1099720878_1686872255_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ReferenceValues_1103497829_298270347_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ReferenceValues_1103497829_298270347_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_1119281749_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpert_1119281749_2062307054_1_Attrs);

    /// <summary>
    /// Online_Setup is built like every other entry in the sorted run. It takes no other field as
    /// input, so its place in any menu structure is not set here.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_1121424190_0_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Setup_1121424190_0_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1131976728_178815115_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs);

    /// <summary>
    /// Online_ProcessValues, Online_ProcessValuesExpertPage, Online_ProcessValuesExpert and
    /// Online_ProcessValuesPage are four distinct menu fields with similar names. They appear in
    /// the order of their first numbers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1135896965_1854475706_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_1135896965_1854475706_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_1142674156_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters_1142674156_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1150010538_1119281749_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1153713834_1654082446_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1153713834_1654082446_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemPage_1163301023_1354255253_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemPage_1163301023_1354255253_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituAdjustment_1174879255_732696324_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituAdjustment_1174879255_732696324_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_2_1183019756_396879129_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage2_2_1183019756_396879129_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1183723861_1404910661_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output1Page_1192274389_359665482_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output1Page_1192274389_359665482_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_1202910706_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplaySetup_1202910706_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicModuleTemperaturePage_1224851335_550137011_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputPage2_1281823159_1490216632_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputPage2_1281823159_1490216632_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdditionalPFSPageExpert_1289188113_1292735780_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PulseFreqStatOutExpert_1292735780_1527585532_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage2_1_1294499755_396879129_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage2_1_1294499755_396879129_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessTemperature_1295406584_882679735_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessTemperature_1295406584_882679735_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage_1307359205_1656662337_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage_1307359205_1656662337_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpert_1330342154_470353988_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpert_1330342154_470353988_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FADConditionsPage_1331794259_1640413622_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FADConditionsPage_1331794259_1640413622_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1342548974_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Communication_1342548974_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_1354255253_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_System_1354255253_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpert_1403155563_882533553_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_1404910661_470353988_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpert_1404910661_470353988_1_Attrs);

    /// <summary>
    /// The doubled i in Online_ApplicatiionSettingsPage is in both the field name and its _Attrs
    /// name. A search for ApplicationSettings finds
    /// Online_ApplicationSettings_1827707778_1645818079_1 but not this field.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicatiionSettingsPage_1409891502_1827707778_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicatiionSettingsPage_1409891502_1827707778_1_Attrs);

    /// <summary>
    /// Online_InsituUsedValues also names Online_InsituUsedValues_1462504280_1429724084_1. The two
    /// are kept apart only by their numbers.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituUsedValues_1429724084_1174879255_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituUsedValues_1429724084_1174879255_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage1_1456564543_1330342154_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1460675987_1767103922_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1461476723_203433788_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage1_1461476723_203433788_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituUsedValues_1462504280_1429724084_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituUsedValues_1462504280_1429724084_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectronicCalibration_1484547200_29032294_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectronicCalibration_1484547200_29032294_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTOutputOutput_1490216632_856299787_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTOutputOutput_1490216632_856299787_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1506925551_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsPage_1506925551_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_1519792463_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output_1527585532_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output_1527585532_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1539895527_512968527_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookPage_1539895527_512968527_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutputSelection_1554718103_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutputSelection_1554718103_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplay_1557658667_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1589932907_882533553_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationPage_1589932907_882533553_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FADConditions_1640413622_1827707778_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FADConditions_1640413622_1827707778_1_Attrs);

    /// <summary>
    /// Online_PFSOutputSelection appears again in
    /// Online_PFSOutputSelection_1823294699_1643505225_1, a separate object from a separate
    /// attribute member.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_1643505225_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_1643505225_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1645818079_1121424190_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetup_1645818079_1121424190_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1654082446_0_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperation_1654082446_0_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizers_1656662337_1854475706_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizers_1656662337_1854475706_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_1665710045_1202910706_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_2_1665710045_1202910706_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1683801102_605470556_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_1683801102_605470556_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Gas_1686872255_2014423839_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Gas_1686872255_2014423839_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_1692626498_1961183064_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage1_1692626498_1961183064_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPagePCF_1696856884_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExpertPagePCF_1696856884_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage2_1_1703419698_1119281749_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage2_1_1703419698_1119281749_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1708772557_1142674156_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParametersPage_1708772557_1142674156_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_1728118317_1012299316_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpertPage_1728118317_1012299316_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_1748125528_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList_1748125528_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1752801226_1135896965_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesPage_1752801226_1135896965_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidTypeOthersPage_1757939193_2014423839_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidTypeOthersPage_1757939193_2014423839_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1767103922_414131171_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfiguration_1767103922_414131171_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDisplayPage_1769226919_1557658667_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FreqOutputPageExpert_1785370404_1292735780_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FreqOutputPageExpert_1785370404_1292735780_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PFSOutputSelection_1823294699_1643505225_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PFSOutputSelection_1823294699_1643505225_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationSettings_1827707778_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationSettings_1827707778_1645818079_1_Attrs);

    /// <summary>
    /// Online_Sensors is a menu object like its neighbours. Being public, it can be read or
    /// replaced by any code that holds the container.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1828870972_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Sensors_1828870972_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ConfigurationBackupDispExpert_1843251440_1354255253_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ConfigurationBackupDispExpert_1843251440_1354255253_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1854475706_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues_1854475706_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputValuesExpertPage2_1898716992_1330342154_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputValuesExpertPage2_1898716992_1330342154_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Output2Page_1907335637_359665482_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Output2Page_1907335637_359665482_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_1923762140_2062307054_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleDisplay_1923762140_2062307054_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdcValuesPage_1939941846_287704426_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdcValuesPage_1939941846_287704426_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_1946654580_203433788_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage2_1946654580_203433788_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_1961183064_862378087_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfo_1961183064_862378087_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_1963813280_882533553_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter_1963813280_882533553_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_1976468916_233893268_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage_1976468916_233893268_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1978406533_1354255253_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Management_1978406533_1354255253_1_Attrs);

    /// <summary>
    /// Online_InsituSetupValues is shared with Online_InsituSetupValues_2075869118_1006747875_1.
    /// Each constructs its own menu.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituSetupValues_1992745931_2075869118_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituSetupValues_1992745931_2075869118_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OutputConditioningSelection_1995223402_1645818079_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OutputConditioningSelection_1995223402_1645818079_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasurementMode_2014423839_1828870972_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasurementMode_2014423839_1828870972_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_2014832959_241654728_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationTotPage_2014832959_241654728_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ControllerModePage_2018834258_476861024_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ControllerModePage_2018834258_476861024_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HARTConfigPage_2044245045_571315688_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HARTConfigPage_2044245045_571315688_1_Attrs);

    /// <summary>
    /// Online_DiagnosticsExpert and Online_Diagnostics_862378087_0_1 are separate menu objects. The
    /// shared word Diagnostics links them only by name.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_2062307054_2144664700_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpert_2062307054_2144664700_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InsituSetupValues_2075869118_1006747875_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InsituSetupValues_2075869118_1006747875_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_FluidProperties_2091980989_298270347_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_FluidProperties_2091980989_298270347_1_Attrs);

    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorGeometryPage_2130945558_192732753_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorGeometryPage_2130945558_192732753_1_Attrs);

    /// <summary>
    /// Online_Expert_2144664700_0_1 has the largest first number and so closes the sorted run. The
    /// fields after it do not use the Online_ naming or that ordering.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_2144664700_0_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Expert_2144664700_0_1_Attrs);

    /// <summary>
    /// Root_Image is a standalone EDDImageDataObject. It is not handed to RootPageWithDeviceImage
    /// or Root_DiagnosticPage by any initializer here.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);

    /// <summary>
    /// Both AreaMenuImage fields end in 2113184250_1_Image, and their attribute members add _Attrs
    /// after _Image, as in AreaMenuImageRight_425078829_2113184250_1_Image_Attrs.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

    /// <summary>
    /// This is the ninth and last image field. The other eight are the five FMCS images, the NE107
    /// header image, Root_Image and the right-side image above.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

    /// <summary>
    /// Upload_Root follows neither the Online_ scheme nor the _Menu_Instance_1 scheme. Like every
    /// other field, it gets a new menu object per container.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
    /// <summary>
    /// From here on, every field ends in _Menu_Instance_1, twelve in all up to
    /// SystemUnit_Menu_Instance_1. None of them holds a reference to the Online_ menus whose names
    /// use similar words.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ThermalSensor_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ThermalSensor_Menu_Instance_1_Attrs);
    /// <summary>
    /// CurrentOutput_Menu_Instance_1 and Online_CurrentOutputSelection_1554718103_1645818079_1 come
    /// from different attribute members. Changing one through its field does not touch the other.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CurrentOutput_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
    /// <summary>
    /// Because these menus are plain public fields, callers reach them as members of the container,
    /// such as model.HARTOutput_Menu_Instance_1. Renaming the field changes that member name for
    /// every caller.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject HARTOutput_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
    /// <summary>
    /// Display_Menu_Instance_1 shares the word Display with Online_Display_1153713834_1654082446_1,
    /// Online_Display_1_559235389_1202910706_1 and Online_Display_2_1665710045_1202910706_1. All
    /// four are EDDMenuDataObject fields, so using the wrong one still compiles.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
    /// <summary>
    /// This is the last initializer in this declaration, so SystemUnit_Menu_Instance_1 is the final
    /// object built here on each construction. Then come any remaining initializers of the class,
    /// then the HARTOnlineDeviceModelBase constructor, and only after that the body of the
    /// container's own constructor.
    /// </summary>
    public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = 
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
    #endregion
  }
}
