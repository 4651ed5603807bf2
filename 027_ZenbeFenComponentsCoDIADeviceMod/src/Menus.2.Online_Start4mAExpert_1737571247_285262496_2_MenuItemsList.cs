/*
 * Supplies the contents of device menus: each internal class implements IEDDMenuItemsListProvider
 * with a single GetList method that builds and returns a new MenuListItem array, one element per
 * entry, in list order. Entries either name a device parameter (ParameterMenuListItem), name
 * another menu (MenuMenuListItem), insert a column break, show localized text or show an image.
 * Menus nest through names: the string given to a MenuMenuListItem can equal another class's name
 * without its _MenuItemsList suffix, as the single-entry NMT element position menu does for the
 * 24-entry one. No class holds fields, so each call builds its list from scratch and shares
 * nothing with other calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using System.Drawing;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   /// <summary>
   /// Single-entry menu holding the calibration-sequence parameter with suffix _2.
   /// </summary>
   internal class Online_Start4mAExpert_1737571247_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The array length is set by hand and must equal the number of assignments below: a
         // smaller length makes the first out-of-range assignment throw IndexOutOfRangeException,
         // and a larger one leaves null slots in the returned list.
         MenuListItem[] items = new MenuListItem[1];
         // Unlike most entries here, this one uses the three-argument constructor: a leading 0, an
         // attribute cast straight from the integer 4, then the parameter name. Because the
         // attribute comes from an integer cast, the compiler does not check it against the enum's
         // named members.
         items[0] = new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "AIO_StartCalibrationSequence_2");
         return items;
      }
   }
   
   /// <summary>
   /// Expert menu for the channel with suffix _3: fifteen parameter entries, a column break, then
   /// three text blocks that are all tied to the output-simulation parameter.
   /// </summary>
   internal class Online_DigitalIOB12Expert_1751498517_575360822_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[19];
         // Slots 0 to 14 list parameters by name in list order, and every name carries the _3
         // suffix. Inserting a parameter means shifting every later index, the column break and
         // text entries included, and raising the array length from 19.
         items[0] = new ParameterMenuListItem("DIO_OperatingMode_3");
         items[1] = new ParameterMenuListItem("DIO_InputSelector_3");
         items[2] = new ParameterMenuListItem("DIO_InputValue_3");
         items[3] = new ParameterMenuListItem("DIO_Polarity_3");
         items[4] = new ParameterMenuListItem("DIO_OutputSimulate_3");
         items[5] = new ParameterMenuListItem("DIO_OutputValue_3");
         items[6] = new ParameterMenuListItem("DIO_OutputFeedback_3");
         items[7] = new ParameterMenuListItem("DIO_ErrorOnEvent_3");
         items[8] = new ParameterMenuListItem("DIO_DampingFactor_3");
         items[9] = new ParameterMenuListItem("DIO_InputFrequency_3");
         items[10] = new ParameterMenuListItem("DIO_InputDutyCycle_3");
         items[11] = new ParameterMenuListItem("DIO_RL1Feedback_3");
         items[12] = new ParameterMenuListItem("DIO_RL2Feedback_3");
         items[13] = new ParameterMenuListItem("DIO_UsedForSIL_3");
         items[14] = new ParameterMenuListItem("DIO_ExpectedSILChain_3");
         // The break separates the last parameter entry (slot 14) from the first text entry (slot
         // 16).
         items[15] = new ColumnbreakMenuListItem(0);
         // Heading text: the LocalizedString is built from the resource set name, a key, an
         // identifier, the fallback text and a comment. Its Font differs from the two entries
         // below only in the first and third boolean flags, true here and false there; all three
         // use 100.0, Color.Black and Color.Empty. The trailing array ties the entry to
         // Parameters.DIO_OutputSimulate_3, the same parameter listed in slot 4.
         items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation", "7b806c3c-b810-130b-130b-1e12fd102a26", "Output simulation", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIO_OutputSimulate_3" });
         // Body text for the same parameter, using its own resource key. Its fallback string
         // describes each simulation option in turn, so any change to the option set has to be
         // mirrored in this text and in the resource set.
         items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_OH", "fddfc1dc-2cfe-abaa-d47a-8fa85f6c95a0", "The digital output consists of two relays connected in series. The selection in this parameter defines the simulated status of these relays as follows:nn\"Disable\'nNo simulation. The Discrete Output corresponds to the assigned device state.nn\"Simulating Active\'nRelay 1: ClosednRelay 2: ClosednCombined behaviour: Closednn\"Simulating Inactive\'nRelay 1: OpennRelay 2: OpennCombined behavior: Opennn\"Fault 1\'nRelay 1: ClosednRelay 2: OpennCombined behavior: Opennn\"Fault 2\'nRelay 1: OpennRelay 2: ClosednCombined behavior: OpennnnNote:nThe \"Fault 1\" and \"Fault 2\" options can be used to check the correct switching behavior of the two relays.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIO_OutputSimulate_3" });
         // Closing line of the group, using a third resource key; its fallback text is a newline
         // followed by three spaced asterisks, shown in the same plain font and tied to the same
         // parameter as the body text.
         items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output simulationWizardEmptyLine", "", "\n*    *    *", "Output simulationTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.DIO_OutputSimulate_3" });
         return items;
      }
   }
   
   /// <summary>
   /// One-entry menu exposing the process-condition parameter of the SMS_ group.
   /// </summary>
   internal class Online_TB_Config1_1751662121_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new ParameterMenuListItem("SMS_ProcessCondition_1");
         return items;
      }
   }
   
   /// <summary>
   /// Holds no parameters itself; its only entry names the menu matching the class directly below,
   /// so the element list sits one level down.
   /// </summary>
   internal class Online_NMTElementPositionExpert_1760831154_566208726_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTElementPositionExpert_1761883990_1760831154_1");
         return items;
      }
   }
   
   internal class Online_NMTElementPositionExpert_1761883990_1760831154_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // Lists all 24 elements of TB1_PositionElements_1. Each path is the indexed element
         // followed by a member of the same name, and element i goes to slot i; for example, slot
         // 23 holds TB1_PositionElements_1[23].TB1_PositionElements_1. Adding an element means
         // raising the array length and continuing the index in both the slot and the path.
         MenuListItem[] items = new MenuListItem[24];
         items[0] = new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1");
         items[1] = new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1");
         items[2] = new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1");
         items[3] = new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1");
         items[4] = new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1");
         items[5] = new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1");
         items[6] = new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1");
         items[7] = new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1");
         items[8] = new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1");
         items[9] = new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1");
         items[10] = new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1");
         items[11] = new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1");
         items[12] = new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1");
         items[13] = new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1");
         items[14] = new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1");
         items[15] = new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1");
         items[16] = new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1");
         items[17] = new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1");
         items[18] = new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1");
         items[19] = new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1");
         items[20] = new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1");
         items[21] = new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1");
         items[22] = new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1");
         items[23] = new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1");
         return items;
      }
   }
   
   /// <summary>
   /// Two-entry menu whose slots each name a page submenu; page 1 comes before page 2 in the
   /// returned list.
   /// </summary>
   internal class Online_LevelApplication_1774109306_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[2];
         items[0] = new MenuMenuListItem("Online_LevelApplicationPage1_1013909617_1774109306_1");
         items[1] = new MenuMenuListItem("Online_LevelApplicationPage2_1007348048_1774109306_1");
         return items;
      }
   }
   
   /// <summary>
   /// Groups five sensor submenus. The second name, Online_DisplacerX_1783820683_1779362236_1,
   /// matches the DisplacerX class further down, which in turn names one more submenu, so the chain
   /// runs three levels deep.
   /// </summary>
   internal class Online_SensorConfigX_1779362236_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[5];
         items[0] = new MenuMenuListItem("Online_SensorConfig_466770609_1779362236_1");
         items[1] = new MenuMenuListItem("Online_DisplacerX_1783820683_1779362236_1");
         items[2] = new MenuMenuListItem("Online_WiredrumX_70582489_1779362236_1");
         items[3] = new MenuMenuListItem("Online_SpotDensityX_44209508_1779362236_1");
         items[4] = new MenuMenuListItem("Online_ProfileDensityX_1969443775_1779362236_1");
         return items;
      }
   }
   
   /// <summary>
   /// Wraps a single administration page submenu.
   /// </summary>
   internal class Online_Administration_1781271442_955145056_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_AdministrationPage_2114537205_1781271442_1");
         return items;
      }
   }
   
   /// <summary>
   /// First of fifteen NMT diagnostics wrappers that differ only in the trailing number. The class
   /// with suffix n, from 1 to 15, returns one submenu entry whose name ends in _n; for example,
   /// the _7 class names Online_NMTDiagnostics_1447795003_1783409321_7. A new wrapper has to keep
   /// its class suffix and its submenu suffix in step.
   /// </summary>
   internal class Online_NMTDiagnostics_1783409321_1919768670_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_1");
         return items;
      }
   }
   
   /// <summary>
   /// Same pattern as the first wrapper, with suffix 2 on both the class and the submenu name.
   /// </summary>
   internal class Online_NMTDiagnostics_1783409321_1919768670_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_2");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_3_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_3");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_4_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_4");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_5_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_5");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_6_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_6");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_7_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_7");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_8_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_8");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_9_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_9");
         return items;
      }
   }
   
   /// <summary>
   /// Suffix 10 on both the class and the submenu name; the numeric parts before the suffix are
   /// shared by all fifteen wrappers.
   /// </summary>
   internal class Online_NMTDiagnostics_1783409321_1919768670_10_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_10");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_11_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_11");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_12_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_12");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_13_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_13");
         return items;
      }
   }
   
   internal class Online_NMTDiagnostics_1783409321_1919768670_14_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_14");
         return items;
      }
   }
   
   /// <summary>
   /// Last of the numbered diagnostics wrappers; its submenu name ends in _15, like the class name.
   /// </summary>
   internal class Online_NMTDiagnostics_1783409321_1919768670_15_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_NMTDiagnostics_1447795003_1783409321_15");
         return items;
      }
   }
   
   /// <summary>
   /// Target of the DisplacerX entry in the sensor configuration menu; it forwards to one further
   /// submenu, whose name reuses this class's first number as its last numeric part.
   /// </summary>
   internal class Online_DisplacerX_1783820683_1779362236_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_DisplacerX_1098101793_1783820683_1");
         return items;
      }
   }
   
   /// <summary>
   /// Single-entry wrapper around the encoder information submenu.
   /// </summary>
   internal class Online_EncoderInfo_1790818423_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[1];
         items[0] = new MenuMenuListItem("Online_EncoderInfo_1309117700_1790818423_1");
         return items;
      }
   }
   
   /// <summary>
   /// Expert page for the HyTD correction: four parameters drawn from two name groups (MHYTD_ and
   /// TB2L_), a column break, then an image entry.
   /// </summary>
   internal class Online_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         MenuListItem[] items = new MenuListItem[6];
         items[0] = new ParameterMenuListItem("MHYTD_HyTDCorrection_1");
         items[1] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
         items[2] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
         items[3] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
         // Placed after the four parameter slots, so the image is the only entry following the
         // break.
         items[4] = new ColumnbreakMenuListItem(0);
         // The image is referenced by data-object name, which reuses this class's name without the
         // Online_ prefix and with _Image in place of _MenuItemsList. The attribute is cast from
         // the integer 64 and the last argument is false. Nothing in the code links the image name
         // to the class name, so renaming one leaves the other unchanged.
         items[5] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("HyTDExpertPage_1792190060_1200797680_1_Image"), false);
         return items;
      }
   }
}
