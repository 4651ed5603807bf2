/*
 * Supplies part of DatasetParameterContainer: one enumerated data object field and a set of static
 * factories. Each factory builds the decorator attribute array for one device parameter,
 * allocating a fresh fixed-size array on every call and filling it index by index. The attributes
 * cover the PROFIBUS slot, help page, default, value range, display format, validation rule,
 * dependencies, dataset affinity, label and user level. The factories share no state; they are
 * linked only by string names, such as STD_LockingState_1, which most dependency entries list, and
 * AIPA_FailSafeType_6, which the fail safe value entry names. Every dataset affinity entry also
 * passes the same _String_UpDownloadDatasetParameter value.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Data structure for a whole dataset parameter.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Members definition

        /// <summary>
        /// Has no initializer here, so it stays null until assigned. Its name also appears as the
        /// string "AIPA_FailSafeType_6" in the dependency of AIPA_FailSafeValue_6_Attrs, so
        /// renaming one without the other leaves that dependency naming something else.
        /// </summary>
        public EDDEnumerated8DataObject AIPA_FailSafeType_6;

        #endregion Member definition

        /// <summary>
        /// Builds the ten attributes for the low limit float, with the PROFIBUS slot attribute
        /// given the byte pair 6 and 41.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_6_Attrs()
        {
            // The array length must equal the number of filled indices: one assignment too many
            // throws IndexOutOfRangeException, and one too few leaves a null entry at the end.
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)41);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_LoLim_6_1.html");
            // The default -3.4E+38 sits exactly on the lower bound of the range that follows, and
            // float.MaxValue is about 3.4028235E+38, so the bounds span nearly every finite float.
            __result[2] = new ConstantFloatDefaultAttribute(-3.4E+38f);
            __result[3] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
            // "e" matches the .NET exponential numeric format, unlike the printf-style "6.4f" that
            // the other float entries here use.
            __result[4] = new ConstantFormatStringAttribute(@"e");
            __result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[6] = new DependencyAttribute(typeof(AIPA_LoLim_6_GlobalDep),"STD_LockingState_1");
            __result[7] = new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter);
            __result[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"LoLim",@"3b27693a-b36a-2b49-f0d2-fd1134042b13",@"Lo Lim",@"no description available");
            __result[9] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the eight attributes for the batch phase, a 16-bit unsigned value with no default
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)133);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_BatchPhase_6_1.html");
            // The (ushort) casts type both bounds as 16-bit unsigned, the width U16MinMaxRule
            // names. Since 0 to 65535 covers every ushort, any value of that type lies in range.
            __result[2] = new ConstantRangeAttribute((ushort)0,(ushort)65535);
            __result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            __result[4] = new DependencyAttribute(typeof(AIPA_BatchPhase_6_GlobalDep),"STD_LockingState_1");
            __result[5] = new DatasetAffinityAttribute((byte)7,_String_UpDownloadDatasetParameter);
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"BatchPhase",@"9fbe6b61-a97d-f73b-3334-726a8e7c8d6f",@"Batch phase",@"no description available");
            __result[7] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the ten attributes for the tag description string, whose default, pattern and
        /// size limit have to stay consistent with each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)18);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_TagDesc_6_1.html");
            __result[2] = new ConstantStringDefaultAttribute(@"                                ");
            __result[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
            __result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            __result[5] = new EDDStringSizeAttribute(32);
            __result[6] = new DependencyAttribute(typeof(AIPA_TagDesc_6_GlobalDep),"STD_LockingState_1");
            __result[7] = new DatasetAffinityAttribute((byte)5,_String_UpDownloadDatasetParameter);
            __result[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"TagDescription",@"b8c3d724-a372-2343-3538-717c9888767f",@"Tag description",@"no description available");
            __result[9] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the PV filter time attributes. Unlike the symmetric float ranges in this file,
        /// the lower bound is 0, so negative values fall outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[9];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)32);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_PVFTime_6_1.html");
            __result[2] = new ConstantRangeAttribute(0f,3.4E+38f);
            // In printf style, "6.4f" means width 6 with four decimals, so 1.5 displays as 1.5000.
            __result[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[5] = new DependencyAttribute(typeof(AIPA_PVFTime_6_GlobalDep),"STD_LockingState_1");
            __result[6] = new DatasetAffinityAttribute((byte)7,_String_UpDownloadDatasetParameter);
            __result[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"PvFilterTime",@"ae566924-a36e-3822-5a3f-727a8d527f7c",@"PV filter time",@"no description available");
            __result[8] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the simulate value attributes. Unlike the other float entries that carry a
        /// dependency, this array has no DatasetAffinityAttribute, which is why it holds eight
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)163);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_SimulateValue_6_1.html");
            __result[2] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
            __result[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[5] = new DependencyAttribute(typeof(AIPA_SimulateValue_6_GlobalDep),"STD_LockingState_1");
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateValue",@"9ed9d49a-07f6-aca6-5009-5d6b9792ac7e",@"Simulate value",@"no description available");
            __result[7] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the normal mode entry, a byte-backed enumeration with values listed by
        /// AIModeParameter_ENUM8. It has no dependency, and it uses UserLevelValidityAttribute
        /// rather than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new DeviceReadableWritableAttribute(true,false);
            __result[1] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)125);
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_NormalMode_6_1.html");
            // Keep the default 8 among the values of AIModeParameter_ENUM8, the list that the enum
            // validation rule two entries later is paired with.
            __result[3] = new ConstantU8DefaultAttribute((byte)8);
            __result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            __result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"ModeBlockNormal",@"b38ce8c4-17de-643b-3e42-627876969e6a",@"Mode block normal",@"no description available");
            __result[7] = new UserLevelValidityAttribute((byte)1);
            return __result;
        }

        /// <summary>
        /// Builds the simulate enable switch, an EnableDisable_ENUM8 enumeration defaulting to 0.
        /// Like most entries here, it depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)166);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_SimulateEnableEnum_6_1.html");
            __result[2] = new ConstantU8DefaultAttribute((byte)0);
            __result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            __result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __result[5] = new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_6_GlobalDep),"STD_LockingState_1");
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"SimulateEnabled",@"90cedca8-1fe0-98ad-9b86-cdef08e9d171",@"Simulate enabled",@"no description available");
            __result[7] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the low-low alarm state entry. Its slot attribute uses the three-argument form
        /// ending in true, the same form used by the alarm value, high alarm state and out status
        /// entries, while all other entries pass two byte-cast arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new DeviceReadableWritableAttribute(true,false);
            __result[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 158,true);
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_LoLoAlmState_6_1.html");
            __result[3] = new ConstantU8DefaultAttribute((byte)0);
            __result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            __result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"LoLoAlmState",@"b5b1d1c3-1af7-273b-2732-4a8080737253",@"Lo Lo alarm state",@"no description available");
            __result[7] = new UserLevelValidityAttribute((byte)1);
            return __result;
        }

        /// <summary>
        /// Builds the low-low alarm value with seven entries: a float format and FloatMinMaxRule,
        /// but no ConstantRangeAttribute, dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
            __result[0] = new DeviceReadableWritableAttribute(true,false);
            __result[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 161,true);
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_LoLoAlmValue_6_1.html");
            __result[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[5] = new ConstantLabelAttribute(@"DeviceModelResources",@"LoLoAlmValue",@"b5b4c1bb-26f8-273b-2732-4a8080737253",@"Lo Lo alarm value",@"no description available");
            __result[6] = new UserLevelValidityAttribute((byte)1);
            return __result;
        }

        /// <summary>
        /// Builds the fail safe value entry, which carries NotVisibleAttribute and the only
        /// dependency here naming two parameters: the AIPA_FailSafeType_6 field declared above and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)34);
            __result[1] = new NotVisibleAttribute();
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_FailSafeValue_6_1.html");
            __result[3] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
            __result[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[6] = new DependencyAttribute(typeof(AIPA_FailSafeValue_6_GlobalDep),"AIPA_FailSafeType_6","STD_LockingState_1");
            __result[7] = new DatasetAffinityAttribute((byte)7,_String_UpDownloadDatasetParameter);
            __result[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"FailSafeValue",@"9ebdd49a-07f6-aca6-5009-5d51878a9a4c",@"Fail safe value",@"no description available");
            __result[9] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the alarm hysteresis entry. Its range runs symmetrically from -3.4E+38 to
        /// 3.4E+38, so the range itself does not exclude negative values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[9];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)35);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_AlarmHys_6_1.html");
            __result[2] = new ConstantRangeAttribute(-3.4E+38f,3.4E+38f);
            __result[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[5] = new DependencyAttribute(typeof(AIPA_AlarmHys_6_GlobalDep),"STD_LockingState_1");
            __result[6] = new DatasetAffinityAttribute((byte)3,_String_UpDownloadDatasetParameter);
            __result[7] = new ConstantLabelAttribute(@"DeviceModelResources",@"AlarmHysteresis",@"96cff0b6-ed7d-0348-5245-6b4eaa8ca878",@"Alarm hysteresis",@"no description available");
            __result[8] = new UserLevelAttribute((byte)1,(byte)2);
            return __result;
        }

        /// <summary>
        /// Builds the out status byte. Its dependency names AIPA_TargetMode_6 instead of
        /// STD_LockingState_1, and UserLevelAttribute receives one argument here rather than two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[10];
            __result[0] = new CommunicationConfigPROFIBUSSlotAttribute(6, 135,true);
            __result[1] = new ConstantHelpLinkAttribute(@"AIPA_OutStatus_6_1.html");
            // The default 128 is 0x80 in hex, which is how the printf-style "#x" edit and display
            // formats render it. The 0 to 255 range spans every byte, so U8MinMaxRule admits any
            // byte value.
            __result[2] = new ConstantU8DefaultAttribute((byte)128);
            __result[3] = new ConstantRangeAttribute((byte)0,(byte)255);
            __result[4] = new ConstantEDDEditFormatAttribute(@"#x");
            __result[5] = new ConstantEDDDisplayFormatAttribute(@"#x");
            __result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            __result[7] = new DependencyAttribute(typeof(AIPA_OutStatus_6_GlobalDep),"AIPA_TargetMode_6");
            __result[8] = new ConstantLabelAttribute(@"DeviceModelResources",@"OutStatusHEX",@"85aad761-a354-212b-6647-51889ba08a8d",@"Out status HEX",@"no description available");
            __result[9] = new UserLevelAttribute((byte)1);
            return __result;
        }

        /// <summary>
        /// Builds the high alarm state entry, laid out like the low-low alarm state but taking its
        /// values from AlarmStateHi_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[8];
            __result[0] = new DeviceReadableWritableAttribute(true,false);
            __result[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 148,true);
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_HiAlmState_6_1.html");
            __result[3] = new ConstantU8DefaultAttribute((byte)0);
            __result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            __result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            __result[6] = new ConstantLabelAttribute(@"DeviceModelResources",@"HiAlmState",@"a3ca6b62-a97d-f73b-393c-3f799b4ca274",@"Hi alarm state",@"no description available");
            __result[7] = new UserLevelValidityAttribute((byte)1);
            return __result;
        }

        /// <summary>
        /// Builds the high alarm value, the counterpart of the low-low alarm value. It has the same
        /// seven attribute kinds and differs only in the slot attribute's second argument (151
        /// instead of 161), the help page and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] __result = new DataObjectDecoratorAttributeBase[7];
            __result[0] = new DeviceReadableWritableAttribute(true,false);
            __result[1] = new CommunicationConfigPROFIBUSSlotAttribute(6, 151,true);
            __result[2] = new ConstantHelpLinkAttribute(@"AIPA_HiAlmValue_6_1.html");
            __result[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
            __result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f);
            __result[5] = new ConstantLabelAttribute(@"DeviceModelResources",@"HiAlmValue",@"a7b77663-a97d-f73b-393c-3f799b4f8f7f",@"Hi alarm value",@"no description available");
            __result[6] = new UserLevelValidityAttribute((byte)1);
            return __result;
        }
    }
}
