/*
 * Builds the attribute sets that describe seventeen offline menu pages of a HART device model, one
 * private static method per page in the partial class DatasetSessionOfflineMenuContainer. Each
 * method returns a new array of decorator attributes that marks the object as an EDD menu and
 * gives it a window style, read-write menu access, a nested menu-items list type, a localized
 * label and a user-level validity setting. The methods take no arguments and share no mutable
 * state; the only member they read is _String_Parameters_LocalUserLevel, which must be static or
 * constant because static methods use it. One page, the data logging menu, builds its item list
 * dynamically and declares a parameter dependency; all the others use a constant item list.
 */
using System;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Devices.DataArea;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Session.New;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Selection;
using CoDIA.Extension.Frameworks.Session;
using CoDIA.Extension.Frameworks.DataObjects.Framework.MultiLanguage;
using CoDIA.Extension.Frameworks.DataObjects.Session;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Common;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Core;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Selection;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.New;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Common.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Core.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Selection.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Operations.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Access.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CoreDataStorage.Interfaces.Indexing;
using CoDIA.Extension.Frameworks.CoreDataStorage.Interfaces.Collections;
using CoDIA.Extension.Frameworks.CoreDataStorage.Interfaces.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CoreDataStorage.Interfaces.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CoreDataStorage.Interfaces.TopologySpecific;
using CoDIA.Extension.Frameworks.DataObjects.Configuration.DeviceContainers;
using CoDIA.Extension.Frameworks.DataObjects.Configuration.Interfaces.DataArea.Topology;
using CoDIA.Extension.Frameworks.DataObjects.Configuration.Interfaces.Topology;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Topology;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Core.Duration;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Core.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Core.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Operations;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Operations.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Operations.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Parameters.Selection.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Session.Protocol.Common.ProtocolConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Selection.OrderConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Session.Protocol.Parameters.Variant;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        #region Attribute Definitions
            
        /// <summary>
        /// Attributes for the configuration page: a plain window whose items come from its own
        /// MenuItemsList type, labelled from resource key "Configuration", with user-level validity
        /// 1 like most pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
        {
            // Every call builds a new array and new attribute instances, so a caller can change
            // the result without touching any other page's attributes. The order here (menu
            // constraint, style, access, item list, label, user level) is the same in every method
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd2-1cf7-a08a-678b-70a9c55d4b6c", "Configuration","Tooling Page #79"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the first mapping page, a plain window at user level 1; its label falls
        /// back to "Mapping 1" and carries "no description available" as its description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1339185713_1225973031_1_Attrs()
        {
            // Only the item list type and the label set this page apart from its sibling in
            // Offline_MappingExpertPage2; style, access and constraint are the same.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabb1d8-eaf3-d0c2-bd9f-89b8b9882e4f", "Mapping 1","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the safety settings menu, one of four menus here that use
        /// WindowWithSubmenus instead of Window.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1364612372_1939043483_1_Attrs()
        {
            // The style WindowWithSubmenus is the only difference in setup from a plain page; the
            // item list is still a constant type,
            // Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithSubmenus),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddd2-2605-a37f-8da3-89d6d1a5c2a3", "Safety settings","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the second mapping page. It is the only page in this file whose
        /// UserLevelValidityAttribute has first argument 3, against 1 or 2 everywhere else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1372555035_1225973031_1_Attrs()
        {
            // Raising or lowering the 3 passed to UserLevelValidityAttribute changes only this
            // page's user-level setting, since each method builds its own attribute instance.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_1372555035_1225973031_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "afa8b3aa-fcdf-c1c2-97c8-8fc7afb26253", "Mapping 2","Tooling Page #66.2"),
                              new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the data logging page, a plain window at user level 1 whose label uses
        /// resource key "DataLogging".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1418685122_1588579056_1_Attrs()
        {
            // The resource key "DataLogging" is also used by the label in
            // Offline_TrendExpert_1588579056_1744647730_1_Attrs, with a different GUID string, so
            // changing that resource entry changes the text of both labels.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1418685122_1588579056_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a2c7-29f7-a494-a294-8fcc9a68523e", "Data logging","Tooling Page #43 + #100"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the device information menu, shown as a window with submenus and valid at
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
        {
            // The label's fallback text is "Device information", read from resource set
            // "DeviceModelResources" under key "DeviceInformationX".
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithSubmenus),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15528-701a-d6a6-8f86-8bc2c1a6c4a2", "Device information","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the first of two advanced diagnostics pages that differ only in the final
        /// _1 or _2 of their names; both use user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
        {
            // The label key "AdvancedDiagnosticsXY_1__4" and the item list type must stay matched
            // to this page; its twin below uses the _2 variants of both.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b694c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 1-4","Tooling Page #102.4"),
                              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the second advanced diagnostics page; its setup mirrors the _1 method,
        /// with its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
        {
            // Apart from the item list type and the label, the setup is the same as the _1 page,
            // including the description text "Tooling Page #102.4".
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c694c-903f-05e9-031d-053f496b040f", "Advanced diagnostics 2-4","Tooling Page #102.4"),
                              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the conical or pyramid bottom linearization page, a plain window at user
        /// level 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_1500772003_2141086312_1_Attrs()
        {
            // The label falls back to "Conical/pyramid bottom" under resource key
            // "ConicalPyramid"; the description argument is "no description available".
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_2141086312_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "43101bf7-4835-f9f4-f8e3-90f7cdfc04d2", "Conical/pyramid bottom","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the first level page, a plain window at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
        {
            // The label key "LevelX_1" and fallback "Level 1" set this page apart from the
            // near-identical Level 2 page that follows.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babdb2-1a0d-8fb7-8295-4d692d5f583a", "Level 1","Tooling Page #55.1"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the second level page, built in the same form as the first, at user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
        {
            // The GUID string in the label is close to but not equal to that of the Level 1 page;
            // each label keeps its own GUID, so copying one page's label to the other would need a
            // new one.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babdb2-1a0d-90b7-8295-4e692d5f583a", "Level 2","Tooling Page #55.2"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the advanced setup page, a plain window at user level 1 whose label uses
        /// resource key "AdvancedSetup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            // Like the other constant-list pages, its items come from a single nested type,
            // Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList, given here as a
            // Type object.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb6d4-def6-d6a7-c59a-7fcaa6b1be9f", "Advanced setup","Tooling Page #7"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the first simulation page, a plain window at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_1537991008_894512733_1_Attrs()
        {
            // The label fallback is "Simulation 1"; the description text "Tooling Page #44" is
            // passed as the label's fifth argument.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d8d9-28ce-b99f-9fa0-98baa9934e46", "Simulation 1","Tooling Page #44"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the configuration backup display page, one of three pages here at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
        {
            // Window style, read-write access and a constant item list match the other plain
            // pages; only the label and the user level of 2 differ.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5689aa-8ed8-a25e-aa7a-41ad87c20b24", "Configuration backup display","Tooling Page #51"),
                              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the data logging menu with submenus. It is the only menu here whose item
        /// list is built by DynamicEDDMenuValueListAttribute, and it adds a DependencyAttribute, so
        /// this array holds seven attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1588579056_1744647730_1_Attrs()
        {
            // The dynamic item list takes the list type and two bool arrays with one false each.
            // The DependencyAttribute binds the type ending in _GlobalDep to the parameter path
            // "Parameters.STD_SWOptionActiveOverview_1". Both attributes refer to related types,
            // so renaming the item list type means updating both lines.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithSubmenus),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList),new bool[]{false},new bool[]{false}),
                              new DependencyAttribute(typeof(Offline_TrendExpert_1588579056_1744647730_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                              new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f2e8b9a5-ebcc-9698-a12c-255c2c8e666a", "Data logging","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the linearization page, a plain window at user level 1 labelled under
        /// resource key "Linearization".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_BaseExpert_1609357596_1230766224_1_Attrs()
        {
            // The item list type Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList
            // is set as a constant value list, as on every page except the dynamic data logging
            // menu.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_BaseExpert_1609357596_1230766224_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1327a57e-25ed-c7cc-d6be-73c1cbadbc85", "Linearization","Tooling Page #10"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
            
        /// <summary>
        /// Attributes for the communication menu, the last of the four WindowWithSubmenus menus in
        /// this file, valid at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1624790834_962678328_1_Attrs()
        {
            // Its label falls back to "Communication" with description "no description available".
            // As in every method here, access is MenuAllReadWrite and the array ends with the
            // user-level attribute.
            return new DataObjectDecoratorAttributeBase[]
                          {
                              new EDDMenuConstraintAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithSubmenus),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuAllReadWrite),
                              new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1624790834_962678328_1_MenuItemsList)),
                              new ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9eae8-1bd3-9276-ad9d-94db57587448", "Communication","no description available"),
                              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                          };
        }
        #endregion
        }
}
