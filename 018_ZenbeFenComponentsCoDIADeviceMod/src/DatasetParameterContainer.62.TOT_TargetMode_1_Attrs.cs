/*
 * Builds the decorator-attribute arrays for one group of device parameters whose names start with
 * TOT_, as static methods on the partial PROFIBUS device container. Each method creates and
 * returns a new array on every call, so callers share no attribute instances. Each array combines
 * PROFIBUS slot addressing, a help page, a default value, an allowed list or range paired with a
 * matching validation rule, a label, and a user level. Parameters link to each other only by
 * string names in dependency and refresh attributes, so renaming a parameter means updating those
 * strings as well. Several arrays share the static _String_UpDownloadDatasetParameter through
 * DatasetAffinityAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System.Resources;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    /// <summary>
    /// This is the container which contains the whole data of the PROFIBUS device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the target-mode parameter, which takes its values from the
        /// TOTModeParameter_ENUM8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_1_Attrs()
        {
            // The default 0x08 must be one of the entries in TOTModeParameter_ENUM8, or
            // EDDEnumValidationRule may reject the initial value. The dependency class is given
            // STD_LockingState_1 by name. Dataset affinity 3 and the Expert user level match
            // TOT_Mode_1, TOT_AlertKey_1 and TOT_BatchRUP_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)21),
                new ConstantHelpLinkAttribute("TOT_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_TargetMode_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "db1edb04-dfaf-474c-4e78-4f3436566359", "Target mode", "no description available"),
                new UserLevelAttribute((uint)1, ParameterDeviceUsageUserLevel.Expert)};
        }
        /// <summary>
        /// Attributes for the permitted-mode parameter, which is numeric rather than enumerated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_1_Attrs()
        {
            // Unlike TOT_TargetMode_1, this array has a DeviceReadableWritableAttribute(true,
            // false) and a UserLevelValidityAttribute, but no dataset affinity or dependency.
            // U8MinMaxRule is used here without a ConstantRangeAttribute, so this array sets no
            // explicit bounds for it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)125),
                new ConstantHelpLinkAttribute("TOT_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x98),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0ef9da-e7e0-a0b7-86ed-f4a7aa9ac4a0", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the high-alarm value, which is a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_1_Attrs()
        {
            // The slot attribute takes a third argument of true, as TOT_OutValue_1 and
            // TOT_HiHiAlmState_1 do. FloatMinMaxRule is given 1e-05f, and "6.4f" sets how the
            // value is edited and displayed.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)147, true),
                new ConstantHelpLinkAttribute("TOT_HiAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "ebcef409-d2c3-445d-4e78-4f342a5e3252", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the totalizer operation mode. The structure matches TOT_TargetMode_1, but
        /// it uses the TotalizerMode_ENUM8 list and a default of 0x00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_1_Attrs()
        {
            // The dependency class TOT_Mode_1_GlobalDep is given STD_LockingState_1 by name, the
            // same as the other dataset-3 parameters in this group.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)30),
                new ConstantHelpLinkAttribute("TOT_Mode_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Mode_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "f401feef-acc5-9bc5-aae9-eea35c5a633a", "Totalizer operation mode", "no description available"),
                new UserLevelAttribute((uint)1, ParameterDeviceUsageUserLevel.Expert)};
        }
        /// <summary>
        /// Attributes for the normal-mode parameter. NotPersistentAttribute sets it apart from the
        /// target and permitted mode arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_1_Attrs()
        {
            // The enumerated list is AIModeParameter_ENUM8, not the TOTModeParameter_ENUM8 used by
            // TOT_TargetMode_1, although both have the default 0x08.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)126),
                new ConstantHelpLinkAttribute("TOT_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c61604f3-de98-b6be-bbd9-bb342f645551", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for a 16-bit alarm-sum field. Its values are combinations of flags, not
        /// single choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnreportedStateAlarmSum_1_Attrs()
        {
            // A bit-enumerated list is paired with EDDBitEnumValidationRule rather than
            // EDDEnumValidationRule, and the default 0 has no flags set. The help link is an empty
            // string.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)130),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((UInt16)(0x0))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "59815e46-603e-20e3-ed2e-621b291e173f", "Unreported state alarm sum", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the first totalizer output value, which is a float shown with a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_1_Attrs()
        {
            // The default, range and unit are dynamic attributes, while the display format and
            // constraint are constant ones. The range runs from -3.4e+38f to 3.4e+38f. The
            // dependency lists TOT_TargetMode_1 and TOT_Unit_1 by name. This array has no dataset
            // affinity, and its user level has no Expert setting.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)136, true),
                new ConstantHelpLinkAttribute("TOT_OutValue_1_1.html"),
                new DynamicFloatDefaultAttribute(((float)(0.0f))),
                new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "8a9c8660-667b-5358-6c2c-2e162717132a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_OutValue_1_GlobalDep), new string[] {@"TOT_TargetMode_1",
                            @"TOT_Unit_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_1", "0511efe6-d4de-b2ac-72d7-a34456565d56", "Totalizer value 1", "no description available"),
                new UserLevelAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the high-high alarm state, chosen from the AlarmStateHiHi_ENUM8 list with
        /// a default of 0x00.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_1_Attrs()
        {
            // This array has the same slot third argument of true and the same
            // DeviceReadableWritableAttribute(true, false) as TOT_HiAlmValue_1. It has no
            // dependency and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)139, true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d1dc-e0bd-9fbd-bef2-83341354394f", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the alert key, a one-byte parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule can fail no byte under
            // these bounds. For example, both 0 and 255 pass.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)20),
                new ConstantHelpLinkAttribute("TOT_AlertKey_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_AlertKey_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "e61699a3-5262-5147-1a78-5f414767652a", "Alert key", "no description available"),
                new UserLevelAttribute((uint)1, ParameterDeviceUsageUserLevel.Expert)};
        }
        /// <summary>
        /// Attributes for the totalizer unit. This is the most connected parameter in the group,
        /// because it drives the refresh and unit handling of many other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Attrs()
        {
            // The enumerated list is dynamic, unlike the constant lists used elsewhere in this
            // group, and the default is 0x40A. The first dependency names TOT_Channel_1 and
            // STD_LockingState_1. RefreshParametersAttribute lists 25 names: the limits,
            // hysteresis values, output values and preset quantities of totalizers 1 to 3, plus
            // four DISP percent values. The second dependency, with DependencyTrigger.All, lists
            // those same 25 names plus TOT_Unit_1_Local, DISP_InputSelector03_1 and
            // DISP_InputSelector01_1, which makes 28. Any parameter added to one list may need to
            // be added to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)27),
                new ConstantHelpLinkAttribute("TOT_Unit_1_1.html"),
                new ConstantU16DefaultAttribute(((UInt16)(0x40A))),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Unit_1_GlobalDep), new string[] {@"TOT_Channel_1",
                            @"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[] {@"TOT_HiHiLim_1",
                            @"TOT_HiHiLim_2",
                            @"TOT_HiHiLim_3",
                            @"TOT_LoLim_1",
                            @"TOT_LoLim_2",
                            @"TOT_LoLim_3",
                            @"DISP_Value03_100Percent_1",
                            @"DISP_Value01_100Percent_1",
                            @"TOT_AlarmHys_1",
                            @"TOT_AlarmHys_2",
                            @"TOT_AlarmHys_3",
                            @"DISP_Value03_0Percent_1",
                            @"DISP_Value01_0Percent_1",
                            @"TOT_HiLim_1",
                            @"TOT_HiLim_2",
                            @"TOT_HiLim_3",
                            @"TOT_OutValue_1",
                            @"TOT_OutValue_2",
                            @"TOT_OutValue_3",
                            @"TOT_PresetQuantity_1",
                            @"TOT_PresetQuantity_2",
                            @"TOT_PresetQuantity_3",
                            @"TOT_LoLoLim_1",
                            @"TOT_LoLoLim_2",
                            @"TOT_LoLoLim_3"}),
                new DependencyAttribute(typeof(TOT_Unit_1_OfflineUnitDep), DependencyTrigger.All, new string[] {@"TOT_Unit_1_Local",
                            @"DISP_Value03_100Percent_1",
                            @"DISP_Value01_0Percent_1",
                            @"TOT_AlarmHys_1",
                            @"TOT_AlarmHys_2",
                            @"TOT_AlarmHys_3",
                            @"DISP_Value01_100Percent_1",
                            @"TOT_HiHiLim_1",
                            @"TOT_HiHiLim_2",
                            @"TOT_HiHiLim_3",
                            @"TOT_PresetQuantity_1",
                            @"TOT_PresetQuantity_2",
                            @"TOT_PresetQuantity_3",
                            @"TOT_LoLoLim_1",
                            @"TOT_LoLoLim_2",
                            @"TOT_LoLoLim_3",
                            @"TOT_LoLim_1",
                            @"TOT_LoLim_2",
                            @"TOT_LoLim_3",
                            @"DISP_Value03_0Percent_1",
                            @"TOT_OutValue_1",
                            @"TOT_OutValue_2",
                            @"TOT_OutValue_3",
                            @"TOT_HiLim_1",
                            @"TOT_HiLim_2",
                            @"TOT_HiLim_3",
                            @"DISP_InputSelector03_1",
                            @"DISP_InputSelector01_1"}),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "fd060e8e-385c-2d56-528d-724456565d5c", "Unit totalizer", "no description available"),
                new UserLevelAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the local unit value that TOT_Unit_1_OfflineUnitDep receives by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Local_Attrs()
        {
            // Only the default, the dynamic list and the rule are given here, and they match those
            // of TOT_Unit_1. There is no slot, label, user level or dataset affinity. A change to
            // TOT_Unit_1's default or list needs the same change here.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((UInt16)(0x40A))),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        /// <summary>
        /// Attributes for the disabled-state alarm sum. The structure matches
        /// TOT_UnreportedStateAlarmSum_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_DisabledStateAlarmSum_1_Attrs()
        {
            // This uses the same AlarmSumStructure_BIT_ENUM16 flags and bit validation rule as the
            // unreported-state sum. The two arrays differ in the slot's second byte, 131 here
            // against 130, and in the label.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)131),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((UInt16)(0x0))),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "605f7264-1400-fcf1-3441-690a8fc6b6a7", "Disabled state alarm sum.", "no description available"),
                new UserLevelValidityAttribute((uint)1)};
        }
        /// <summary>
        /// Attributes for the batch recipe unit procedure, a 16-bit parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_1_Attrs()
        {
            // The range 0 to 65535 spans the whole ushort, so U16MinMaxRule accepts any 16-bit
            // value. Like TOT_AlertKey_1, it depends on STD_LockingState_1 and has dataset
            // affinity 3 and the Expert user level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)133),
                new ConstantHelpLinkAttribute("TOT_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchRUP_1_GlobalDep), new string[] {@"STD_LockingState_1"}),
                new DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e74f308-bea7-96b0-8ec8-d2a5b9bdbda7", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute((uint)1, ParameterDeviceUsageUserLevel.Expert)};
        }
    }
}
