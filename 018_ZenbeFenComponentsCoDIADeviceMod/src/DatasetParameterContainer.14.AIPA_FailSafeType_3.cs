/*
 * Builds the decorator-attribute sets for part of the analog-input parameters in this partial
 * DatasetParameterContainer, and declares the AIPA_FailSafeType_3 field. Each static method
 * returns a new array on every call, so separate callers never share attribute instances. An array
 * lists the PROFIBUS slot and index pair, help page, range or default, display format, validation
 * constraint, dependency names, dataset affinity, resource label and user level. Slot-3 entries
 * depend only on plain parameter names. Most slot-4 entries also depend on the
 * "$.Parameters.AnalogInput_ActInstance" path. Warning 1591 (missing XML doc comments) is disabled
 * here and restored at the end of the file.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    
    
    /// <summary>
    /// Its name, "AIPA_FailSafeType_3", appears as a dependency name in AIPA_FailSafeValue_3_Attrs,
    /// next to STD_LockingState_1.
    /// </summary>
    public EDDEnumerated8DataObject AIPA_FailSafeType_3;
    

    /// <summary>
    /// Describes the fail-safe value at slot 3, index 34. Of all the sets here, it is the only one
    /// with NotVisibleAttribute, and the only slot-3 set that depends on a second parameter besides
    /// STD_LockingState_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
    {
        // The range of -3.4E+38f to 3.4E+38f lies just inside float.MaxValue (about
        // 3.4028235E+38). It declares no default, so its starting value comes from outside this
        // array.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)34),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AIPA_FailSafeValue_3_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), "AIPA_FailSafeType_3", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6aca650065c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the strategy parameter at slot 3, index 19, as a 16-bit unsigned value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
    {
        // The declared range of 0 to 65535 covers every ushort value, so U16MinMaxRule has no
        // narrower bound to check here. The set carries no default, display format or help text
        // beyond the label.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)19),
                new ConstantHelpLinkAttribute("AIPA_Strategy_3_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484c-7d1550633471", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the low-low limit at slot 3, index 43.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_3_Attrs()
    {
        // The default of -3.4E+38f equals the lower bound of the range, so a fresh value starts at
        // the bottom of its allowed span. It is formatted with the "e" format string rather than
        // an EDD edit format like its float neighbours.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_3_1.html"),
                new ConstantFloatDefaultAttribute(-3.4E+38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_3_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5366-4547-1c78-6a3128601f66", "Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes batch operation at slot 4, index 132. The slot number is 4, yet the dataset
    /// affinity is still byte 3, like the slot-3 entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_4_Attrs()
    {
        // It depends on both the AnalogInput_ActInstance path and STD_LockingState_1, with the
        // same full ushort range and U16MinMaxRule as the strategy parameter.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)132),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_4_1.html"),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f39fb4cea031", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the high-high alarm state at slot 4, index 143, built on the AlarmStateHiHi_ENUM8
    /// list with a default byte of 0.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
    {
        // This set, like the other three state and value sets with
        // DeviceReadableWritableAttribute(true, false), passes true as a third slot-attribute
        // argument. It omits DatasetAffinityAttribute and uses UserLevelValidityAttribute(1) in
        // place of UserLevelAttribute(1, 2). It depends only on the AnalogInput_ActInstance path,
        // not on STD_LockingState_1.
        return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)143, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_HiHiAlmState_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4d6-98af-beee-f7273b253245", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Describes the high-high alarm value at slot 4, index 146, sharing the pattern of the
    /// alarm-state set above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
    {
        // Unlike the writable float sets, this one declares neither a range nor a default, only
        // the "6.4f" edit format and FloatMinMaxRule.
        return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)146, true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_HiHiAlmValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4d6-9b9f-b6fa-f8273b253245", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Describes the low alarm state at slot 4, index 153, using AlarmStateLo_ENUM8 instead of the
    /// high-high list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_4_Attrs()
    {
        // Its default of 0 and its EDDEnumValidationRule constraint match the high-high state, so
        // both alarm states start at the same enumerated value.
        return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)153, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmState_4_1.html"),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_LoAlmState_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5c4-b149-5d7e-7df53b3d423e", "Lo alarm state", "no description available"),
                new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Describes the actual block mode at slot 4, index 123. Its resource key is "ModeBlockActual",
    /// not a name derived from the method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_4_Attrs()
    {
        // It shares AIModeParameter_ENUM8 and the default byte 8 with AIPA_TargetMode_4_Attrs.
        // Unlike the target mode, it carries the attribute pattern of the alarm state and value
        // sets.
        return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)123, true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_4_1.html"),
                new ConstantU8DefaultAttribute(((byte)(8))),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_ActualMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de623b3e4261", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)};
    }

    /// <summary>
    /// Describes the low alarm value at slot 4, index 156, with the same shape as the high-high
    /// alarm value set.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_4_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)156, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_LoAlmValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0c8-9e54-5e7e-7df53b3d423e", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Describes the target mode at slot 4, index 21, using the same enumerated list and default as
    /// the actual mode.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_4_Attrs()
    {
        // It includes dataset affinity byte 3, UserLevelAttribute(1, 2) and a STD_LockingState_1
        // dependency, all of which the actual-mode set lacks.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)21),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_4_1.html"),
                new ConstantU8DefaultAttribute(((byte)(8))),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df53b45346f", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the output scale upper range at slot 4, index 138, labelled under the key
    /// "OutScaleUpperRange".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_4_Attrs()
    {
        // It defaults to 100f, is shown with the "6.0f" edit format where the other floats here
        // use "6.4f", and its label is the only one with a description other than "no description
        // available".
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)138),
                new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d1a-4524-18ce-8edd-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the tag description at slot 4, index 18, as a string of at most 32 characters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
    {
        // The default is 32 spaces, which exactly fills EDDStringSizeAttribute(32). The pattern
        // ^.{0,32}$ accepts 0 to 32 characters, so a 33-character string fails, and under .NET's
        // default options "." does not match a newline. This set alone uses dataset affinity byte
        // 1 instead of 3.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)18),
                new ConstantHelpLinkAttribute("AIPA_TagDesc_4_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(1)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1d78-722343353870", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)};
    }

    /// <summary>
    /// Describes the PV filter time at slot 4, index 32, labelled under the key "PvFilterTime".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
    {
        // The range starts at 0f instead of -3.4E+38f, so negative filter times fall outside the
        // declared range, while the upper bound matches the other float sets.
        return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)32),
                new ConstantHelpLinkAttribute("AIPA_PVFTime_4_1.html"),
                new ConstantRangeAttribute(0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(((byte)(3)), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-ddcf-3d47-1d78-6e38225a3f71", "PV filter time", "no description available"),
                new UserLevelAttribute(1, 2)};
    }
}
}
#pragma warning restore 1591
