/*
 * Builds the decorator attribute arrays for the menus of the offline HART session's menu
 * container, with one private static factory per menu. Each array sets the menu's style, Read
 * access, its item list (a nested type), a label tuple and a user-level check against
 * _String_Parameters_LocalUserLevel. Every call allocates a new array and new attribute objects,
 * so menus and callers share no state and the factories can be called in any order. Most menus use
 * a constant item list. The Move displacer sequence menu instead ties its items to a named
 * sequence container and declares the six parameter paths it depends on.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Models;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Visitors;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Model;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Models;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
        
        /// <summary>
        /// Builds the decorators for a Group-style menu labelled Configuration with Read access,
        /// whose items come from the nested
        /// Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList type. The final attribute pairs
        /// level 1 with _String_Parameters_LocalUserLevel. Every factory here uses level 1 except
        /// the Move displacer sequence, which uses 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_1_Attrs() {
            // A fresh array is returned on each call, so a caller that reorders or replaces
            // entries does not affect later calls. All seventeen factories put
            // EDDMenuConstraintAttribute first and UserLevelValidityAttribute last, and keep that
            // order when adding a menu.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-ea5d59698f78", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Twin of the _1 Configuration factory, with identical style, access, label key, label
        /// GUID string, display text and user level. The only difference is the item-list type,
        /// Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList. Because both label tuples
        /// carry the same GUID string, an edit to one tuple should normally be repeated in the
        /// other so that the shared identifier keeps one text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIV1_Config_1403950333_290119959_2_Attrs() {
            // Entries are in the same order as the _1 array, so a line-by-line comparison of the
            // two factories shows the item-list type as the single change.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e3e3d5af-f8c2-9e7d-858d-ea5d59698f78", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-style menu with Read access and the display text "Page 1", listing the items of
        /// Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList. Several factories here
        /// reuse the label key "Page1", each with its own GUID string. The key and text therefore
        /// do not distinguish these pages; only the GUID string and the item-list type do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceTestSMSExpert_1413722053_653658160_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "c097928b-f1f9-cab0-d0ab-4d5e513e4d4c", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Method-style menu labelled Drum calibration with a constant item list and user level 1.
        /// Like every Method-style factory in this class, it inserts NotPrintableAttribute directly
        /// after the constraint attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupHighTableCalibration_1429812083_1965670334_1_Attrs() {
            // NotPrintableAttribute appears in exactly four factories, the four whose style is
            // EnumMenuStyle.Method. The Group, Page and Sequence menus here leave it out.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "0b071714-4a1d-f204-fe09-0ff5b7fbfde7", "Drum calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Another "Page 1" Page-style menu, with the same shape as the DeviceTestSMSExpert
        /// factory: Read access, constant item list and level 1. It differs only in its item-list
        /// type, Offline_HTMSExpert_1440446083_912780600_1_MenuItemsList, and its GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HTMSExpert_1440446083_912780600_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HTMSExpert_1440446083_912780600_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "b9724839-7f68-3118-1e0d-08697f887e7b", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The only Sequence-style menu and the only factory with user level 2. It also replaces
        /// the constant item list with DynamicEDDMenuValueListAttribute, keyed by the container
        /// name "Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", which is the same
        /// string given to SequenceDependencyAttribute. If that container name is changed in one
        /// attribute, it must be changed in the other or the two will refer to different
        /// containers. A PrintableDep type is declared through DependencyAttribute rather than by a
        /// NotPrintable marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MoveDisplacer2_1449453625_1853574293_1_Attrs() {
            // Both dependency attributes get their own array of the same six "Parameters.<name>"
            // paths in the same order. Since the arrays are separate objects, a path added to or
            // removed from one list is not seen by the other attribute and must be edited in both.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_SequenceDep), new string[] {
                            "Parameters.SMS_MoveDisplacer2_1",
                            "Parameters.SensorModuleServo_ActInstance",
                            "Parameters.SMS_CalMoveDistance_1",
                            "Parameters.SMS_MotorStatus_1",
                            "Parameters.SMS_MoveDisplacerDirection_1",
                            "Parameters.SMS_NetDistance_1"}),
                    new DependencyAttribute(typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_PrintableDep), new string[] {
                            "Parameters.SMS_MoveDisplacer2_1",
                            "Parameters.SensorModuleServo_ActInstance",
                            "Parameters.SMS_CalMoveDistance_1",
                            "Parameters.SMS_MotorStatus_1",
                            "Parameters.SMS_MoveDisplacerDirection_1",
                            "Parameters.SMS_NetDistance_1"}),
                    new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "d4c3e3f0-e4d4-9398-a8a5-80a3b9ce5b43", "Move displacer", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-style "Page 1" menu with Read access and level 1, whose items come from
        /// Offline_DigitalD34_1453913704_162905114_1_MenuItemsList. The GUID string is distinct
        /// from the other Page1 labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalD34_1453913704_162905114_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalD34_1453913704_162905114_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "7972403e-7f6a-2919-2e28-229868845d3c", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group-style menu labelled Displacer with Read access and level 1. The items come from
        /// the constant list type Offline_Displacer_1460454989_454045803_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Displacer_1460454989_454045803_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Displacer_1460454989_454045803_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Displacer", "d4aaa9ae-7d65-2e1c-2d36-5475818d8782", "Displacer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Method-style menu that reuses the label key and text "Move displacer" from the Sequence
        /// menu but has its own GUID string. Unlike that menu, it has a constant item list, no
        /// dependency attributes, a NotPrintable marker and user level 1, so the two share only
        /// their visible label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDirection2Service_1466734839_962066574_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2Service_1466734839_962066574_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "171e2571-d4f5-b8d8-d8cc-72f6d5c2b3a9", "Move displacer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-style "Page 1" menu for
        /// Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList, with Read access and
        /// level 1. Its shape is the same as the other Page factories, and only its item-list type
        /// and GUID string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel1_1470691761_1499060836_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "ae95d3ce-1405-8f84-2632-2941565b4845", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group-style menu whose label key "WireDrum" and display text "Wiredrum" differ in letter
        /// case. They are passed as separate arguments, so changing the text does not change the
        /// key. Items come from Offline_WireDrum_1473158543_454045803_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WireDrum_1473158543_454045803_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WireDrum_1473158543_454045803_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WireDrum", "bdb54338-8166-3127-3061-41729b916375", "Wiredrum", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group-style menu whose label key "DigitalX_C3_4" differs from its display text "Digital
        /// C3-4". It has Read access, level 1 and a constant item list,
        /// Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1479281370_1889322133_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DigitalC34_1479281370_1889322133_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalX_C3_4", "b1e6a1ac-ddc9-6f49-8e5c-216c77675e3e", "Digital C3-4", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Third menu with the "MoveDisplacer" key. Like the SetDirection2Service factory, it is
        /// Method-style, not printable and level 1 with a constant list. It differs from that
        /// factory only in its GUID string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDistance2Service_1481532179_962066574_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2Service_1481532179_962066574_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1320788f-12f0-ded2-c1ad-91dad0c9a4ab", "Move displacer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Page-style "Page 1" menu, the first of two CIWM550 configuration factories. It shares
        /// its GUID string with the _2 factory, so the two label tuples are identical, and the
        /// menus differ only through their item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1484203530_1642256620_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CIWM550_Config_1484203530_1642256620_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d1d6d8-1ac1-2a19-1119-042f221d4317", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Twin of the _1 CIWM550 factory, with the same label tuple, style, access and level. It
        /// points at Offline_CIWM550_Config_1484203530_1642256620_2_MenuItemsList instead, and any
        /// label edit here should normally be matched in the _1 factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Config_1484203530_1642256620_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CIWM550_Config_1484203530_1642256620_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d1d6d8-1ac1-2a19-1119-042f221d4317", "Page 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Group-style menu labelled Pressure with Read access and level 1. Its items come from the
        /// constant list type Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigPressure_1490411556_1327493042_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TB_ConfigPressure_1490411556_1327493042_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure", "94b9a6da-1119-d0cc-a895-6dcb5c51543e", "Pressure", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Method-style menu labelled Reference calibration, so it carries NotPrintableAttribute,
        /// with a constant item list and level 1. It is the only label here whose description is
        /// not "no description available". That description says that a block write on the
        /// parameter stops calibration and that the written value becomes the user message when the
        /// sequence next starts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_Attrs() {
            // Apart from that description, the entries match the other three Method-style arrays
            // in kind and order: constraint, not-printable marker, style, access, value list,
            // label and user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ReferenceCalibrationFinished_1492509349_1358477317_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "8eafb343-4645-f204-d9fd-fb1a193d3f43", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
