/*
 * Builds the decorator attribute arrays that describe a group of online menus in a HART online
 * session: each menu's constraint marker, display style, access mode, item list type, label and
 * the user level it needs. Every method is a static factory with no parameters. It fills a new
 * list in one fixed order and returns it as an array, so each call hands back new attribute
 * objects that callers do not share. Most menus take a constant label and a user level checked
 * against the shared _String_Parameters_LocalUserLevel field. One menu takes its label from a
 * device parameter, and one wizard ties its item list to a named sequence container. Apart from
 * that field and the type arguments, the methods keep no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.MethodArgument;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Conversion;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableEntities;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableEntities.AdditionalInformation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extension;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extension.CommandBarPriority;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extension.ToolTip;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.ConditionalOperatorRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.ConditionalOperatorRules.Parameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.ContextOperatorRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules.DataOperatorRules;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.Entities.DataDictionaryEntities;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resource;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Schema;
    using global::CoDIA.Extension.Interfaces.EDD.DeviceApplicationMethodExecution;
    using global::CoDIA.Extension.Interfaces.EDD.RulesAndConstraints;
    using global::CoDIA.Extension.Interfaces.EDD.Structures;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Entities;
    using global::CoDIA.Services.ServiceAPI.StructuralAccess;
    using global::CoDIA.Services.ServiceAPI.StructuralAccess.StructuralAccess;
    using global::CoDIA.Extension.Interfaces.EDD.DeviceApplicationMethodExecution.VariableAccess;
    using global::CoDIA.Extension.Interfaces.EDD.Structures.EDDInformation;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.AdditionalInformation;
    using global::CoDIA.Extension.DataTypes.AdditionalInformation.DataOperation;
    using global::CoDIA.Extension.DataTypes.Common;
    using global::CoDIA.Extension.DataTypes.DataDictionaryEntities;
    using global::CoDIA.Extension.DataTypes.Expression;
    using global::CoDIA.Extension.DataTypes.Framework.DataTypes;
    using global::CoDIA.Extension.DataTypes.UIExtension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDDMenu.EDDUpload;
    
    
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Describes a Display-style menu labelled "Page 1" whose items come from the matching
        /// _MenuItemsList type. The sequence used here repeats in most methods below: constraint
        /// marker, optional NotPrintable, style, access, item list, label, then user level. When
        /// you add a menu, copy this sequence so that all the factories stay alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIPExpert_729240260_1354244508_2_Attrs() {
            // A local list is filled and then turned into an array, so the returned array is new
            // on every call. Changing it never affects a later call.
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            // The item list is given as a Type, not as instances, so the menu's children are
            // whatever that nested type declares. Renaming that type means changing this typeof as
            // well, or the build fails.
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIPExpert_729240260_1354244508_2_MenuItemsList)));
            // The arguments are a resource set name, a resource key, an identifier string, the
            // literal label text and the literal description text. Several menus in this file
            // reuse the key "Page1" with different identifiers, so the key alone does not tell
            // which menu a label belongs to.
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "e0efea9c-753d-422c-2c21-384c3e1e7983", "Page 1", "no description available"));
            // The first argument is the required level and the second is the shared local user
            // level parameter it is compared with. This menu passes 1, the lowest value used in
            // this file. Other menus pass 2, 3 or 5.
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// First of two Method-style menus with almost the same attributes. Only the item list
        /// type, the resource key ("LRCX_1" against "LRCX_2"), one group of the identifier and the
        /// label text ("LRC 1" against "LRC 2") differ. Keep the two in step when one of them
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_735277665_994619772_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            // Method style, unlike the Display pages above. The same enum value is used for
            // several other menus here, such as System and Tank values.
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_735277665_994619772_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "LRCX_1", "bfb0a8ae-f8cc-aad0-aa7a-286c583c4561", "LRC 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Second menu of the pair. Apart from the _2 item list type and its label data it matches
        /// the method above entry for entry, including user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheckX_735277665_994619772_2_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheckX_735277665_994619772_2_MenuItemsList)));
            // The identifier differs from the one in the _1 variant in a single group only, so
            // copying one line to the other without editing it would give both menus the same
            // identifier.
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "LRCX_2", "bfb0a8ae-f8cc-aad0-aa7b-286c583c4561", "LRC 2", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Method-style menu labelled "MB diagnostics". It is one of the menus here that also
        /// carries NotPrintableAttribute, and it requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            // NotPrintableAttribute comes right after the constraint marker and before the style,
            // in the same position as in the other non-printable menus below (drum calibration,
            // density profile simulation).
            attrList.Add(new NotPrintableAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs5_738047537_65680915_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "f9230bf1-2adb-cfba-d4a5-dcbff1be98a4", "MB diagnostics", "no description available"));
            // Level 3 is higher than the level 1 used by most menus in this file. Changing the
            // number moves this menu to a different user level.
            attrList.Add(new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Method-style menu labelled "System" at user level 1. Its structure matches the plain
        /// Method menus and has no dependencies or printing flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System_741355607_499414461_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_System_741355607_499414461_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "System", "4b4a4542-757b-6b83-7557-6f9af1d9daf6", "System", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Builds the only Table-style menu in this file, labelled "Drum calibration". Like the
        /// diagnostics menu it is marked NotPrintable, but it is available at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MakeHighTable_752403112_364257659_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new NotPrintableAttribute());
            // EnumMenuStyle.Table is used only here. Everything else in this method follows the
            // usual sequence.
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_MakeHighTable_752403112_364257659_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f3bed1ab-e3ac-a498-9e65-aadc8539759a", "Drum calibration", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// The only menu here without a constant label or a user level attribute. Its label comes
        /// at run time from the parameter path "Parameters.IOM_SlotNumber_2", and the same path is
        /// passed to a DependencyAttribute that is attached to the item list's _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule2_756345141_2006750475_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            // The dependency is declared against the single parameter path in the string array. If
            // that path is renamed, it must be changed both here and in the DynamicLabelAttribute
            // below, or the label and the dependency will refer to different parameters.
            attrList.Add(new DependencyAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.IOM_SlotNumber_2"}));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2_756345141_2006750475_1_MenuItemsList)));
            // DynamicLabelAttribute takes a parameter path instead of the resource set, key,
            // identifier and texts that ConstantLabelAttribute takes, so no resource entry is
            // needed for this menu.
            attrList.Add(new DynamicLabelAttribute("Parameters.IOM_SlotNumber_2"));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// First of a pair of Display pages labelled "Page 1". They differ only in the item list
        /// type they refer to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_1_MenuItemsList)));
            // The resource key and identifier here are the same as in the _2 variant below, so
            // both pages get the same label entry.
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-317763374482", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Second page of the pair. It matches the method above except for the _2 item list type,
        /// and it also requires user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbus_Config_760168943_873842427_2_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbus_Config_760168943_873842427_2_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "e9e3dfa4-a344-1f17-3516-317763374482", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Builds a Wizard-style menu labelled "Reference calibration" at user level 2. Instead of
        /// a constant item list it uses a sequence container: a SequenceDependencyAttribute and a
        /// DynamicEDDMenuValueListAttribute both name the container
        /// "Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupReferenceCalibration2_776107197_992269667_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            // The container name string is the only link between this attribute and the dynamic
            // item list below. Both literals must stay the same, character for character,
            // including the numeric suffixes. The five parameter paths list the values this
            // sequence dependency is declared against.
            attrList.Add(new SequenceDependencyAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_SequenceDep), new string[] {
                        "Parameters.SMS_ReferenceCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_SetReferencePosition_1",
                        "Parameters.SMS_ReferencePosition_1",
                        "Parameters.SMS_CalibrationStatus_1"}));
            // A second dependency, on the _PrintableDep type, receives the same five parameter
            // paths in the same order as the sequence dependency above. If one list gains or loses
            // a path, compare it with the other.
            attrList.Add(new DependencyAttribute(typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_PrintableDep), new string[] {
                        "Parameters.SMS_ReferenceCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_SetReferencePosition_1",
                        "Parameters.SMS_ReferencePosition_1",
                        "Parameters.SMS_CalibrationStatus_1"}));
            // DynamicEDDMenuValueListAttribute takes the container name as well as the item list
            // type. This is where the wizard differs from the constant item lists used by every
            // other menu in this file.
            attrList.Add(new DynamicEDDMenuValueListAttribute("Sequence_SetupReferenceCalibration2_776107197_992269667_1_Container", typeof(Online_SetupReferenceCalibration2_776107197_992269667_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "30160ec4-3d2e-0d06-1f10-2a6b6948b8ec", "Reference calibration", "no description available"));
            // Level 2 puts this wizard above the level 1 menus but below the diagnostics (3) and
            // density simulation (5) menus.
            attrList.Add(new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Method-style menu labelled "Density profile simulation". It is marked NotPrintable and
        /// requires user level 5, the highest level passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityProfileSimulation_783056311_2128910340_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new NotPrintableAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSimulation_783056311_2128910340_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "DensityProfileSimulation", "742d1ff6-471a-13f4-2b0d-559151502143", "Density profile simulation", "no description available"));
            // The value 5 is the largest first argument given to UserLevelValidityAttribute in
            // these methods.
            attrList.Add(new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// First of another pair of Display pages labelled "Page 1". The two share the same
        /// resource key and identifier and differ only in the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d8d36221284e", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Second page of the pair. It is the same as the method above except for the _2 item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_799170259_1965633919_2_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_799170259_1965633919_2_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1b5b9aa-e88a-bfa4-c3bb-d8d36221284e", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Method-style menu labelled "Tank values" at user level 1, built with the plain sequence
        /// and no dependency or printing attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankValuesExpert_801959107_499414461_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpert_801959107_499414461_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "TankValues", "e6e7e4e9-0fdd-a0b3-977b-2f6e673c4667", "Tank values", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// First of a third pair of "Page 1" Display pages whose label data is identical in both
        /// methods. Only the typeof argument differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-139c7c68728f", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Second page of that pair, identical to the method above apart from the _2 item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_804301775_1403950333_2_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_804301775_1403950333_2_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "aa47453c-7745-1d1d-f110-139c7c68728f", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
        
        /// <summary>
        /// Display page labelled "Page 1" with its own identifier and the plain attribute sequence
        /// at user level 1. Unlike the pages above it has no _2 partner in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_Attrs() {
            System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attrList = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
            attrList.Add(new EDDMenuConstraintAttribute());
            attrList.Add(new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display));
            attrList.Add(new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal));
            // The item list type here is the only thing that links this page to its entries.
            // Adding or removing entries happens in that type, not in this method.
            attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_837981120_2041449654_1_MenuItemsList)));
            attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "Page1", "44625011-db8f-8181-9679-ace8d85ee2f6", "Page 1", "no description available"));
            attrList.Add(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return attrList.ToArray();
        }
    }
}
