/*
 * Supplies fixed, hard-coded menu contents for the offline device pages, one small class per menu.
 * Each class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array
 * on every call. The class holds no fields, so no state is shared and no call order is needed.
 * Items point to parameters or to other menus only by name string, so a misspelt name is not
 * caught when this code is compiled. Classes that differ only in a trailing _1 or _2 come in pairs
 * whose contents differ in the same suffix alone, so a change to one usually has to be repeated in
 * its twin.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.BasicDataTypes;
  using global::System.Drawing;
  using gef = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  
  /// <summary>
  /// Menu with 25 counter entries, built from the single name IOM_MBDiagnosticCounters_1.
  /// </summary>
  internal class Offline_DeviceNetMBDiagnosticsPage_1349607116_441677139_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns one ParameterMenuListItem for each index from 0 to 24, in ascending order with no
    /// gaps.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Every entry has the form "IOM_MBDiagnosticCounters_1[i].IOM_MBDiagnosticCounters_1", so
      // index 7 gives "IOM_MBDiagnosticCounters_1[7].IOM_MBDiagnosticCounters_1". Adding or
      // removing a counter means editing this list by hand.
      return new MenuListItem[]
      {
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[0].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[1].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[2].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[3].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[4].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[5].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[6].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[7].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[8].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[9].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[10].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[11].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[12].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[13].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[14].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[15].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[16].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[17].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[18].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[19].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[20].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[21].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[22].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[23].IOM_MBDiagnosticCounters_1"),
      new ParameterMenuListItem("IOM_MBDiagnosticCounters_1[24].IOM_MBDiagnosticCounters_1")
      };
    }
  }
  
  /// <summary>
  /// First of a pair of menus that hold only two submenus each.
  /// </summary>
  internal class Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Both names end in _1. The twin class below uses the same names ending in _2.
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_AnalogIPExpert_729240260_1354244508_1"),
      new MenuMenuListItem("Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1")
      };
    }
  }
  
  /// <summary>
  /// Twin of the class above, whose submenu names all end in _2.
  /// </summary>
  internal class Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_AnalogIPExpert_729240260_1354244508_2"),
      new MenuMenuListItem("Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2")
      };
    }
  }
  
  /// <summary>
  /// The longest list here, mixing parameters, layout breaks, an image and help text.
  /// </summary>
  internal class Offline_HTMS_1355648688_369153072_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Eight parameters come first, then a column break, the image, and a second column break,
      // followed by six text items. The text items form three pairs: a heading and then its help
      // text. Only HTMSMode, MinLevel and MinPressure get help text. The other five parameters
      // have none.
      return new MenuListItem[]
      {
      new ParameterMenuListItem("MHTMS_HTMSMode_1"),
      new ParameterMenuListItem("TB1_ManualDensity_1"),
      new ParameterMenuListItem("MHTMS_HTMSDensityValue_1"),
      new ParameterMenuListItem("MHTMS_HTMSMinLevel_1"),
      new ParameterMenuListItem("MHTMS_HTMSMinPressure_1"),
      new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1"),
      new ParameterMenuListItem("MHTMS_HTMSHysteresis_1"),
      new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1"),
      new ColumnbreakMenuListItem(0),
      new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HTMS_1355648688_369153072_1_Image"), false),
      new ColumnbreakMenuListItem(0),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS_mode", "1a0c03ca-4a09-f1e3-f5f4-132ef808b4b9", "HTMS mode", "Wizard help text", new object[0]), new gef::Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMode_1"
      }),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMode_OH", "64663952-a4a0-6144-5632-410c0714241d", "Defines the HTMS mode.\n\n'HTMS P1'\nOnly a bottom pressure transmitter (P1)  is used.\n\n'HTMS P1+P3'\nA bottom (P1) and top (P3) pressure transmitter are  used. This option should be selected for pressurized tanks.", "Wizard help text", new object[0]), new gef::Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMode_1"
      }),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumLevel", "860c03ca-4a0e-0705-0c03-1b2ce0082b1f", "Minimum level", "Wizard help text", new object[0]), new gef::Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMinLevel_1"
      }),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinLevel_OH", "f1c6a05e-9f85-4a32-444c-67586694708f", "Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text", new object[0]), new gef::Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMinLevel_1"
      }),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumPressure", "8d817530-4a0e-0705-0c03-1b2ce4151a2d", "Minimum pressure", "Wizard help text", new object[0]), new gef::Font(true, false, true, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMinPressure_1"
      }),
      new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinPressure_OH", "e6f8d2e9-3cfb-bb76-9330-4c596a8c5fa2", "Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text", new object[0]), new gef::Font(false, false, false, 100d, Color.Black, Color.Empty), true, new[]
      {
      "Parameters.MHTMS_HTMSMinPressure_1"
      })
      };
    }
  }
  
  /// <summary>
  /// Menu made up of five submenus for the reference calibration steps.
  /// </summary>
  internal class Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The submenus appear in this array order: start, enter position, place displacer, set
      // position, finished. Reordering the array changes the order GetList returns them in.
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_StartReferenceCalibration_562132628_1358477317_1"),
      new MenuMenuListItem("Offline_EnterReferencePosition_839083597_1358477317_1"),
      new MenuMenuListItem("Offline_PlaceDisplacer_654494098_1358477317_1"),
      new MenuMenuListItem("Offline_SetReferencePosition_1795391506_1358477317_1"),
      new MenuMenuListItem("Offline_ReferenceCalibrationFinished_1492509349_1358477317_1")
      };
    }
  }
  
  /// <summary>
  /// Holds a single submenu.
  /// </summary>
  internal class Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_DigitalC12_554980711_1366706842_1")
      };
    }
  }
  
  /// <summary>
  /// First of a pair of menus with two parameter entries.
  /// </summary>
  internal class Offline_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Both entries use the constructor that takes 0 and the integer 4, cast to
      // MenuListItemAttribute, instead of the name-only constructor used in most other lists here.
      return new MenuListItem[]
      {
      new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIO_WaitForCalSeqToStart_1"),
      new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIO_CalMode_1")
      };
    }
  }
  
  /// <summary>
  /// Twin of the class above, with the same attribute value and names ending in _2.
  /// </summary>
  internal class Offline_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIO_WaitForCalSeqToStart_2"),
      new ParameterMenuListItem(0, (MenuListItemAttribute)4, "AIO_CalMode_2")
      };
    }
  }
  
  /// <summary>
  /// Holds a single parameter, SMS_ProcessCondition_1.
  /// </summary>
  internal class Offline_TankConfig_1396762783_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem("SMS_ProcessCondition_1")
      };
    }
  }
  
  /// <summary>
  /// Holds only one submenu, ending in _1. The class below is its _2 twin.
  /// </summary>
  internal class Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_CIV1_Config_804301775_1403950333_1")
      };
    }
  }
  
  /// <summary>
  /// Twin of the class above, pointing to the submenu that ends in _2.
  /// </summary>
  internal class Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_CIV1_Config_804301775_1403950333_2")
      };
    }
  }
  
  /// <summary>
  /// Holds only calibration value 2 of the _1 set.
  /// </summary>
  internal class Offline_CalValue2Expert_1408413834_285262496_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem("AIO_CalibrationValue2_1")
      };
    }
  }
  
  /// <summary>
  /// Same as the class above, for the _2 set.
  /// </summary>
  internal class Offline_CalValue2Expert_1408413834_285262496_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem("AIO_CalibrationValue2_2")
      };
    }
  }
  
  /// <summary>
  /// Two parameters, HM_NumDevices_1 and HM_ScannerStatus_1, in that order.
  /// </summary>
  internal class Offline_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem("HM_NumDevices_1"),
      new ParameterMenuListItem("HM_ScannerStatus_1")
      };
    }
  }
  
  /// <summary>
  /// Holds a single parameter, SMS_DrumTableCheckStatus_1.
  /// </summary>
  internal class Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new ParameterMenuListItem("SMS_DrumTableCheckStatus_1")
      };
    }
  }
  
  /// <summary>
  /// Holds a single submenu, Offline_PressureOperationPage_471160904_1417451247_1.
  /// </summary>
  internal class Offline_PressureOperation_1417451247_1112618072_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
      new MenuMenuListItem("Offline_PressureOperationPage_471160904_1417451247_1")
      };
    }
  }
}
