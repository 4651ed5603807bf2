/*
 * Builds the decorator attributes that describe a set of block parameters to the data object
 * framework, and declares two of the parameter fields of the container. Each private static method
 * creates and returns a new array on every call, so no caller shares or changes another caller's
 * list. An array can combine PROFIBUS slot placement, a help page, a default or value range, a
 * constraint rule type, a dependency class with the parameters that feed it, dataset grouping, a
 * resource label and display levels. The dependency source strings are parameter names, as with
 * DIPA_TargetMode_1 and DIPA_FailSafeType_1 declared below.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Builder;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Elements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.HideAndDisable;
using CoDIA.Extension.Frameworks.DataObjects.Naming;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.DataObjects.OperationStates;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Handlers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Record;
using CoDIA.Extension.Frameworks.EDDDataObjects.ClassAndInterface.Generators.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataType;
using CoDIA.Extension.Interfaces.DataType.Records;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.UserInterface;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>Data object container implementation for dataset parameters.</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>Target mode<br />Support of DIM_BLOCK_B target modes. RCas is not possible due to limited mode handling of DIM.</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_TargetMode_1;
        /// <summary>Fail safe type<br />Defines the behavior of the AI FUNCTION BLOCK when a fault condition is detected.</summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_FailSafeType_1;
        #region Attribute methods
        /// <summary>
        /// The range 0 to uint.MaxValue covers every value a uint can hold, so U32MinMaxRule sets
        /// no bound beyond the type itself; its dependency class DIPA_BatchID_1_GlobalDep is tied
        /// to STD_LockingState_1, as for most parameters here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
        {
            // Uses dataset affinity 7 with _String_UpDownloadDatasetParameter, as most parameters
            // here do; only the two simulation parameters use 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 130),
                new ConstantHelpLinkAttribute("DIPA_BatchID_1_1.html"),
                new ConstantRangeAttribute(0u, uint.MaxValue),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "2535691f-a360-2650-543b-474b262c250e", "Batch ID", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// An 8-bit enumerated parameter: default 0 is paired with the OffOn_ENUM8 list and checked
        /// by EDDEnumValidationRule, and no ConstantRangeAttribute is given.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
        {
            // UserLevelAttribute receives only DisplayLevel.OPERATOR here; DIPA_OutValueDigital_1
            // is the only other parameter with a single level, while the rest also pass
            // SPECIALIST.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 31),
                new ConstantHelpLinkAttribute("DIPA_Invert_1_1.html"),
                new ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503b4d-8d8c-3b41-6347-fd0e332e2718", "Invert", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// The (ushort) cast turns the int literal 32989 into the 16-bit value taken by
        /// ConstantU16DefaultAttribute, matching the 16-bit DigitalInputSelector_ENUM16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
        {
            // Slot arguments 7 and 30 sit next to DIPA_Invert_1 at 7 and 31; every parameter here
            // uses 7 as the first slot argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 30),
                new ConstantHelpLinkAttribute("DIPA_Channel_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 32989),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d691f-a361-2d3d-5f41-63742d193014", "Channel", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// One of only two parameters, with DIPA_SimulateStatus_1, whose DatasetAffinityAttribute
        /// uses 3 instead of 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_1_Attrs()
        {
            // The (byte) casts select the byte form of ConstantRangeAttribute to match
            // U8MinMaxRule; 0 to 255 is the whole byte range, so the bounds exclude no byte value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 138),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1d0a7-18c4-95a9-b8a3-c2ad8d78a07f", "Simulate enabled", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// The only parameter whose dependency source is DIPA_TargetMode_1 rather than
        /// STD_LockingState_1, and it carries no DatasetAffinityAttribute, unlike the parameters
        /// tied to the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_1_Attrs()
        {
            // The third slot argument true is shared only with DIPA_ActualMode_1 and
            // DIPA_CurrentStateAlarmSum_1; the label key OutValue differs from the parameter name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 134, true),
                new ConstantHelpLinkAttribute("DIPA_OutValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutValueDigital_1_GlobalDep), "DIPA_TargetMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7dba7-1385-2e50-523f-5d45997b8d7b", "Out value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// Has DeviceReadableWritableAttribute(true, false), no dependency and no dataset affinity,
        /// and uses UserLevelValidityAttribute, as do the other three parameters carrying that
        /// readable-writable attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_1_Attrs()
        {
            // Default 152 is checked by U8MinMaxRule with no enumerated list, unlike the target,
            // normal and actual mode parameters, which default to 8 with DIModeParameter_ENUM8.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 124),
                new ConstantHelpLinkAttribute("DIPA_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(152),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d2bd-e1f2-9bae-b978-d1c7fd8e9451", "Mode block permitted", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// Shares dataset affinity 3 with DIPA_SimulateEnabled_1 and uses the full byte range with
        /// U8MinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_1_Attrs()
        {
            // Edit and display formats get the same format string, so the value is typed in the
            // same notation it is shown in; keep both equal when changing either.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 136),
                new ConstantHelpLinkAttribute("DIPA_SimulateStatus_1_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateStatus_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e3a6-0cf3-9ac5-d9a5-2f77818ea487", "Simulate status", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// Attributes for the DIPA_TargetMode_1 field declared above; its default 8 equals the
        /// defaults of DIPA_NormalMode_1 and DIPA_ActualMode_1, which use the same
        /// DIModeParameter_ENUM8 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TargetMode_1_Attrs()
        {
            // DIPA_OutValueDigital_1 refers to this parameter by the string DIPA_TargetMode_1 in
            // its DependencyAttribute, so the field name and that string have to stay the same.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                new DependencyAttribute(typeof(DIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37952-a97d-f53b-4534-70808b9e767a", "Target mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// The range 0 to 65535 is the whole ushort range, so U16MinMaxRule bounds nothing beyond
        /// the 16-bit type; the (ushort) casts select the 16-bit range form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_1_Attrs()
        {
            // Second slot arguments 130, 132, 134, 136 and 138 step by two across batch ID, batch
            // operation, output value, simulate status and simulate enabled.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 132),
                new ConstantHelpLinkAttribute("DIPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0dfc5-18f3-a2b4-cea0-2f66688d9971", "Batch operation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// Same shape as DIPA_PermittedMode_1, with readable-writable flags, no dependency, no
        /// dataset affinity and a validity-level attribute, but enumerated through
        /// DIModeParameter_ENUM8 with default 8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_NormalMode_1_Attrs()
        {
            // Second slot arguments 123, 124, 125 and 126 run in sequence across actual mode,
            // permitted mode, normal mode and alarm summary, all four with
            // DeviceReadableWritableAttribute(true, false).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce8c4-17de-623b-3e42-627876969e6a", "Mode block normal", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// A plain 8-bit parameter with the full byte range, the locking-state dependency and
        /// dataset affinity 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_AlertKey_1_Attrs()
        {
            // Slot arguments 7 and 20 put it just before DIPA_TargetMode_1 at 7 and 21.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 20),
                new ConstantHelpLinkAttribute("DIPA_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756834d-757d-0648-5645-72519696341a", "Alert key", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        /// <summary>
        /// Has the third slot argument true, no dependency and no dataset affinity, and shares
        /// default 8 and DIModeParameter_ENUM8 with the target and normal mode parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
        {
            // The label key ModeBlockActual differs from the field name, as do ModeBlockPermitted,
            // ModeBlockNormal and AlarmSummary.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 123, true),
                new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdcc6-1fde-623b-3e42-626b6a98a66a", "Mode block actual", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// The only bit-enumerated parameter here: AlarmSumStructure_BIT_ENUM16 is paired with
        /// EDDBitEnumValidationRule, and the 16-bit default 0 has no bits set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
        {
            // Like DIPA_ActualMode_1, it has the third slot argument true, no dependency and no
            // dataset affinity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(7, 126, true),
                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html"),
                new ConstantU16DefaultAttribute((ushort) 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute((typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7bc49ece-0705-9770-d2a1-ddd60019a16a", "Alarm summary", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DisplayLevel.OPERATOR),
            };
        }
        /// <summary>
        /// The only parameter with two dependency sources, DIPA_FailSafeType_1 and
        /// STD_LockingState_1, both passed to DIPA_FailSafeValue_1_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_1_Attrs()
        {
            // NotVisibleAttribute appears only in this array; the parameter still gets a label,
            // help link, full byte range and both display levels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(7, 37),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((byte) 0, (byte) 255),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeValue_1_GlobalDep), "DIPA_FailSafeType_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-afa6-5004-5d51878a9a4c", "Fail safe value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DisplayLevel.OPERATOR, DisplayLevel.SPECIALIST),
            };
        }
        #endregion Attribute methods
    }
}
