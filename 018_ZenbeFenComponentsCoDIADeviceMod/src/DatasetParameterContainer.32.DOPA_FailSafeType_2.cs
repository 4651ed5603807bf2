/*
 * Declares an eight-bit enumerated data object field and a set of private static factories. Each
 * factory builds one parameter's decorator attributes for this partial container. Each array pairs
 * a PROFIBUS slot and index with a default or range, a constraint rule type, help and format
 * settings, a resource label and user-level data. Most parameters name "STD_LockingState_1" as a
 * dependency source, and the fail safe value also names the enumeration field declared here. The
 * five entries built with DeviceReadableWritableAttribute(true, false) carry
 * UserLevelValidityAttribute instead, with no dependency or dataset affinity.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Class Fields

        /// <summary>
        /// The DependencyAttribute entries below name their sources by string, such as
        /// "STD_LockingState_1" and "DOPA_FailSafeType_2". Renaming one of these fields breaks
        /// those links without any compile error.
        /// </summary>
        /// <summary>
        /// The fail safe value's dependency reads this enumeration.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_2;

        #endregion

        #region Attribute Methods

        /// <summary>
        /// Input channel sits on slot 11, index 33, like the invert and simulate enable entries;
        /// all other entries here use slot 12. Its default is a 16-bit value, matching the 16-bit
        /// enumeration list that EDDEnumValidationRule is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the returned array
            // does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)33),
				new ConstantHelpLinkAttribute("DOPA_InChannel_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "d2e8d2f8-d6d9-abb9-5578-4f242b5f4372", "Input channel", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Invert takes index 34, next to the input channel's 33 on the same slot. Its eight-bit
        /// default of 0 pairs with the eight-bit OffOn_ENUM8 list. Its UserLevelAttribute takes a
        /// single value, where most of its neighbours pass two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)34),
				new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-7971-3719-4862-8c3b476347fc", "Invert", "no description available"),
				new UserLevelAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// Simulate enable is the only entry with a DependencyAttribute but no
        /// DatasetAffinityAttribute. Every other dependent entry also gets a dataset affinity with
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)11, (byte)148),
				new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593a-d2b1-b5ba-a3f3-e09bb39b86cc", "Simulate enabled", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Fail safe value is hidden by NotVisibleAttribute. It is the only entry whose dependency
        /// lists two sources: the DOPA_FailSafeType_2 field above and the locking state. Its range
        /// of 0 to 255 covers every byte value, so U8MinMaxRule's bounds admit any stored byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)37),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), new string[] {"DOPA_FailSafeType_2", "STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6afac50055c", "Fail safe value", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Check back is a fixed three-byte string. The default holds three zero bytes, matching
        /// EDDStringSizeAttribute(3). NoConstraintsAttribute stands where other entries name a rule
        /// type. It passes true as the slot attribute's third argument, as do RCAS out status, set
        /// point value and readback status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)49, (bool)true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute(new byte[] { (byte)0, (byte)0, (byte)0 }),
				new EDDStringSizeAttribute((ushort)3),
				new NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd3f-394b-5478-502425593860", "Check back", "no description available"),
				new UserLevelValidityAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// RCAS out status uses "#x" for both edit and display format. It names U8MinMaxRule
        /// without a ConstantRangeAttribute, unlike the set point and simulate value entries, which
        /// give the rule an explicit 0 to 255 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)143, (bool)true),
				new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5e7-c08e-d1db-07afc850055c", "RCAS out status", "no description available"),
				new UserLevelValidityAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// Permitted mode carries NotPersistentAttribute, which it shares only with the disabled
        /// state alarm sum. Both are also device read/write entries with
        /// UserLevelValidityAttribute. Its eight-bit default is checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)124),
				new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html"),
				new ConstantU8DefaultAttribute((byte)186),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f29bb4b979d0", "Mode block permitted", "no description available"),
				new UserLevelValidityAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// Tag description keeps three limits aligned at 32 characters: the default of 32 spaces,
        /// the regex and EDDStringSizeAttribute(32). For example, the 32-space default matches
        /// ^.{0,32}$, while a 33-character text fails StringRegexValidationMatchRule. In .NET, "."
        /// does not match a newline, so a text containing one also fails. Its dataset affinity uses
        /// 1, where the other entries pass 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)18),
				new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html"),
				new ConstantStringDefaultAttribute("                                "),
				new ConstantStringValidationRegexAttribute("^.{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute((ushort)32),
                new DependencyAttribute(typeof(DOPA_TagDesc_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1b78-722649353870", "Tag description", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Fail safe time spans -3.4e+38 to 3.4e+38. These bounds lie just inside float.MaxValue
        /// (about 3.4028235e+38), so nearly any finite float is in range. The extra 1.0e-5f is
        /// handed to FloatMinMaxRule along with its type, and that rule decides how it is used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)35),
				new ConstantHelpLinkAttribute("DOPA_FailSafeTime_2_1.html"),
				new ConstantRangeAttribute((float)-3.4e+38f, (float)3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1.0e-5f),
                new DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbc4-a3a1-a6ef-f02a41233243", "Fail safe time", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Set point value combines the true slot flag with a dependency and a dataset affinity.
        /// Check back, RCAS out status and readback status also pass the flag but carry neither a
        /// dependency nor a dataset affinity. Its 0 to 255 range covers the whole byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)134, (bool)true),
				new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "337d7251-d598-a5af-a4ee-daa9b0a3b0ba", "Set point value", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Readback status repeats RCAS out status attribute for attribute, except for its slot
        /// index (139) and its help link, label key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)139, (bool)true),
				new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_2_1.html"),
				new ConstantEDDEditFormatAttribute("#x"),
				new ConstantEDDDisplayFormatAttribute("#x"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "c6eeedf4-cdc0-9cb6-a7e0-f39acbd9a52f", "Readback status", "no description available"),
				new UserLevelValidityAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// Disabled state alarm sum pairs a 16-bit default with a bit-enumerated list,
        /// AlarmSumStructure_BIT_ENUM16. It is checked by EDDBitEnumValidationRule rather than the
        /// plain enum rule, so the value is read as a combination of bits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)129),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c0a-db0d-f264-4610179ea4c2", "Disabled state alarm sum.", "no description available"),
				new UserLevelValidityAttribute((uint)1)
            } ;
        }

        /// <summary>
        /// Strategy's range of 0 to 65535 covers every ushort value, so U16MinMaxRule's bounds
        /// admit any 16-bit value. Like the other slot 12 parameters that have a dependency, it has
        /// a dataset affinity of 3 and user levels 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)19),
				new ConstantHelpLinkAttribute("DOPA_Strategy_2_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_Strategy_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484b-7d1856633471", "Strategy", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }

        /// <summary>
        /// Simulate value follows the set point pattern (full byte range, U8MinMaxRule,
        /// locking-state dependency, affinity 3) but without the true slot flag. It sits on slot
        /// 12, while simulate enable sits on slot 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)145),
				new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_2_1.html"),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateValueDigital_2_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute((uint)3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d290-aba0-a8e7-00a6a8a9a1ba", "Simulate value", "no description available"),
				new UserLevelAttribute((uint)1, (uint)2)
            } ;
        }
        #endregion
    }
}
