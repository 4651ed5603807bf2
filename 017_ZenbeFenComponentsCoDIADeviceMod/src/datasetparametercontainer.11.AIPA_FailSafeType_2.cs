/*
 * Builds the static metadata for a set of parameters in this device model's dataset container, one
 * private factory per parameter, each returning an array of decorator attributes. Each array gives
 * a PROFIBUS slot and index pair, a help page, optional default and range, a display or edit
 * format, a validation rule type, dependencies on other parameters by name, an optional dataset
 * affinity, a resource-backed label and a user level. The methods share no state and need no call
 * order, because each one builds its whole array from constants plus the shared
 * `_String_UpDownloadDatasetParameter` member.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Declared here without a matching `_Attrs` factory in this part of the class. Its name
        /// also appears as a plain string in the dependency list of `AIPA_FailSafeValue_2_Attrs`,
        /// so renaming the field will not be caught by the compiler there.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_2;


        /// <summary>
        /// Every call creates a new array and new attribute instances, so one caller's changes
        /// cannot leak to another. Slot byte 2 matches the `_2` suffix and index 162 is unique
        /// among the slot-2 entries here. The byte range 0 to 255 spans every byte value, so the
        /// range itself rejects nothing a byte can hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
        {
            // Like most slot-2 parameters here, it depends on `"STD_LockingState_1"` and has user
            // level arguments 1 and 2, but it has no dataset affinity entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(162))),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a52f", "Simulate status", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// The default of 0 and `EDDEnumValidationRule` tie the stored byte to the values listed by
        /// `EnableDisable_ENUM8`. Unlike the numeric entries, no `ConstantRangeAttribute` is given;
        /// the enumeration list is the only bound supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(166))),
                new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "407a593b-d2bd-f4bb-a3d6-e098ad9b86cc", "Simulate enabled", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// The default equals the lower bound, -3.4E+38f, so an unset value sits exactly at the
        /// edge of its range. Note that 3.4E+38f is slightly below float.MaxValue (about
        /// 3.4028235E+38), so for example 3.402E+38f lies outside this range even though it is a
        /// finite float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
        {
            // This is one of six entries carrying `DatasetAffinityAttribute` with 3 and
            // `_String_UpDownloadDatasetParameter`. Uses format string `"e"` rather than the
            // `"6.4f"` edit/display format used by the other float parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(41))),
                new ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLim", "61a67398-7468-4948-356b-6a2b49f0d2fc", "Lo Lim", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// No default attribute is supplied, unlike `AIPA_LoLim_2` and `AIPA_PVUpperRangeValue_2`.
        /// The same ±3.4E+38f range and `FloatMinMaxRule` with the extra argument 1E-05f are used.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(163))),
                new ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_SimulateValue_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "bb0a021a-dfcb-00b3-95be-f6aca650055c", "Simulate value", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// Default 100f lies well inside the ±3.4E+38f range. The label key `"PVScaleUpperRange"`
        /// differs from the method name, so searches by either name alone will miss the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(136))),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1d66-2dc4-dc9e-abd6-ea7ca2c2a4e4", "PV scale upper range", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// The slot attribute gets a third argument `true`, shared only with the slot-3 alarm and
        /// mode entries below. The default 128 is within the 0 to 255 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            // Depends on `"AIPA_TargetMode_2"` instead of the locking state, and
            // `UserLevelAttribute` gets a single argument rather than the pair 1, 2 used by its
            // neighbours.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(135)), true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep), new string[] {
                        "AIPA_TargetMode_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee6a-8b5e-5c5b-50212b664750", "Out status", "no description available"),
                new UserLevelAttribute(((byte)(1))),
            };
        }

        /// <summary>
        /// Carries `NotVisibleAttribute` and depends on two names, `"AIPA_FailSafeType_2"` and
        /// `"STD_LockingState_1"`. This makes it the only entry here whose dependency list refers
        /// to a field declared in this part of the class. Slot index 34 is the lowest among the
        /// slot-2 entries except 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(34))),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_2_GlobalDep), new string[] {
                        "AIPA_FailSafeType_2",
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adcb-e3b3-95be-f6aca650055c", "Fail safe value", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// The ushort range 0 to 65535 covers every ushort value, so `U16MinMaxRule` here imposes
        /// no narrower bound than the type already does. No default attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(19))),
                new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-482e-7d1550633471", "Strategy", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// Same pattern as `AIPA_LoLim_2_Attrs`: default at the lower bound -3.4E+38f, format
        /// `"e"`, and dataset affinity 3. Only the slot index (43), help page and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(2)), ((byte)(43))),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_2_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1b5b-6a3128601f66", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// First slot-3 factory; slot byte 3 matches the `_3` suffix. It keeps the slot-2 pattern
        /// of a locking-state dependency, dataset affinity and user level 1, 2, unlike the
        /// remaining slot-3 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(132))),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_3_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_3_GlobalDep), new string[] {
                        "STD_LockingState_1"}),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea030", "Batch operation", "no description available"),
                new UserLevelAttribute(((byte)(1)), ((byte)(2))),
            };
        }

        /// <summary>
        /// From here on each entry starts with `DeviceReadableWritableAttribute(true, false)` and
        /// passes `true` as the third slot argument. Each uses `UserLevelValidityAttribute(1)` in
        /// place of `UserLevelAttribute`, and none lists a dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_3_Attrs()
        {
            // Default 0 is checked by `EDDEnumValidationRule` against `AlarmStateHiHi_ENUM8`.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(143)), true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b243245", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(((byte)(1))),
            };
        }

        /// <summary>
        /// Unlike the other float parameters, this entry supplies no `ConstantRangeAttribute` and
        /// no default. Only the format `"6.4f"` and `FloatMinMaxRule` with 1E-05f are given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(146)), true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_3_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b243245", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(((byte)(1))),
            };
        }

        /// <summary>
        /// Same shape as `AIPA_HiHiAlmState_3_Attrs`, with `AlarmStateLo_ENUM8` as the enumeration
        /// and slot index 153.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(153)), true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df43b3d423e", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(((byte)(1))),
            };
        }

        /// <summary>
        /// Default 8 is validated against `AIModeParameter_ENUM8` through `EDDEnumValidationRule`.
        /// The label key `"ModeBlockActual"` differs from the method name. Slot index 123 is the
        /// lowest of the slot-3 entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(((byte)(3)), ((byte)(123)), true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_3_1.html"),
                new ConstantU8DefaultAttribute(((byte)(8))),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de613b3e4261", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(((byte)(1))),
            };
        }
    }
}
