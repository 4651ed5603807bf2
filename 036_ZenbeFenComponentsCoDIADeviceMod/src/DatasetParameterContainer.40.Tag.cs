/*
 * Declares, inside one part of a partial data-object container, three public data objects for the
 * Parameter dataset and private static factories that each describe one device parameter as an
 * array of decorator attributes. Each array pairs a PROFIBUS slot-and-index address with a help
 * page, an optional default, either a numeric range, an enumerated list or a regex, and a
 * constraint rule type that checks values against that description. Most entries also name other
 * parameters, such as STD_LockingState_1, through a dependency attribute, along with a dataset
 * number, a resource label and a user-level setting. Every factory allocates a fresh array on each
 * call, so no attribute instance is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System;
    using System.Runtime.CompilerServices;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AssemblyDono;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Semantics;
    using global::CoDIA.Extension.Interfaces;

    /// <summary>
    /// dataset    : Parameter
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        // Datasets ///////////////////////////////
        /// <summary>
        /// dataset: Parameter
        /// </summary>
        public EDDStringASCIIDataObject Tag; // DIPA_TagDesc_3;

        // Enumerated types ///////////////////////
        /// <summary>
        /// dataset: Parameter
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_3; //DIPA_TargetMode_3

        // Enumerated types ///////////////////////
        /// <summary>
        /// dataset: Parameter
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_3; //DIPA_FailSafeType_3

        // Bit enumerated types ///////////////////

        #region privets
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 132),
                new ConstantHelpLinkAttribute("DIPA_BatchOperation_3_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","BatchOperation", "93b0ddc5-18f3-a2b4-cea0-3166688d9971", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// All four factories that carry DeviceReadableWritableAttribute(true, false) pair it with
        /// UserLevelValidityAttribute(1) and carry neither a dependency nor a dataset affinity;
        /// this is one of them. Its value is a byte whose allowed values come from
        /// DIModeParameter_ENUM8 and are checked by EDDEnumValidationRule rather than by a min/max
        /// range, with 8 as the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)8 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DIModeParameter_ENUM8) ),
                new ConstraintAttribute(typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal", "b38ce6c4-17de-643b-3e42-627876969e6a", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Byte parameter at slot 9, index 20. The range 0 to 255 is the full span of a byte, so
        /// U8MinMaxRule can reject nothing a byte can hold. For example, 255 passes and 0 passes.
        /// The dependency type receives STD_LockingState_1 as its only named input, and dataset 7
        /// groups it with the hidden upload/download parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 20),
                new ConstantHelpLinkAttribute("DIPA_AlertKey_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","AlertKey", "2756814d-777d-0648-5645-72519696341a", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Shares its enum list, default 8, validation rule and label resource file with the
        /// normal-mode factory and differs from it only in its index, help page and label key. Its
        /// slot entry passes a third argument of true, which the normal-mode entry at index 125
        /// omits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 123, true), // Cyclic,(always read)),
                new ConstantHelpLinkAttribute("DIPA_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)8 ),
                new ConstantEDDEnumeratedListAttribute( typeof(DIModeParameter_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockActual", "b37fdac6-1fde-643b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Describes a 16-bit value whose individual bits are defined by
        /// AlarmSumStructure_BIT_ENUM16. It is checked by EDDBitEnumValidationRule, the
        /// bit-enumerated counterpart of the plain enum rule. The default of 0 is a value with no
        /// bits set. Like the other device-readable entries, it has no dependency and no dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 126, true), // Cyclic,(always read)),
                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_3_1.html"),
                new ConstantU16DefaultAttribute( (UInt16)0 ),
                new ConstantEDDBitEnumeratedListAttribute(typeof( AlarmSumStructure_BIT_ENUM16 )),
                new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
                new ConstantLabelAttribute("DeviceModelResources","AlarmSummary", "7dc49cce-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// This is the only factory here that adds NotVisibleAttribute, and the only one whose
        /// dependency names two inputs. DIPA_FailSafeType_3 comes before STD_LockingState_1, so the
        /// dependency type for this value is given the fail-safe type parameter as well as the
        /// locking state. The value itself is a full-range byte, 0 to 255.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeValue_3_GlobalDep), "DIPA_FailSafeType_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","FailSafeValue", "9ebdd29a-07f6-afa6-5006-5d51878a9a4c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Exposes the same byte as a raw number, formatted for both editing and display with "#x".
        /// Its default of 128 is 0x80 in hexadecimal. It is the only factory whose dependency names
        /// DIPA_TargetMode_3 and not STD_LockingState_1. It also has no dataset affinity and uses
        /// UserLevelAttribute with a single argument, where the locked parameters pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 135, true),  // Cyclic,(always read)),
                new ConstantHelpLinkAttribute("DIPA_OutStatus_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)128 ),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_OutStatus_3_GlobalDep), "DIPA_TargetMode_3"),
                new ConstantLabelAttribute("DeviceModelResources","OutStatusHEX", "85aad561-a351-242b-6647-51889ba08a8d", "Out status HEX", "no description available"),
                new UserLevelAttribute(1),
                };
        }

        /// <summary>
        /// Full-range byte at index 137 with the usual locking-state dependency and hidden dataset
        /// 7. It shares its range, constraint and user level with the alert-key and fail-safe-value
        /// entries; only the address, help page, dependency type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 137),
                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_3_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateValueDigital_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","SimulateValue", "70c4c0ad-1300-a6a2-a9a1-bbe20ffb0971", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }


        /// <summary>
        /// Uses default 128, the same number as the raw hex status factory, but here the value is
        /// checked against StatusQualityGoUnBa_ENUM8 by EDDEnumValidationRule. A value must
        /// therefore be a listed member of that enum, not just any byte. Its slot entry passes true
        /// as the third argument, as the other device-readable entries at indexes 123 and 126 do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 139,true),  // Cyclic,(always read)),
                new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)128 ),
                new ConstantEDDEnumeratedListAttribute( typeof(StatusQualityGoUnBa_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new ConstantLabelAttribute("DeviceModelResources","OutStatus", "9cb4f2d5-dc01-9bbd-adb5-53827c8d744d", "Out status", "no description available"),
                new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// 16-bit parameter at index 19. The range 0 to 65535 is the full span of UInt16, so
        /// U16MinMaxRule passes any stored value. For example, 65535 is accepted. Both bounds are
        /// cast to UInt16 so the range attribute receives values of the same type that
        /// U16MinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 19),
                new ConstantHelpLinkAttribute("DIPA_Strategy_3_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","Strategy", "4158814d-777d-1850-6334-727da0a3231a", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Same shape as the strategy and batch-operation factories: full-range UInt16,
        /// locking-state dependency, hidden dataset 7 and user level (1, 2). Only the index 133,
        /// help page, dependency type and label key set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 133),
                new ConstantHelpLinkAttribute("DIPA_BatchPhase_3_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","BatchPhase", "9fbe6961-a97d-f73b-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Enable/disable selector with default 0, validated against EnableDisable_ENUM8. Unlike
        /// the other locked parameters in this file, it carries no DatasetAffinityAttribute, so it
        /// is not placed in dataset 7 or 5 even though it has the same STD_LockingState_1
        /// dependency and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 140),
                new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)0 ),
                new ConstantEDDEnumeratedListAttribute( typeof(EnableDisable_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_SimulateEnableEnum_3_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","SimulateEnabled", "90cedaa8-1fe0-9bad-9b86-cdef08e9ce71", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Byte selector with default 2, validated against FailSafeMode_ENUM8, in hidden dataset 7.
        /// Its own value is one of the inputs named by the fail-safe-value dependency, so renaming
        /// this parameter or changing its data object means that dependency has to be updated as
        /// well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 36),
                new ConstantHelpLinkAttribute("DIPA_FailSafeType_3_1.html"),
                new ConstantU8DefaultAttribute( (byte)2 ),
                new ConstantEDDEnumeratedListAttribute( typeof(FailSafeMode_ENUM8) ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter), // dataset 7 - Parameter (Hidden)
                new ConstantLabelAttribute("DeviceModelResources","FailSafeType", "a3bcc1bb-2ef3-2a3b-2432-446c8f8d815a", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Backs the public Tag field and is the only string parameter here, with the lowest index,
        /// 18, and dataset 5 instead of 7. StringRegexValidationMatchRule applies the regex, which
        /// accepts 0 to 32 characters from the ranges U+0020 to U+007E and U+00A1 to U+00FF. For
        /// example, "Tank 1" (6 characters) matches, while a string containing a tab or any
        /// 33-character string does not. EDDStringSizeAttribute(32) uses the same 32-character
        /// limit as the regex, so changing one limit without the other would let them disagree. The
        /// default is a run of spaces, and space is one of the allowed characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_3_Attrs()
        {
            // DecoratorArray
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)9, 18),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_3_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DIPA_TagDesc_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter), // dataset 5 - Parameter
                new ConstantLabelAttribute("DeviceModelResources","TagDescription", "b8c3d521-a372-2643-3538-717c9888767f", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2),
                };
        }
        #endregion
    }
}
