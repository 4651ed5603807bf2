/*
 * Builds the decorator attribute sets for fourteen parameters, each passing 0x03 as the first
 * argument of its PROFIBUS slot attribute. The sets hold the bus address, help page, default,
 * range or enum type, validation rule, display format, label and user-level data for each
 * parameter. Each method is private, static and parameterless and builds a new array on every
 * call, so the methods share no state and need no call order. Two shapes recur: most entries pair
 * a dependency on STD_LockingState_1 with UserLevelAttribute(1, 2). The alarm state and value
 * entries and the normal mode instead pass (true, false) to DeviceReadableWritableAttribute and
 * use UserLevelValidityAttribute(1), with no dependency or dataset.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// This class represents the Data Object container class for Dataset Parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes and DataObjects



        /// <summary>
        /// Attributes for the out-scale lower range. Its limits of ±3.4e+38f lie just inside
        /// float's own ±3.40282347e+38, so almost any finite float falls in range for
        /// FloatMinMaxRule, which is given 1e-05f along with its type. The display format "6.0f"
        /// shows no decimals, unlike the "6.4f" used by most other float entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_3_Attrs()
        {
            // Every dependency in this file names STD_LockingState_1 as its source. Dataset
            // affinity 3 places this entry with LoLim, BatchPhase and AlarmHys.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8B),
                    new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_3_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda2e2", "Out scale lower range", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Attributes for the Hi Hi alarm state, a byte-sized value with default 0 that
        /// EDDEnumValidationRule checks against the AlarmStateHiHi_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            // Unlike the entries with a dependency, this one has no DatasetAffinityAttribute and
            // no link to STD_LockingState_1. Its slot attribute takes a third argument of true, as
            // do the other alarm state and alarm value entries.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8F, true),
                    new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2432-457676696c53", "Hi Hi alarm state", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Float alarm value shown with "6.4f", printf style: width 6 and four decimals. It carries
        /// FloatMinMaxRule and, like LoLoAlmValue, lists no ConstantRangeAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x92, true),
                    new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2432-457676696c53", "Hi Hi alarm value", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// The default of -3.4e+38f equals the lower bound of its range, so a fresh value starts
        /// exactly at the limit. The "e" format string shows it in exponent form, such as
        /// -3.400000e+038 in .NET, instead of a run of 39 digits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x29),
                    new ConstantHelpLinkAttribute("AIPA_LoLim_3_1.html"),
                    new ConstantFloatDefaultAttribute(-3.4e+38f),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantFormatStringAttribute("e"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b24673a-b36a-2b49-f0d2-fc1134042b13", "Lo Lim", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Unsigned 16-bit parameter whose range of 0 to 65535 spans every ushort value, so
        /// U16MinMaxRule accepts anything the type can hold. The casts make the range attribute
        /// receive ushort bounds rather than int literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x85),
                    new ConstantHelpLinkAttribute("AIPA_BatchPhase_3_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f43b-3334-716a8e7c8d6f", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Text parameter capped at 32 characters by both EDDStringSizeAttribute and the regex. The
        /// regex admits U+0020 to U+007E and U+00A1 to U+00FF, and the extra space in the class is
        /// already covered by U+0020. A control character, U+00A0 or anything above U+00FF makes
        /// StringRegexValidationMatchRule reject the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_3_Attrs()
        {
            // The default is a run of spaces, which the regex accepts. This is the only entry here
            // with dataset affinity 1.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x12),
                    new ConstantHelpLinkAttribute("AIPA_TagDesc_3_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(AIPA_TagDesc_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d521-a372-2343-3538-707c9888767f", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Filter-time float whose range starts at 0.0f, so negative times lie outside it, unlike
        /// the symmetric ±3.4e+38 ranges elsewhere. With FailSafeValue it is one of only two
        /// entries in dataset 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x20),
                    new ConstantHelpLinkAttribute("AIPA_PVFTime_3_1.html"),
                    new ConstantRangeAttribute(0.0f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_PVFTime_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566721-a36e-3822-5a3f-717a8d527f7c", "PV filter time", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Built like the other locked floats but with no DatasetAffinityAttribute.
        /// SimulateEnableEnum shares this shape, so both carry the locking dependency and user
        /// levels yet join no dataset here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA3),
                    new ConstantHelpLinkAttribute("AIPA_SimulateValue_3_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep), @"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5006-5c6b9792ac7e", "Simulate value", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Enumerated mode parameter with default 8, checked against AIModeParameter_ENUM8 by
        /// EDDEnumValidationRule. It shares the (true, false) flags and
        /// UserLevelValidityAttribute(1) of the alarm entries, but its slot attribute has no third
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x7D),
                    new ConstantHelpLinkAttribute("AIPA_NormalMode_3_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-613b-3e42-617876969e6a", "Mode block normal", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Enum switch backed by EnableDisable_ENUM8 with default 0. It has no
        /// DeviceReadableWritableAttribute and does depend on STD_LockingState_1, so it follows the
        /// dependency pattern rather than the alarm one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA6),
                    new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_3_GlobalDep), @"STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-ccef08e9ce71", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Counterpart of HiHiAlmState that uses AlarmStateLoLo_ENUM8 and index 0x9E, with the same
        /// flags, default and user level. A change to one of the pair usually needs checking
        /// against the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x9E, true),
                    new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_3_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2432-498080737253", "Lo Lo alarm state", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Counterpart of HiHiAlmValue at index 0xA1: same "6.4f" format, rule argument, flags and
        /// user level, and likewise no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0xA1, true),
                    new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_3_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2432-498080737253", "Lo Lo alarm value", "no description available"),
                    new UserLevelValidityAttribute(1),
                };
        }

        /// <summary>
        /// Fail-safe float with the symmetric ±3.4e+38f range and "6.4f" format, placed in dataset
        /// 7 beside PVFTime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x22),
                    new ConstantHelpLinkAttribute("AIPA_FailSafeValue_3_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-aca6-5006-5c51878a9a4c", "Fail safe value", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }

        /// <summary>
        /// Hysteresis float with the same range, format and rule as FailSafeValue, but in dataset 3
        /// rather than 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_3_Attrs()
        {
            // The label takes five arguments: the resource set, the key AlarmHysteresis, an
            // identifier, the English text and the placeholder description. Every entry in this
            // file uses the same five-part form.
            return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x23),
                    new ConstantHelpLinkAttribute("AIPA_AlarmHys_3_1.html"),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AIPA_AlarmHys_3_GlobalDep), @"STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "96cfeeb6-ea7d-0348-5245-6a4eaa8ca878", "Alarm hysteresis", "no description available"),
                    new UserLevelAttribute(1, 2),
                };
        }
        #endregion
    }
}
