/*
 * Builds the decorator attributes that describe each offline menu of this device model. Each
 * private static method returns a new array and touches no instance state, so the methods can be
 * called in any order. Every array holds a menu constraint, a display style, read access, the type
 * that supplies the menu's items, a localized label and a user-level validity entry. The Output,
 * Data logging and Linearization menus instead use a DynamicEDDMenuValueListAttribute plus a
 * DependencyAttribute that names the parameters those menus depend on.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.Parameterization.Communications;
using CoDIA.Extension.EDDDataTypes.Parameterization.Framework;
using CoDIA.Extension.EDDDataTypes.Parameterization.Common;
using CoDIA.Extension.EDDDataTypes.Parameterization.DeviceModel.Instruments;
using CoDIA.Extension.EDDDataTypes.Parameterization.DeviceModel.Measurement;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;
using CoDIA.Services.Localizations;
using static CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks;
using DeviceBase = CoDIA.Extension.Services.Device.DeviceBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
      /// <summary>
      // Dataset master menu definition
      /// </summary>
      public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
      {
            /// <summary>
            /// Attributes for the "Advanced diagnostics 1-1" page. It uses List style, read access,
            /// its own _1 item-list type, and user level 2 with the description "Tooling Page
            /// #102.1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_Attrs()
            {
                  // Every factory in this class fills the array in the same order: constraint,
                  // style, access, item list, label, then user level. The dynamic menus add one
                  // dependency entry after the item list. ConstantLabelAttribute takes, by
                  // position, the resource set "DeviceModelResources", a resource key, a
                  // GUID-formatted string, the display text and a description.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "6a3b694c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 1-1", "Tooling Page #102.1"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// Twin of the 1-1 factory. It points at the _2 item-list type and uses key
            /// AdvancedDiagnosticsXY_2__1 and text "Advanced diagnostics 2-1". Its GUID string
            /// differs from the 1-1 one in a single character, while the style, access, level 2 and
            /// "Tooling Page #102.1" description are shared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_Attrs()
            {
                  // The two advanced-diagnostics menus differ only in item-list type, resource
                  // key, GUID string and display text. A copy made for another page must change
                  // all four of these to stay distinct from both.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_1098531201_2005690180_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "6a3c694c-8d3f-05e9-031d-053f496b010f", "Advanced diagnostics 2-1", "Tooling Page #102.1"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Current output 2-2" page: List style, constant item list and user level 1. Its
            /// description "Tooling Page #76.2" shares page number 76 with the "Current output 1-3"
            /// factory below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_1110907899_2118846816_1_Attrs()
            {
                  // Same fixed six-entry layout as the other List-style pages, with no dependency
                  // entry.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_1110907899_2118846816_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__2", "2d282f26-0920-08b9-4539-c8eec5d081c6", "Current output 2-2", "Tooling Page #76.2"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Output" menu, one of the three dynamic menus in this class.
            /// DynamicEDDMenuValueListAttribute gets the item-list type and two bool arrays of
            /// length 3; new bool[3] leaves all three entries false. The DependencyAttribute names
            /// the _GlobalDep type and the parameters CurrentOutput_ActInstance and
            /// PulseFrequencyState_ActInstance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_Output_1117937851_962678328_1_Attrs()
            {
                  // Parameter paths are plain strings of the form "Parameters.<name>". The
                  // compiler cannot check them, so if a parameter is renamed, this string array
                  // must be edited by hand to match.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList), new bool[3], new bool[3]),
                        new DependencyAttribute(typeof(Offline_Output_1117937851_962678328_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" }),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputX", "3e49453d-8063-314e-5879-64aaa08a43d9", "Output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Level" menu at user level 1. Its style is DynamicList, but it takes a
            /// ConstantEDDMenuValueListAttribute and has no DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_Level_1122688574_1939043483_1_Attrs()
            {
                  // As here, the Switch output, Safety settings, Echo tracking, Configuration
                  // backup display, Mapping and Tank bottom evaluation factories pair DynamicList
                  // style with a constant item list. Style and item-list kind are set
                  // independently in each array.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_1122688574_1939043483_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434238-8169-2c4b-456b-5b968240ead6", "Level", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// Builds the menu labelled "Switch output" (key SwitchOutput): DynamicList style,
            /// constant item list, user level 1 and the description "no description available".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_Attrs()
            {
                  // Layout identical to the Level factory's apart from the item-list type, key,
                  // GUID string and text.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1130685986_1117937851_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "06331922-48de-a266-e0bf-cf06e5ebb095", "Switch output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Safety settings" menu: DynamicList style, constant item list, user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpert_1141536486_1538731136_1_Attrs()
            {
                  // The type passed to ConstantEDDMenuValueListAttribute is given with typeof, so
                  // renaming that item-list class fails at compile time rather than at run time.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpert_1141536486_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2c191c05-6705-d0b6-bbce-be0dda92afc4", "Safety settings", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Envelope curve 2" page: List style, description "Tooling Page #63.2". It is the
            /// only factory in this class that passes user level 3; the others pass 1 or 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1154239170_721947003_1_Attrs()
            {
                  // Apart from the level argument 3, it keeps the standard six-entry layout with a
                  // constant item list.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1154239170_721947003_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "170e17fb-e201-d6af-a0d4-8cc89ad5bd94", "Envelope curve 2", "Tooling Page #63.2"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Echo tracking" menu: DynamicList style, constant item list, user level 1, no
            /// dependency entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_EchoTracking_1161878093_1538731136_1_Attrs()
            {
                  // Only the item-list type, key EchoTracking, GUID string and text set it apart
                  // from the Mapping and Tank bottom evaluation arrays.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_1161878093_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8e9e4b8-f0c7-8f88-9799-874a5c4e7454", "Echo tracking", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// Builds the menu labelled "Data logging" (key DataLogging) at user level 2. Both bool
            /// arrays have length 1, and new bool[1] holds a single false. Its one dependency is
            /// Parameters.STD_SWOptionActiveOverview_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_Trend_1171697588_1010250155_1_Attrs()
            {
                  // The dependency list holds one path, so only that parameter is named for this
                  // menu's _GlobalDep type.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList), new bool[1], new bool[1]),
                        new DependencyAttribute(typeof(Offline_Trend_1171697588_1010250155_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a5b3aa35-7e66-2e53-4a56-628a6257493c", "Data logging", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Configuration backup display" menu: DynamicList style, constant item list, user
            /// level 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_Attrs()
            {
                  // It passes the same level 2 as the advanced-diagnostics and Data logging menus,
                  // with no dependency entry.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1173887028_728164689_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "d5c09aba-c9af-6d49-970e-cd3c0c372c2c", "Configuration backup display", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Current output 1-3" page: List style, constant item list, user level 1, description
            /// "Tooling Page #76.3".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Attrs()
            {
                  // Label key CurrentOutputXY_1__3 follows the same XY_n__m pattern as
                  // CurrentOutputXY_2__2 and the AdvancedDiagnosticsXY keys.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__3", "8b1c5120-2d35-02cf-2b20-e32858ef3752", "Current output 1-3", "Tooling Page #76.3"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Mapping" menu (key MappingX): DynamicList style, constant item list, user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_MappingExpert_1225973031_1538731136_1_Attrs()
            {
                  // Standard array with no dependency entry, so nothing in this array names
                  // parameters for this menu.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpert_1225973031_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MappingX", "c9d9f0e9-16d0-9578-2d37-235f56512d7b", "Mapping", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Linearization" menu at user level 1. It passes two explicit seven-entry bool
            /// arrays, each true at index 0 and false at indices 1 through 6. It depends on
            /// Parameters.LE_CstLinType_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_1230766224_1538731136_1_Attrs()
            {
                  // Across the dynamic menus here the array lengths are 3, 1 and 7, and the two
                  // arrays passed for a menu always have equal length with identical contents.
                  // Linearization is the only one with a true entry.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList), new bool[7]{ true, false, false, false, false, false, false }, new bool[7]{ true, false, false, false, false, false, false }),
                        new DependencyAttribute(typeof(Offline_LinearizationExpert_1230766224_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1d1d1da6-c809-b5ba-ddd7-a5c9c7cdc5b0", "Linearization", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Tank bottom evaluation" menu: DynamicList style, constant item list, user level 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1236310303_1538731136_1_Attrs()
            {
                  // Same six-entry layout as Mapping and Echo tracking, differing only in
                  // item-list type, key, GUID string and text.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DynamicList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1236310303_1538731136_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "1ed02cf8-5952-1b31-294b-33a8c6d4cdba", "Tank bottom evaluation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
            /// <summary>
            /// "Expert" menu: List style, constant item list, user level 1 and the description "no
            /// description available".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1261946916_962678328_1_Attrs()
            {
                  // The last factory in this class, following the fixed order used throughout:
                  // constraint, style, read access, item list, label, user level.
                  return new DataObjectDecoratorAttributeBase[] 
                  {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1261946916_962678328_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Expert", "e3e6473b-7f67-301d-3f32-1d96707f8370", "Expert", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                  };
            }
      }
}
