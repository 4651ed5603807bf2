/*
 * Supplies the menu layouts for device pages: each class implements IEDDMenuItemsListProvider with
 * one GetList method that builds a MenuListItem array in display order and returns it, with no
 * fields or shared state. Entries point at parameters by name or at other menus by name, or they
 * carry a column break, an image reference or localized text. Menus nest through these name
 * strings: the device-info list names Online_DisplayModuleExpert_1865369252_1870153010_1, which is
 * also a class name here minus its _MenuItemsList suffix, and that class names a further menu. No
 * method calls another, so the classes can be used in any order.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.ExtraProperties;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Single-entry list holding only the proof-test status parameter, with no column break, image or
  /// submenu.
  /// </summary>
  class Online_StartSelfCheck_1839547055_1702267163_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A new array is built on every call, so a caller that changes or reorders the returned
      // items does not affect the next call.
      return new MenuListItem[] {
        new ParameterMenuListItem("SMS_ProofTestStatus_1")
      };
    }
  }

  /// <summary>
  /// Administration page: four parameters, then a column break, then nine text items in three
  /// groups of three, one group for each parameter except DISP_PrivateCode_1.
  /// </summary>
  class Online_AdministrationExpertPage_1847347969_904609492_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Each text group follows the same pattern: a title with Font flags (true, false, true),
      // then a _TT text and a separator line, both with (false, false, false). The separator's
      // LocalizedString has an empty third argument where the others carry an id string. The final
      // string[] is a Parameters.-prefixed path that matches a ParameterMenuListItem above, for
      // example Parameters.STD_ResetLevel_1 for the three device-reset items, so renaming a
      // parameter means updating both places.
      return new MenuListItem[] {
        new ParameterMenuListItem("DISP_PrivateCode_1"),
        new ParameterMenuListItem("STD_LicenseCode_1"),
        new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
        new ParameterMenuListItem("STD_ResetLevel_1"),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption", "8a806c3a-b802-010b-0c0c-0b33f9f50c09", "Activate SW option", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LicenseCode_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "e9e6b99f-0ff9-6659-6d6d-7480626472a1", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LicenseCode_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LicenseCode_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "8382681a-c079-675c-7c6f-8a2e03e3182e", "Software option overview", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SWOptionActiveOverview_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "5c64324e-8e3a-17bf-e0c4-f207c7f4e5e0", "Shows all enabled software options", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SWOptionActiveOverview_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SWOptionActiveOverview_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset", "1a0c03ca-4a05-030d-0cf8-0f11f9161a2e", "Device reset", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ResetLevel_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "88713064-cd9a-604e-5a6e-829858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ResetLevel_1"}) ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ResetLevel_1"}) 
      };
    }
  }

  /// <summary>
  /// Displacer data page: seven parameter entries, a column break, then one image.
  /// </summary>
  class Online_Displacer_1848785667_1460454989_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The image is referenced by name as Displacer_1848785667_1460454989_1_Image, which repeats
      // this class's two numeric segments; any change to the image's name must be made in this
      // string as well.
      return new MenuListItem[] {
        new ParameterMenuListItem("SMS_DisplacerType_1"),
        new ParameterMenuListItem("SMS_DisplacerDiameter_1"),
        new ParameterMenuListItem("SMS_DisplacerWeight_1"),
        new ParameterMenuListItem("SMS_DisplacerVolume_1"),
        new ParameterMenuListItem("SMS_DisplacerVolumeBalance_1"),
        new ParameterMenuListItem("SMS_DisplacerHeight_1"),
        new ParameterMenuListItem("SMS_ImmersionDepth_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Displacer_1848785667_1460454989_1_Image"), false)
      };
    }
  }

  /// <summary>
  /// One submenu entry. The second numeric segment of its name, 1851975705, equals the first
  /// segment of this class, and every submenu name in this file follows this parent pattern.
  /// </summary>
  class Online_DigitalA12_1851975705_1889322133_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] {
        new MenuMenuListItem("Online_DigitalA12_2122323045_1851975705_1")
      };
    }
  }

  class Online_ServoCalibration_1853574293_1207641790_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Array order is the returned order, so the five calibration submenus come back exactly as
      // written, from MoveDisplacer2 to CalibrationParameters.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_MoveDisplacer2_1449453625_1853574293_1"),
        new MenuMenuListItem("Online_SensorCalibration2_1597196885_1853574293_1"),
        new MenuMenuListItem("Online_ReferenceCalibration2_1358477317_1853574293_1"),
        new MenuMenuListItem("Online_DrumCalibration2_364257659_1853574293_1"),
        new MenuMenuListItem("Online_CalibrationParameters_1326291317_1853574293_1")
      };
    }
  }

  /// <summary>
  /// Only entry is the display info page; the device-info list further down names this class's own
  /// name without the suffix.
  /// </summary>
  class Online_DisplayModuleExpert_1865369252_1870153010_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[] {
        new MenuMenuListItem("Online_DisplayInfoPage_1086823513_1865369252_1")
      };
    }
  }

  class Online_DateTimeExpertPage_1865386020_1381188549_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Seven parameters: current date and time, the new-date trigger, then year, month, day, hour
      // and minute as separate entries, kept in this sequence by the array order.
      return new MenuListItem[] {
        new ParameterMenuListItem("SPV_CurrentDateAndTime_1"),
        new ParameterMenuListItem("SPV_NewDateAndTimeTrigger_1"),
        new ParameterMenuListItem("SPV_DateYear_1"),
        new ParameterMenuListItem("SPV_DateMonth_1"),
        new ParameterMenuListItem("SPV_DateDay_1"),
        new ParameterMenuListItem("SPV_TimeHour_1"),
        new ParameterMenuListItem("SPV_TimeMinute_1")
      };
    }
  }

  class Online_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Single submenu entry whose name carries this class's first numeric segment, 1869749201, as
      // its second.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_DeviceNetMBDiagnostics2Page_248901754_1869749201_1")
      };
    }
  }

  class Online_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Six submenus that share 1870153010 as their second segment, which is the first segment of
      // this class; the last one names the display-module list defined above.
      return new MenuListItem[] {
        new MenuMenuListItem("Online_DeviceInfoPage_24114387_1870153010_1"),
        new MenuMenuListItem("Online_BoardInfo_1294249394_1870153010_1"),
        new MenuMenuListItem("Online_MainboardModuleExpert_383001418_1870153010_1"),
        new MenuMenuListItem("Online_SensorModuleExpert_567702137_1870153010_1"),
        new MenuMenuListItem("Online_IO_Module_2006750475_1870153010_1"),
        new MenuMenuListItem("Online_DisplayModuleExpert_1865369252_1870153010_1")
      };
    }
  }

  class Online_HighTableCalibration_1877119601_364257659_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Unlike the other parameter entries, these two use the three-argument ParameterMenuListItem
      // constructor with a leading 0 and attribute value 4. The image after the column break uses
      // attribute value 64, the same value as the displacer image.
      return new MenuListItem[] {
        new ParameterMenuListItem(0,(MenuListItemAttribute)4,"SMS_MakeDrumTable_1"),
        new ParameterMenuListItem(0,(MenuListItemAttribute)4,"SMS_DrumTableCalibrationTimeWarning_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0, (MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HighTableCalibration_1877119601_364257659_1_Image"), false)
      };
    }
  }

  /// <summary>
  /// The NMTElementValues classes _1 to _11 differ only in their last number; each returns the same
  /// two submenus, temperature first and position second.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_1_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          // The array is sized by hand, so its length must match the assignments below. Adding a
          // MenuItems[2] line without raising the 2 throws IndexOutOfRangeException, and raising
          // the size without filling the slot returns a null entry.
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          // Returns a fresh array on each call, as the initializer form in the classes above does.
          return MenuItems;
      }
  }

  /// <summary>
  /// Same two entries as the _1 list; a change to one copy is not carried over to the other ten.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_2_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          // Fixed length of 2, with the same sizing rule as in the _1 list.
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Third copy, with the same temperature-then-position pair.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_3_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Fourth copy; the submenu names still end in _1 even though the class number is 4.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_4_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Fifth copy, with the same two submenu names as every other NMTElementValues list.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_5_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Sixth copy; the entry order is position 0 for temperature and position 1 for position.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_6_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Seventh copy of the same two-entry list.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_7_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Eighth copy, unchanged from the others.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_8_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Ninth copy, with the same names and order.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_9_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Tenth copy; its name ends in _10, but its content matches _1.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_10_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }

  /// <summary>
  /// Last of the eleven copies, again returning the temperature submenu and then the position
  /// submenu.
  /// </summary>
  class Online_NMTElementValues_1877311538_1919768670_11_MenuItemsList: IEDDMenuItemsListProvider
  {
      public MenuListItem[] GetList()
      {
          MenuListItem[] MenuItems = new MenuListItem[2];
          MenuItems[0] = new MenuMenuListItem("Online_NMTElementTemp_318164734_1877311538_1");
          MenuItems[1] = new MenuMenuListItem("Online_NMTElementPosition_301798169_1877311538_1");
          return MenuItems;
      }
  }
}
