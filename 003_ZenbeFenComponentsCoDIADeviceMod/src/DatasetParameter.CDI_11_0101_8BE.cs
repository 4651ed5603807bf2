/*
 * Declares, for a set of device parameters, the decorator attributes that describe each one, with
 * one private static method per parameter returning a newly built DataObjectDecoratorAttributeBase
 * array. The arrays mix a CDI read/write configuration, a help link, often a typed default, an
 * enumerated list or other validation rule type, links to other parameters named by string, a
 * localized label and a user level. The methods read no mutable state and do not call one another,
 * so they can run in any order, and each call yields a fresh array of fresh attribute instances.
 * Parameter names inside the string arrays are plain text the compiler does not check, so renaming
 * a parameter means updating every string that refers to it.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DataObjects;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PrimitiveTypes;
using CoDIA.Extension.Frameworks.DataObjects.ValueHandling;
using CoDIA.Extension.DataTypes.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;




namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        /// <summary>
        /// Defines some basic information for the parameter 'SPV_Diag835_SevStatusClass_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag835_SevStatusClass_1_Attrs()
        {
            // The U8 default 0x02 sits beside the EventClass_ENUM8 list type and the
            // EDDEnumValidationRule constraint, so the default's width matches the list's ENUM8
            // suffix. The dependency type receives STD_LockingState_1 by name only.
            // DatasetAffinityAttribute with 3 and the shared _String_UpDownloadDatasetParameter
            // appears in just the three SevStatusClass arrays in this file (835, 442 and 046).
            // Those three also use UserLevelAttribute(1, 2) and have no
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 113, 0x00),
                new ConstantHelpLinkAttribute("SPV_Diag835_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag835_SevStatusClass_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_835", "00d91e39-3b8b-4764-323b-edebedd7f9ba", //translation context hash: 00d91e393b8b4764323bedebedd7f9ba//
                    "Assign behavior of diagnostic no. 835", //PhysicalLabel: AssignLevelOfEventNoX_835 for 'en'//
                    "no description available"),
                new UserLevelAttribute(1, 2)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem2Timestamp_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
        {
            // Worked limits: the default is fourteen spaces, and the regex ^.{0,14}$ accepts 0 to
            // 14 characters, so the default passes. EDDStringSizeAttribute(14) uses the same
            // bound. If the size were raised to 16 while the regex stayed at {0,14}, a
            // 16-character value would fail the regex rule, so the three numbers should change
            // together. RefreshParametersAttribute names SPV_DiagItem2EventCategory_1 and
            // SPV_DiagListItem2Union_1 as strings.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 49, 0x00),
                new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^.{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new RefreshParametersAttribute(new String[] { "SPV_DiagItem2EventCategory_1" , "SPV_DiagListItem2Union_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bbcef1b8-ed0b-01e9-f4c5-554d6f655d68", //translation context hash: bbcef1b8ed0b01e9f4c5554d6f655d68//
                    "Timestamp", //PhysicalLabel: TimestampX for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_CurrentSysConditionUnion_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The zero U32 default pairs with the DeviceStates_ENUM32 list and the enum rule. This
            // is the same list type used by SPV_DiagListItem1Union_1 and SPV_DiagListItem4Union_1,
            // but this array carries no dependency or refresh attribute. Every array in this file
            // with DeviceReadableWritableAttribute(true, false) uses
            // UserLevelValidityAttribute(1), while the rest use UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 74, 0x00),
                new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "39534c6e-3433-56e8-e9d7-c9b4beeeedfa", //translation context hash: 39534c6e343356e8e9d7c9b4beeeedfa//
                    "Actual diagnostics", //PhysicalLabel: ActualDiagnostics for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem4EventClass_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventClass_1_Attrs()
        {
            // Shares the label key EventClassX and the English text "Event class" with
            // SPV_DiagItem3EventClass_1, but passes its own identifier string. Its U8 default of
            // 0x00 differs from the 0x02 given to the SevStatusClass parameters, even though they
            // use the same EventClass_ENUM8 list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 42, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafaba-d918-daf1-e6af-d39972798b3a", //translation context hash: c6aafabad918daf1e6afd39972798b3a//
                    "Event class", //PhysicalLabel: EventClassX for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_Diag442_SevStatusClass_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag442_SevStatusClass_1_Attrs()
        {
            // Same shape as the 835 and 046 arrays, with two differences. NotVisibleAttribute is
            // added, and it is the only such use in this file. The dependency type receives two
            // names, STD_FieldbusType_1 and STD_LockingState_1, not the locking state alone.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 168, 0x00),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SPV_Diag442_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag442_SevStatusClass_1_GlobalDep), new String[] { "STD_FieldbusType_1" , "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", "01d61e39-3b8b-4764-323b-e9ecead7f9b6", //translation context hash: 01d61e393b8b4764323be9ecead7f9b6//
                    "Assign behavior of diagnostic no. 442", //PhysicalLabel: AssignLevelOfEventNoX_442 for 'en'//
                    "no description available"),
                new UserLevelAttribute(1, 2)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_FilterOptions_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // NotPersistentAttribute and the 0xFF default occur only in this array. It validates
            // against the FilterOptions_ENUM8 list through the enum rule and depends on
            // STD_LockingState_1. It has no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(35, 20, 0x00),
                new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"),
                new ConstantU8DefaultAttribute(0xFF),
                new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d79ef70a-f80c-0ffd-702a-5328687dad8a", //translation context hash: d79ef70af80c0ffd702a5328687dad8a//
                    "Filter options", //PhysicalLabel: FilterOptions for 'en'//
                    "no description available"),
                new UserLevelAttribute(1, 2)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagListItem1Union_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
        {
            // The DiagnosisDep type receives eight names. The first four join the prefixes
            // Failure, Check, Maintenance and Out_Of_Specification to DiagListItem1Union_Local.
            // The last four repeat those prefixes with an added _MI suffix. Because these are
            // plain strings, each must match its target parameter name exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 76, 0x00),
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), new String[] { "Failure_DiagListItem1Union_Local" , "Check_DiagListItem1Union_Local" , "Maintenance_DiagListItem1Union_Local" , "Out_Of_Specification_DiagListItem1Union_Local" , "Failure_DiagListItem1Union_Local_MI" , "Check_DiagListItem1Union_Local_MI" , "Maintenance_DiagListItem1Union_Local_MI" , "Out_Of_Specification_DiagListItem1Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a0dcecd1-0902-13bc-cfca-d0a7cc965d6b", //translation context hash: a0dcecd1090213bccfcad0a7cc965d6b//
                    "Diagnostics 1", //PhysicalLabel: DiagnosticsX_1 for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem2EventId_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventId_1_Attrs()
        {
            // This array passes no default attribute and no enumerated list. U16MinMaxRule is its
            // constraint type instead of the enum rule, the same combination used by
            // SPV_DiagItem5EventId_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 51, 0x00),
                new ConstantHelpLinkAttribute("SPV_DiagItem2EventId_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "c8ccf2c2-de18-01e8-f89a-b77130657072", //translation context hash: c8ccf2c2de1801e8f89ab77130657072//
                    "Diagnostics 2", //PhysicalLabel: DiagnosticsX_2 for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_SimulationFailsafeMode_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
        {
            // This is the only array here with a U16 default (0x80EC), paired with the
            // OffOn_ENUM16 list. It is also the only one with ConstantHelpAttribute. That
            // attribute takes its arguments in the same order as the label: resource set, key,
            // identifier string, English text, description.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 10, 0x00),
                new ConstantHelpLinkAttribute("SPV_SimulationFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x80EC),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "303d1555-2949-6268-57cd-c9bed3cdedf5", //translation context hash: 303d155529496268 57cdc9bed3cdedf5//
                    "Simulation device alarm", //PhysicalLabel: SimulationDeviceAlarm for 'en'//
                    "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SimulationDeviceAlarm_TT", "30f94f2e-4d50-775a-4b2c-0cd9becdfafc", //translation context hash: 30f94f2e4d50775a4b2c0cd9becdfafc//
                    "Switch the device alarm on and off", //PhysicalLabel: SimulationDeviceAlarm_TT for 'en'//
                    "no description available"),
                new UserLevelAttribute(1, 2)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_Diag046_SevStatusClass_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_Diag046_SevStatusClass_1_Attrs()
        {
            // Every array in this file passes 35 and 0x00 as the outer CDI arguments. Only the
            // middle argument varies, and no two arrays here share it; for example, this array
            // uses 100 where the 835 and 442 arrays use 113 and 168. Apart from that number, the
            // help link, label key and identifier match the 835 array in structure.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigCDIReadWriteAttribute(35, 100, 0x00),
                new ConstantHelpLinkAttribute("SPV_Diag046_SevStatusClass_1_1.html"),
                new ConstantU8DefaultAttribute(0x02),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_Diag046_SevStatusClass_1_GlobalDep), new String[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", "01da1e39-3b8b-4764-323b-e5eceed7f9b2", //translation context hash: 01da1e393b8b4764323be5eceed7f9b2//
                    "Assign behavior of diagnostic no. 046", //PhysicalLabel: AssignLevelOfEventNoX_046 for 'en'//
                    "no description available"),
                new UserLevelAttribute(1, 2)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem3EventCategory_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
        {
            // The U8 default 0x10 goes with the EventCategory_ENUM8 list. The item number appears
            // as the _3 suffix of the label key and in the English text "Event category 3",
            // matching Item3 in the parameter name, so renumbering touches all of them.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 86, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x10),
                new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_3", "5a1d15e6-b01a-fcf3-f97f-b6c8c9d40bed", //translation context hash: 5a1d15e6b01afcf3f97fb6c8c9d40bed//
                    "Event category 3", //PhysicalLabel: EventCategoryX_3 for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem5EventId_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventId_1_Attrs()
        {
            // Follows the same pattern as SPV_DiagItem2EventId_1: no default, U16MinMaxRule,
            // DeviceReadableWritableAttribute(true, false). The item number 5 appears in the label
            // key DiagnosticsX_5, the identifier string and the English text "Diagnostics 5".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 36, 0x00),
                new ConstantHelpLinkAttribute("SPV_DiagItem5EventId_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "c8ccf2c5-de18-01e8-f89a-b77430657072", //translation context hash: c8ccf2c5de1801e8f89ab77430657072//
                    "Diagnostics 5", //PhysicalLabel: DiagnosticsX_5 for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagListItem4Union_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
        {
            // Mirrors SPV_DiagListItem1Union_1, but with its own DiagnosisDep type and eight names
            // built on DiagListItem4Union_Local and its _MI variants. Like the item 1 array, it
            // has a zero U32 default and the DeviceStates_ENUM32 list.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 79, 0x00),
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new ConstantU32DefaultAttribute(0x00000000),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new String[] { "Failure_DiagListItem4Union_Local" , "Check_DiagListItem4Union_Local" , "Maintenance_DiagListItem4Union_Local" , "Out_Of_Specification_DiagListItem4Union_Local" , "Failure_DiagListItem4Union_Local_MI" , "Check_DiagListItem4Union_Local_MI" , "Maintenance_DiagListItem4Union_Local_MI" , "Out_Of_Specification_DiagListItem4Union_Local_MI" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "a0dcecd1-0902-13bf-cfca-d0a7cc995d6b", //translation context hash: a0dcecd1090213bfcfcad0a7cc995d6b//
                    "Diagnostics 4", //PhysicalLabel: DiagnosticsX_4 for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
        /// <summary>
        /// Defines some basic information for the parameter 'SPV_DiagItem3EventClass_1'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventClass_1_Attrs()
        {
            // Uses the same attribute set as SPV_DiagItem4EventClass_1, with a zero U8 default and
            // the EventClass_ENUM8 list. It differs only in the middle CDI argument (47 against
            // 42) and in the identifier string passed with the shared EventClassX label key.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigCDIReadWriteAttribute(35, 47, 0x00),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "EventClassX", "c6aafab9-d918-daf1-e6af-d39972798b3a", //translation context hash: c6aafab9d918daf1e6afd39972798b3a//
                    "Event class", //PhysicalLabel: EventClassX for 'en'//
                    "no description available"),
                new UserLevelValidityAttribute(1)
                
                         };

        }
    }

}
