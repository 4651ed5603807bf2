/*
 * Declares a PROFIBUS device parameter container and, for each parameter, builds the decorator
 * metadata that describes it. Each private static `_Attrs` method returns a new array every time
 * it runs, so callers never share or change one common list. An entry can give the parameter's
 * PROFIBUS slot and index (slot 12 in every method here), help link, default or range, value list
 * type, validation rule type, dependency type, dataset affinity, resource label and user level.
 * Dependencies point to other objects by string names that must match field names exactly, so
 * renaming a field such as `LocalUserLevel` or `DOPA_TargetMode_2` also means editing those
 * strings.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   public partial class DatasetParameterContainer : DataObjectContainerBase
{
    
        #region Object: LocalUserLevel

        /// <summary>
        /// 32-bit EDD data object; it gets no value here. The dependency list in
        /// `DOPA_OutChannel_2_Attrs` names it as the string "LocalUserLevel", so the field name and
        /// that string have to stay identical.
        /// </summary>
        public EDDI32DataObject LocalUserLevel;

        
	#endregion

    

        #region Object: DOPA_TargetMode_2

        /// <summary>
        /// 8-bit enumerated data object for the target mode. `DOPA_OutValueDigital_2_Attrs` names
        /// it as a dependency source by the string "DOPA_TargetMode_2", so renaming it breaks that
        /// link unless the string is changed too.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_2;

        /// <summary>
        /// Enumerated parameter at slot 12, index 21, with default byte 8. Its allowed values come
        /// from `DOModeParameter_ENUM8` and are checked by `EDDEnumValidationRule`. Its dependency
        /// type `DOPA_TargetMode_2_GlobalDep` receives "STD_LockingState_1" as its only source
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_2_Attrs()
        {
            // Entry order mirrors the other editable parameters: slot, help, default, value list,
            // constraint, dependency, dataset affinity 3, label, then user level (1, 2).
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)21),
                new ConstantHelpLinkAttribute("DOPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_TargetMode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TargetMode", @"d0fd0ee3-dbd5-8a57-4d7e-7df64145346f", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        
	#endregion
 
		#region Object: STD_LockingState_1


		#endregion

        #region Object: DOPA_UnacknowledgedStateAlarmSum_2

        /// <summary>
        /// Bit-enumerated 16-bit value at index 127 with default 256. In binary that is 0x0100, so
        /// only bit 8 is set and every other flag is clear. The `NotPersistent` and
        /// `DeviceReadableWritable(true, false)` entries set this block apart from the editable
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            // This one has no dependency and no dataset affinity entry. It uses
            // `UserLevelValidityAttribute(1)` where the editable parameters use
            // `UserLevelAttribute(1, 2)`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)127),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UnacknowledgedStateAlarmSum", @"92bec5a3-c0b1-79a7-7a5b-55efcc29dc54", "Unacknowledged state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Object: DOPA_SimulateEnabled_2

        /// <summary>
        /// Byte parameter at index 146. The range is 0 to 255, which is the full byte range, so
        /// `U8MinMaxRule` accepts every byte: 0 passes, 255 passes, and no byte value is out of
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)146),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnabled_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateEnabled", @"fe00e70e-e0d3-b8ae-a2ec-c495afb8a3c1", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_CurrentStateAlarmSum_2

        /// <summary>
        /// Alarm summary at index 126. Its slot attribute takes a third argument, `true`, which
        /// only this method, `DOPA_OutValueDigital_2` and `DOPA_RCASInValueDigital_2` pass. The
        /// default is 0, so no bit is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // Unlike the unacknowledged and unreported alarm sums, this one has
            // `DeviceReadableWritable(true, false)` but no `NotPersistentAttribute`. Its label key
            // is "AlarmSummary", not the object name, so a search by resource key must use that
            // string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)126, true),
                new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSummary", @"2772880f-cb9d-ab7c-c9db-059776d2a1dc", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Object: DOPA_SimulateStatus_2

        /// <summary>
        /// Byte at index 144 that uses "#x" as both edit and display format. Its range 0 to 255
        /// again covers every byte. It has a dependency on "STD_LockingState_1", but no dataset
        /// affinity entry, unlike `DOPA_SimulateEnabled_2`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)144),
                new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateStatus", @"c7f3fd12-e8ca-adc1-a1e0-f39acbd9a52f", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_OutChannel_2

        /// <summary>
        /// Output channel at index 51 with 16-bit default 891. It is the only method here that uses
        /// `DynamicEDDEnumeratedListAttribute` instead of the constant list form. It is also the
        /// only one whose dependency names two sources, "LocalUserLevel" and "STD_LockingState_1",
        /// in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
        {
            // The label key is "OutputChannel", not the object name. `EDDEnumValidationRule`
            // checks values against `DigitalOutputOutSelector_ENUM16`, the type passed to the list
            // attribute above it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)891),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputChannel", @"d42210b5-d7bf-b4c4-b3f1-7df641404871", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_BatchRUP_2

        /// <summary>
        /// 16-bit value at index 131. The range runs from `(UInt16)0` to `(UInt16)65535`, which is
        /// the whole ushort range, so `U16MinMaxRule` can never reject a ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)131),
                new ConstantHelpLinkAttribute("DOPA_BatchRUP_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchRecipeUnitProcedure", @"1f7064fb-dfb4-82a6-b1bf-cd79b2c89bc9", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_UnreportedStateAlarmSum_2

        /// <summary>
        /// Same entry set as `DOPA_UnacknowledgedStateAlarmSum_2_Attrs`, down to default 256 and
        /// `AlarmSumStructure_BIT_ENUM16`. Only the index (128 instead of 127) and the label
        /// differ, so a change to one of these two blocks should usually be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_UnreportedStateAlarmSum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)128),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)256),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"UnreportedStateAlarmSum", @"b67b7166-1e56-1930-e51e-33092838fb23", "Unreported state alarm sum", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion

        #region Object: DOPA_OutValueDigital_2

        /// <summary>
        /// Byte at index 136 with the third slot argument set to `true`. Its dependency type gets
        /// "DOPA_TargetMode_2" as its source, not the locking state. Because the field and the
        /// string are tied together, keep them in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_2_Attrs()
        {
            // This is the only block here with `UserLevelAttribute(1)` taking a single argument.
            // It has no dataset affinity entry, and its label key is "OutValue".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)136, true),
                new ConstantHelpLinkAttribute("DOPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutValueDigital_2_GlobalDep), new string[] { "DOPA_TargetMode_2" }),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutValue", @"960ceafa-dcbf-aeb9-a2e7-852e56523f5c", "Out value", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        #endregion

        #region Object: DOPA_BatchID_2

        /// <summary>
        /// 32-bit value at index 130. The range runs from 0 to `UInt32.MaxValue`, so
        /// `U32MinMaxRule` accepts every uint value, for example 4294967295.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)130),
                new ConstantHelpLinkAttribute("DOPA_BatchID_2_1.html"),
                new ConstantRangeAttribute((UInt32)0, UInt32.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchID_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchID", @"9b989b92-6f46-1c47-1b78-602656543b46", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_RCASInValueDigital_2

        /// <summary>
        /// Byte at index 140, and the third slot argument is `true` here as well. Unlike
        /// `DOPA_OutValueDigital_2`, it also has dataset affinity 3 and user level (1, 2), and its
        /// dependency source is "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)140, true),
                new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RCASInValue", @"c8e6c7b4-afbd-718a-a8d7-f15facc4b1d6", "RCAS in value", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_BatchOperation_2

        /// <summary>
        /// Built the same way as `DOPA_BatchRUP_2_Attrs`: same full ushort range, same rule type
        /// and same affinity. Only the index (132), the dependency type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html"),
                new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BatchOperation", @"b6dafc07-d2b4-97bd-c0ec-f3a2bacea02f", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_FailSafeType_2

        /// <summary>
        /// Enumerated parameter at index 36 with default byte 1. Its value list type
        /// `FailSafeMode_ENUM8` is checked by `EDDEnumValidationRule`. Its dependency source is
        /// "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"FailSafeType", @"bc02fcee-bbc4-a3a1-b603-f32a41233243", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        #endregion

        #region Object: DOPA_NormalMode_2

        /// <summary>
        /// Shares default 8 and the `DOModeParameter_ENUM8` value list with `DOPA_TargetMode_2` but
        /// is configured differently. It is at index 125, not persistent, has
        /// `DeviceReadableWritable(true, false)`, has no dependency and no affinity, and uses user
        /// level validity 1. Its label key is "ModeBlockNormal".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)12, (byte)125),
                new ConstantHelpLinkAttribute("DOPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockNormal", @"c8e8060c-cbd4-73c6-bfeb-de63413e4261", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        #endregion
	}
}
