/*
 * Builds the decorator attribute set for each online menu of the device model, one static method
 * per menu, each returning a new array on every call. Every method starts with
 * EDDMenuConstraintAttribute and includes a menu style and Online access attribute. Menus fed by
 * device parameters pair a dynamic item list with a DependencyAttribute or
 * SequenceDependencyAttribute that names the watched parameter paths. The rest use a constant item
 * list type. Most methods end with a label and a UserLevelValidityAttribute whose number differs
 * per menu and which reads the shared _String_Parameters_LocalUserLevel path.
 */
#region Using Directives
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;
using CoDIA.Extension.Services;
#endregion
#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Sequence-style menu whose item list is dynamic. The SequenceDependencyAttribute and
        /// DynamicEDDMenuValueListAttribute take the same container string
        /// "Sequence_SelfCheckSequence_565996896_1702267163_1_Container", which links the sequence
        /// dependency type to the list it belongs to. If that string changes, both arguments must
        /// change together. The DependencyAttribute with the printable dependency type receives the
        /// same four parameter paths as the sequence dependency. Any change to the watched
        /// parameters therefore has to be made in both string arrays to keep them identical.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SelfCheckSequence_565996896_1702267163_1_Attrs() {
            // UserLevelValidityAttribute is given 2 here, unlike the 1 used by most menus below.
            // Only this menu and the sensor module menu pass a value other than 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new SequenceDependencyAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_SequenceDep), new String[] { 
                    "Parameters.SMS_GaugeCommand_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_ProofTestSt_1", "Parameters.SMS_ProofTestStatus_1"}),
                new DependencyAttribute(typeof(Online_SelfCheckSequence_565996896_1702267163_1_PrintableDep), new String[] { 
                    "Parameters.SMS_GaugeCommand_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_ProofTestSt_1", "Parameters.SMS_ProofTestStatus_1"}),
                new DynamicEDDMenuValueListAttribute("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", typeof(Online_SelfCheckSequence_565996896_1702267163_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "beeac9df-14e7-a69c-9054-a2655743265e", "Self check", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Grid menu with a fixed item list type and no dependency attribute. Nothing in this array
        /// names a parameter path other than the shared user level path. Its label key
        /// "NMTElementValuesOperation" differs from the method name, so a search by method name
        /// will not find the resource entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTElementValuesExpert_566208726_1946371661_1_Attrs() {
            // Level 1 is passed to UserLevelValidityAttribute, the same level as the drum
            // calibration, page, digital and device config menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NMTElementValuesExpert_566208726_1946371661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValuesOperation", "23101914-63f2-37f8-f516-2e682e1f1f2c", "NMT element values", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Grid menu whose item list is dynamic but, unlike the self check menu, is built without a
        /// container string. Two Boolean arrays of two elements are passed, all set to
        /// default(Boolean), that is false. Compare the device config menus, which pass { true,
        /// false } for both arrays. The only watched path is "Parameters.STDEXT_TGDeviceType_1",
        /// handled by the separate GlobalDep type rather than by the item list type itself.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorModuleExpert_567702137_1870153010_1_Attrs() {
            // UserLevelValidityAttribute gets 3 here, the highest number passed in any method of
            // this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList), new Boolean[] { default(Boolean), default(Boolean)}, new Boolean[] { default(Boolean), default(Boolean)}),
                new DependencyAttribute(typeof(Online_SensorModuleExpert_567702137_1870153010_1_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.STDEXT_TGDeviceType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b08be8cf-0ffc-ebd3-a472-b5afd3a6af5f", "Sensor module", "no description available"),
                new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Question-style menu marked with NotPrintableAttribute, which is placed before the style
        /// attribute. It has a constant item list and no dependency, so its content does not vary
        /// with any parameter named here. Its label key is "DrumCalibration", which differs from
        /// the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SetupMakeLowTableQuestion_569645979_1965670334_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Question),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "370a0a17-4926-f123-0bc0-a20b0ee190c4", "Drum calibration", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Operation page with a constant item list, level 1 validity, and label key "Page1". The
        /// page menu that follows uses the same key "Page1" with a different identifier string. The
        /// identifier, not the key, is therefore what distinguishes the two labels.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SpotDensityServoPage_570965035_512651763_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SpotDensityServoPage_570965035_512651763_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4b1b6e1-04cd-d7d2-9821-376d63404b6d", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Same attribute shape as the spot density page: OperationPage style, constant list, label
        /// key "Page1" and level 1. Only the item list type and the label identifier string differ,
        /// so edits meant for one page must be checked against the other.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OperationPage_574132497_1112618072_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OperationPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_574132497_1112618072_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8e0a13d-7549-4132-3117-416e5f6e4285", "Page 1", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Grid menu with a constant item list and level 1 validity. The label key "DigitalX_B1_2"
        /// maps to the fallback text "Digital B1-2".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DigitalB12Expert_575360822_1056328637_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalB12Expert_575360822_1056328637_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_B1_2", "f1cadfe5-22e0-9a9a-8487-739d973a073f", "Digital B1-2", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// The only menu in this class with neither a ConstantLabelAttribute nor a
        /// UserLevelValidityAttribute. Its label comes from DynamicLabelAttribute reading
        /// "Parameters.IOM_SlotNumber_1", the same path the GlobalDep dependency watches. The list
        /// type stays constant even though a dependency is declared, and here the dependency
        /// appears before the list attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_IOModule1Diagnostic_576034763_489138242_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DependencyAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.IOM_SlotNumber_1"}),
                new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList)),
                new DynamicLabelAttribute("Parameters.IOM_SlotNumber_1"),
            };
        }
        /// <summary>
        /// Question-style, non-printable menu built like the drum calibration question: a constant
        /// list, a label with the key "SILWHGConfirmation", and level 1. No parameter dependency is
        /// declared.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILFuncTest_580290291_2132258767_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Question),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILFuncTest_580290291_2132258767_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "c18f85ae-e4b4-868d-788a-b6f9d4bd618e", "SIL/WHG confirmation", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// First of five device config menus that are identical except for the numeric suffix. The
        /// suffix appears in the item list type, the GlobalDep type and both watched paths. For
        /// instance 1 those paths are "Parameters.HD_NMTConfigureDevice_1" and
        /// "Parameters.HD_DeviceType_1". Both Boolean arrays are { true, false }, so the first flag
        /// is set and the second is left false.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList), new Boolean[] { true, default(Boolean)}, new Boolean[] { true, default(Boolean)}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_1_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.HD_NMTConfigureDevice_1", "Parameters.HD_DeviceType_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Instance 2 of the device config menu. Its watched paths end in _2, for example
        /// "Parameters.HD_DeviceType_2". It shares the label key "NMTConfigureDevice" and the
        /// identifier string with the other instances, so all five carry the same resource label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList), new Boolean[] { true, default(Boolean)}, new Boolean[] { true, default(Boolean)}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_2_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.HD_NMTConfigureDevice_2", "Parameters.HD_DeviceType_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Instance 3 watches "Parameters.HD_NMTConfigureDevice_3" and
        /// "Parameters.HD_DeviceType_3". When adding or altering an instance, the suffix must agree
        /// across the two type names and both path strings, or the list type will be paired with
        /// another instance's parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList), new Boolean[] { true, default(Boolean)}, new Boolean[] { true, default(Boolean)}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_3_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.HD_NMTConfigureDevice_3", "Parameters.HD_DeviceType_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Instance 4, with the same structure and flags { true, false } as instances 1 to 3. It
        /// depends on the _4 parameter paths and uses the _4 item list and GlobalDep types.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList), new Boolean[] { true, default(Boolean)}, new Boolean[] { true, default(Boolean)}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_4_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.HD_NMTConfigureDevice_4", "Parameters.HD_DeviceType_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Instance 5, the last device config menu here. It watches
        /// "Parameters.HD_NMTConfigureDevice_5" and "Parameters.HD_DeviceType_5", and gives level 1
        /// to UserLevelValidityAttribute like the other four.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_582606267_1919768670_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new DynamicEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList), new Boolean[] { true, default(Boolean)}, new Boolean[] { true, default(Boolean)}),
                new DependencyAttribute(typeof(Online_NMTDeviceConfig_582606267_1919768670_5_MenuItemsList_GlobalDep), new String[] { 
                    "Parameters.HD_NMTConfigureDevice_5", "Parameters.HD_DeviceType_5"}),
                new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "3a2fceb6-13b6-8b85-728f-bbd49ba28bfa", "NMT device config", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
        }
    }
}
#pragma warning restore
