/*
 * Describes the item lists for several device menus, each in its own class that implements
 * IEDDMenuItemsListProvider. In every class, GetList builds a new array from constant entries, so
 * the result never depends on device values or on earlier calls. Most entries name a device
 * parameter by string. One list instead names another menu. The diagnostic list also mixes in
 * localized text rows tied to parameter paths. The classes hold no fields and share no state, so
 * they can be created and called in any order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Extension;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   ///<summary> Provider-class for a menu "Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList" </summary>
   class Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // The array has thirteen entries: six parameter rows, one column break, then six text
         // rows (6 + 1 + 6 = 13). The size written in the brackets must match the number of
         // initializers, or C# refuses to compile, so adding or removing a row means changing the
         // 13 too. The text rows come in two groups of three, one for firmware and one for
         // hardware. Each group is a heading with the first and third Font flags set, then a
         // description and a separator row with all flags false. All three rows of a group carry
         // the same "Parameters." path.
         return new MenuListItem[13]
         {
            new ParameterMenuListItem("MDI_ModuleFirmwareRevision_11"),
            new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_11"),
            new ParameterMenuListItem("MDI_ModuleHardwareRevision_11"),
            new ParameterMenuListItem("MDI_ModuleName_11"),
            new ParameterMenuListItem("MDI_ModuleSerialNumber_11"),
            new ParameterMenuListItem("MDI_ModuleBootloaderRevision_11"),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","8c7f6c3a-8a20-e300-1503-212007080b1f","Firmware version","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_11"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","606c3138-8e3d-0dbf-ede0-f10ad9b4bb09","Displays the firmware version of the module.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_11"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_11"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion","8c7f6c3a-8a20-e5f7-15f9-212007080b1f","Hardware version","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_11"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","57633138-8e3d-0dbf-ede0-f10ad9b6b501","Displays the hardware version of the module.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_11"),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_11")
         };
      }
      /// <summary>
      /// The constructor is empty because the provider keeps no state. Every instance therefore
      /// returns the same list, and each call still hands back a new array that the caller may
      /// change without affecting later calls.
      /// </summary>
      public Online_DetectorModuleDiagnosticPage_126710082_511026503_1_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_TB_GPValues_132907935_801959107_1_MenuItemsList" </summary>
   class Online_TB_GPValues_132907935_801959107_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "TB_GPValues_132907935_801959107_1_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This list's single entry is a MenuMenuListItem, not a parameter row. It points to
         // another menu by its full name, so the items shown come from that menu's own definition.
         // The name is a plain string that the compiler does not check, so it must match that
         // menu's name exactly.
         return new MenuListItem[1]
         {
            new MenuMenuListItem("Online_TB_GPValues_1014793355_132907935_1")
         };
      }
      /// <summary>
      /// This class has no fields, so the empty constructor is the only setup it needs.
      /// </summary>
      public Online_TB_GPValues_132907935_801959107_1_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_1_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_1_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This is the first of fifteen near-identical element lists. Each one names the same four
         // parameters in the same order (select element, temperature offset, element temperature,
         // element position), and every name ends in the number that ends the class name; here
         // that number is 1. The names are strings, so a typo in one suffix compiles fine and
         // silently points that list at another element's parameter.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_1"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_1"),
            new ParameterMenuListItem("HD_NMTElementTemp_1"),
            new ParameterMenuListItem("HD_NMTElementPos_1")
         };
      }
      /// <summary>
      /// The class is stateless, so the empty constructor is enough.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_1_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_2_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_2_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // The four rows are the same as in list 1, but every parameter name ends in _2, which
         // matches the class name's number.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_2"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_2"),
            new ParameterMenuListItem("HD_NMTElementTemp_2"),
            new ParameterMenuListItem("HD_NMTElementPos_2")
         };
      }
      /// <summary>
      /// This constructor has nothing to set up.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_2_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_3_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_3_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_3_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // The same four-row pattern applies here with the suffix _3. The array size 4 must stay
         // equal to the number of rows.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_3"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_3"),
            new ParameterMenuListItem("HD_NMTElementTemp_3"),
            new ParameterMenuListItem("HD_NMTElementPos_3")
         };
      }
      /// <summary>
      /// This constructor is empty because the class keeps no state.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_3_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_4_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_4_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_4_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This list repeats the element pattern with suffix _4, and each of the four names ends
         // in the same number.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_4"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_4"),
            new ParameterMenuListItem("HD_NMTElementTemp_4"),
            new ParameterMenuListItem("HD_NMTElementPos_4")
         };
      }
      /// <summary>
      /// This constructor is empty, and each GetList call builds its array anew.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_4_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_5_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_5_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_5_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 5 names the four parameters with suffix _5, in the fixed order select,
         // offset, temperature, position.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_5"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_5"),
            new ParameterMenuListItem("HD_NMTElementTemp_5"),
            new ParameterMenuListItem("HD_NMTElementPos_5")
         };
      }
      /// <summary>
      /// This constructor has nothing to set up.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_5_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_6_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_6_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_6_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This list carries the same four parameter names with suffix _6. Changing one list of
         // this family does not change the others, since each class builds its own array.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_6"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_6"),
            new ParameterMenuListItem("HD_NMTElementTemp_6"),
            new ParameterMenuListItem("HD_NMTElementPos_6")
         };
      }
      /// <summary>
      /// The class is stateless, so the constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_6_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_7_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_7_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_7_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // For example, class _7 yields HD_NMTSelectElement_7, HD_NMT8TempElemOffset_7,
         // HD_NMTElementTemp_7 and HD_NMTElementPos_7, in that order.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_7"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_7"),
            new ParameterMenuListItem("HD_NMTElementTemp_7"),
            new ParameterMenuListItem("HD_NMTElementPos_7")
         };
      }
      /// <summary>
      /// This constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_7_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_8_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_8_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_8_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This is element list 8, with the suffix _8 on all four names.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_8"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_8"),
            new ParameterMenuListItem("HD_NMTElementTemp_8"),
            new ParameterMenuListItem("HD_NMTElementPos_8")
         };
      }
      /// <summary>
      /// This constructor has nothing to set up.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_8_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_9_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_9_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_9_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 9 follows the same order with suffix _9.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_9"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_9"),
            new ParameterMenuListItem("HD_NMTElementTemp_9"),
            new ParameterMenuListItem("HD_NMTElementPos_9")
         };
      }
      /// <summary>
      /// The class is stateless, so the constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_9_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_10_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_10_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_10_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // From 10 on, the suffix has two digits, so the name ends in _10 and not _1 followed by
         // 0. Otherwise the list is the same as the others.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_10"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_10"),
            new ParameterMenuListItem("HD_NMTElementTemp_10"),
            new ParameterMenuListItem("HD_NMTElementPos_10")
         };
      }
      /// <summary>
      /// This constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_10_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_11_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_11_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_11_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 11 names the four parameters with suffix _11.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_11"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_11"),
            new ParameterMenuListItem("HD_NMTElementTemp_11"),
            new ParameterMenuListItem("HD_NMTElementPos_11")
         };
      }
      /// <summary>
      /// This constructor has nothing to set up.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_11_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_12_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_12_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_12_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 12 names the four parameters with suffix _12.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_12"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_12"),
            new ParameterMenuListItem("HD_NMTElementTemp_12"),
            new ParameterMenuListItem("HD_NMTElementPos_12")
         };
      }
      /// <summary>
      /// The class is stateless, so the constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_12_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_13_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_13_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_13_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 13 names the four parameters with suffix _13.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_13"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_13"),
            new ParameterMenuListItem("HD_NMTElementTemp_13"),
            new ParameterMenuListItem("HD_NMTElementPos_13")
         };
      }
      /// <summary>
      /// This constructor is empty.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_13_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_14_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_14_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_14_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // Element list 14 names the four parameters with suffix _14.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_14"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_14"),
            new ParameterMenuListItem("HD_NMTElementTemp_14"),
            new ParameterMenuListItem("HD_NMTElementPos_14")
         };
      }
      /// <summary>
      /// This constructor has nothing to set up.
      /// </summary>
      public Online_NMT8ElementSetup_134250181_1373055884_14_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_NMT8ElementSetup_134250181_1373055884_15_MenuItemsList" </summary>
   class Online_NMT8ElementSetup_134250181_1373055884_15_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "NMT8ElementSetup_134250181_1373055884_15_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This is the last of the fifteen element lists, with suffix _15. Adding another element
         // would mean a new class that copies this pattern with the next number.
         return new MenuListItem[4]
         {
            new ParameterMenuListItem("HD_NMTSelectElement_15"),
            new ParameterMenuListItem("HD_NMT8TempElemOffset_15"),
            new ParameterMenuListItem("HD_NMTElementTemp_15"),
            new ParameterMenuListItem("HD_NMTElementPos_15")
         };
      }
      public Online_NMT8ElementSetup_134250181_1373055884_15_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_SensorConfigPage_142952391_454045803_1_MenuItemsList" </summary>
   class Online_SensorConfigPage_142952391_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "SensorConfigPage_142952391_454045803_1_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This list has just one row, which names the single parameter SMS_PostGaugeCommand_1. As
         // in the other lists, the array size 1 must match the one initializer.
         return new MenuListItem[1]
         {
            new ParameterMenuListItem("SMS_PostGaugeCommand_1")
         };
      }
      public Online_SensorConfigPage_142952391_454045803_1_MenuItemsList()
      {
      }
   }

   ///<summary> Provider-class for a menu "Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList" </summary>
   class Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      ///<summary> Provide the Menu-items structure of "TemperatureOperationPage_144410200_1920751456_1_MenuItemsList" </summary>
      public MenuListItem[] GetList()
      {
         // This list holds three parameter rows that all end in _1: the air, liquid and vapor
         // values. They are returned in the order written here.
         return new MenuListItem[3]
         {
            new ParameterMenuListItem("TB1_AirTempValue_1"),
            new ParameterMenuListItem("TB1_LiquidTempValue_1"),
            new ParameterMenuListItem("TB1_VaporTempValue_1")
         };
      }
      /// <summary>
      /// This constructor is empty because this provider, like all the others, holds no fields.
      /// </summary>
      public Online_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList()
      {
      }
   }
}
