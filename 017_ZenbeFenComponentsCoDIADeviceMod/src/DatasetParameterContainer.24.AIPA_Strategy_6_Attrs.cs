/*
 * Builds the decorator attribute arrays that describe individual parameters of the analog input
 * block, one private static factory method per parameter. Each method allocates a fixed-size
 * array, fills every index with attribute instances in a set order, and returns it; nothing is
 * cached, so every call yields new objects. The methods share no state except the class-level
 * _String_UpDownloadDatasetParameter value. Two shapes recur: editable parameters carry a dataset
 * affinity, a UserLevelAttribute and a dependency on both the active instance path and
 * STD_LockingState_1, while device-read parameters carry DeviceReadableWritableAttribute(true,
 * false), a UserLevelValidityAttribute and a dependency on the instance path alone.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        
        

        /// <summary>
        /// Describes an unsigned 16-bit parameter. The array length must match the number of
        /// assignments: adding an attribute without enlarging the array throws
        /// IndexOutOfRangeException, and enlarging it without filling the new index leaves a null
        /// element in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(19)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_Strategy_6_1.html");
            // The range bounds 0 and 65535 are the full ushort span, so U16MinMaxRule below
            // accepts any value that fits the type.
            attributes[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency type receives these two source paths; listing STD_LockingState_1 ties
            // this editable parameter to that state, which the device-read parameters further down
            // do not reference.
            attributes[4] = new DependencyAttribute(typeof(AIPA_Strategy_6_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            // The same first argument, 3, and the shared string appear on every editable parameter
            // here except TagDesc, which passes 1.
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b6e-7e62-4832-7d1550633471", "Strategy", "no description available");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a float parameter whose default is the lowest value of its own range, so a
        /// freshly defaulted value sits exactly on the lower bound that FloatMinMaxRule checks.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(43)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_LoLoLim_6_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(-3.4E+38F);
            // The bounds -3.4E+38 and 3.4E+38 lie just inside the float extremes, so practically
            // any finite float passes the range check.
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Unlike the other float parameters, which use ConstantEDDEditDisplayFormatAttribute
            // with a width-and-precision string, this one sets its format through
            // ConstantFormatStringAttribute with "e".
            attributes[4] = new ConstantFormatStringAttribute("e");
            // The rule type is passed together with the extra float 0.00001F; every float
            // parameter in this file passes that same value.
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[6] = new DependencyAttribute(typeof(AIPA_LoLoLim_6_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "cea6739e-5372-8448-1f5b-6a3128601f66", "Lo Lo Lim", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Has the same attribute layout as AIPA_Strategy_6_Attrs, differing only in the two
        /// PROFIBUS bytes, the help page, the dependency type and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(132)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_BatchOperation_7_1.html");
            attributes[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(AIPA_BatchOperation_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            attributes[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fb4cea034", "Batch operation", "no description available");
            attributes[7] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a device-read enumerated byte. Its layout starts with
        /// DeviceReadableWritableAttribute and ends with UserLevelValidityAttribute(1), with no
        /// dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The trailing true argument appears only on parameters that also carry
            // DeviceReadableWritableAttribute(true, false); the editable parameters use the
            // two-byte overload.
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(143)), true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_7_1.html");
            // The default 0 is validated against AlarmStateHiHi_ENUM8 through
            // EDDEnumValidationRule, so that enum needs an entry for 0 if the default is to pass
            // validation.
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Only the instance path is listed here, so this dependency is not driven by
            // STD_LockingState_1.
            attributes[6] = new DependencyAttribute(typeof(AIPA_HiHiAlmState_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "c6e8d8d9-b4e2-d7b0-bed1-f7273b283245", "Hi Hi alarm state", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes a device-read float with no default and no range attribute, so FloatMinMaxRule
        /// has no ConstantRangeAttribute on this parameter to read bounds from.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(146)), true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_7_1.html");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[5] = new DependencyAttribute(typeof(AIPA_HiHiAlmValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "c6e8d8d9-b4e2-daa0-b6dd-f8273b283245", "Hi Hi alarm value", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Follows the HiHiAlmState layout, swapping in AlarmStateLo_ENUM8 and its own second
        /// PROFIBUS byte, 153.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(153)), true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmState_7_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(AIPA_LoAlmState_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df83b3d423e", "Lo alarm state", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Describes the device-read mode value. It shares AIModeParameter_ENUM8 and the default
        /// 0x08 with AIPA_TargetMode_7_Attrs, so both parameters accept the same set of values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(123)), true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_ActualMode_7_1.html");
            attributes[3] = new ConstantU8DefaultAttribute(((byte)(0x08)));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(AIPA_ActualMode_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            // The resource key ModeBlockActual does not match the method name, so a lookup by
            // parameter name would not find this label.
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de653b3e4261", "Mode block actual", "no description available");
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Mirrors AIPA_HiHiAlmValue_7_Attrs, differing only in the second PROFIBUS byte (156),
        /// help page, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(156)), true);
            attributes[2] = new ConstantHelpLinkAttribute("AIPA_LoAlmValue_7_1.html");
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[5] = new DependencyAttribute(typeof(AIPA_LoAlmValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df83b3d423e", "Lo alarm value", "no description available");
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }

        /// <summary>
        /// Editable counterpart of AIPA_ActualMode_7_Attrs: the same enum, default and validation
        /// rule, but with dataset affinity, UserLevelAttribute(1, 2) and the locking-state
        /// dependency instead of the device-read attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(21)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_TargetMode_7_1.html");
            attributes[2] = new ConstantU8DefaultAttribute(((byte)(0x08)));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(AIPA_TargetMode_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df83b45346f", "Target mode", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes an editable float whose default of 100 sits well inside the near-full float
        /// range; it is the only float parameter here with a label description other than the
        /// placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(138)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_7_1.html");
            attributes[2] = new ConstantFloatDefaultAttribute(100F);
            attributes[3] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
            // Uses "6.0f", while the other float parameters that use this attribute pass "6.4f".
            attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[6] = new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d1d-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a text parameter limited to 32 characters in three places: the regex,
        /// EDDStringSizeAttribute(32) and the string default. Changing one limit without the others
        /// lets the validation rule and the declared size disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(18)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_TagDesc_7_1.html");
            // The default is a run of spaces rather than an empty string; the regex below accepts
            // it as long as its length stays at most 32.
            attributes[2] = new ConstantStringDefaultAttribute("                                ");
            // The pattern anchors both ends and allows 0 to 32 characters; "." does not match a
            // newline under default .NET regex options, so multi-line text fails
            // StringRegexValidationMatchRule.
            attributes[3] = new ConstantStringValidationRegexAttribute("^.{0,32}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            attributes[5] = new EDDStringSizeAttribute(32);
            attributes[6] = new DependencyAttribute(typeof(AIPA_TagDesc_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            // This is the only parameter in the file whose dataset affinity uses 1 instead of 3.
            attributes[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-205b-722343353870", "Tag description", "no description available");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a float whose range starts at 0, so FloatMinMaxRule rejects negative values
        /// here, unlike the other float parameters that allow the full negative span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(32)));
            attributes[1] = new ConstantHelpLinkAttribute("AIPA_PVFTime_7_1.html");
            attributes[2] = new ConstantRangeAttribute(0F, 3.4E+38F);
            attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attributes[5] = new DependencyAttribute(typeof(AIPA_PVFTime_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" });
            attributes[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-205b-6e38225a3f71", "PV filter time", "no description available");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }

        /// <summary>
        /// Describes a 16-bit bit-enumerated parameter. It is the only method here that adds
        /// NotPersistentAttribute, and it sets no ConstantLabelAttribute, so its array holds nine
        /// entries without a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new DeviceReadableWritableAttribute(true, false);
            // The two-byte overload is used here even though the parameter carries
            // DeviceReadableWritableAttribute(true, false), unlike the other device-read
            // parameters, which pass a trailing true.
            attributes[2] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(7)), ((byte)(129)));
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            // Each value is treated as a set of bits defined by AlarmSumStructure_BIT_ENUM16 and
            // checked by EDDBitEnumValidationRule; the default 0 has no bits set.
            attributes[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attributes[7] = new DependencyAttribute(typeof(AIPA_DisabledStateAlarmSum_7_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" });
            attributes[8] = new UserLevelValidityAttribute(1);
            return attributes;
        }
    }
}
