/*
 * Declares one data object field of the DatasetParameterContainer partial class, plus private
 * static factories that each return a new array of decorator attributes describing one parameter.
 * Each array gives a PROFIBUS slot pair, help page, label, user level and, for most, a default,
 * range or enumeration and a validation rule. Parameters named DIPA_ use 10 as the first slot
 * argument and those named DOPA_ use 11. The factories build fresh instances from constants and
 * keep no state, so they can be called in any order. The field and the factories are tied together
 * only by name strings, such as the dependency list that names DOPA_FailSafeType_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated 8-bit data object whose name is written as a plain string in the dependency
        /// list of DOPA_FailSafeValue_1_Attrs. The compiler does not check that string, so renaming
        /// this field means changing it there as well.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_1;

        #region - - - - - - Attributefunctions - - - - - - - 

        /// <summary>
        /// The regex ^.{0,32}$ accepts 0 to 32 characters, which agrees with
        /// EDDStringSizeAttribute(32). In .NET '.' does not match '\n', so a 5-character tag
        /// passes, while a 33-character tag or one containing a newline fails. The default is made
        /// of spaces, and dataset affinity 1 is shared only with DOPA_TagDesc_1; every other
        /// parameter that has an affinity uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 18),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DIPA_TagDesc_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1b78-722643353870", "Tag description", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Both bounds are cast to ushort to match U16MinMaxRule. Because 0 to 65535 is the whole
        /// ushort range, the range itself rejects no ushort value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 19),
                new ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_Strategy_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "cd131390-7b62-3f61-484b-7d1850633471", "Strategy", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// 0u to 4294967295u (2^32 − 1) spans every uint value and is paired with U32MinMaxRule.
        /// Its slot index 130 falls outside the 18–30 run used by most DIPA_ parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 130),
                new ConstantHelpLinkAttribute("DIPA_BatchID_2_1.html"),
                new ConstantRangeAttribute(0u, 4294967295u),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchID_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f46-1c47-1b78-602650543b46", "Batch ID", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// The default 8 and the DIModeParameter_ENUM8 list are repeated in
        /// DIPA_NormalMode_2_Attrs. A change to either one should be mirrored there so that both
        /// mode parameters keep the same choices.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbd5-8a57-4d7e-7df63b45346f", "Target mode", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Uses the full byte range 0 to 255 with U8MinMaxRule. DOPA_FailSafeValue_1 and
        /// DOPA_SetPointValueDigital_1 use the same range and rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 137),
                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "33816b76-d290-aba0-a8e7-00a6a2a9a1ba", "Simulate value", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Belongs to a group with DOPA_CheckBack_1, DOPA_RCASOutStatus_1 and DOPA_PermittedMode_1.
        /// Each has DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1)
        /// instead of UserLevelAttribute(1,2). None of them has a DependencyAttribute or a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(10, 125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "c8e8060c-cbd4-73c6-bfeb-de633b3e4261", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This is the only parameter here with a 16-bit default (894) and a dynamic enumerated
        /// list rather than a constant one. Its dependency list is also the only one with three
        /// names. It adds LocalUserLevel and STD_SWOptionActiveOverview_1 to the locking state that
        /// most of the other dependency lists name alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10, 30),
                new ConstantHelpLinkAttribute("DIPA_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(894),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-7562-4447-1b78-612d3d5f4162", "Channel", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// This is the only factory here that adds NotVisibleAttribute. Its dependency class lists
        /// DOPA_FailSafeType_1 before STD_LockingState_1, which links it to the field declared
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_1_GlobalDep), new string[] {"DOPA_FailSafeType_1", "STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "a1f9f908-adbf-a4b2-95db-f6afac50045c", "Fail safe value", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// The default is a new three-byte array, whose length agrees with
        /// EDDStringSizeAttribute(3). NoConstraintsAttribute takes the place of a
        /// ConstraintAttribute. The third slot argument true also appears on DOPA_RCASOutStatus_1
        /// and DOPA_SetPointValueDigital_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 49, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CheckBack", "c3e1edf5-dd3f-394b-5478-4f2425593860", "Check back", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// The edit and display formats are both "#x", so the value is entered and shown in the
        /// same notation. It is validated by U8MinMaxRule without a ConstantRangeAttribute, unlike
        /// the other U8MinMaxRule parameters in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 143, true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "b9bda9d5-a5e7-c08e-d1db-07afc850045c", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// This is the only factory here with NotPersistentAttribute. Its default 186 is given
        /// through ConstantU8DefaultAttribute and is checked by U8MinMaxRule, without an
        /// enumeration list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 124),
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_1_1.html"),
                new ConstantU8DefaultAttribute(186),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f29bb4b978d0", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Mirrors DIPA_TagDesc_2_Attrs: same default, regex, size, rule, affinity and resource key
        /// TagDescription. Only the slot pair, help page, dependency class and the third label
        /// argument differ, so edits to one tag description usually belong in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 18),
                new ConstantHelpLinkAttribute("DOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0d9-aab5-1a78-722649353870", "Tag description", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// The range ±3.4e+38f lies just inside the limits of float (about ±3.4028235e38).
        /// FloatMinMaxRule is the only rule here given an extra argument, 1E-05f.
        /// ConstantEDDEditDisplayFormatAttribute supplies one format, "6.0f", for both editing and
        /// display.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 35),
                new ConstantHelpLinkAttribute("DOPA_FailSafeTime_1_1.html"),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "bc02fcee-bbc4-a3a1-a6ef-f02a41223243", "Fail safe time", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        /// <summary>
        /// Combines the full byte range and U8MinMaxRule with the slot flag true, which it shares
        /// with DOPA_CheckBack_1 and DOPA_RCASOutStatus_1. Unlike those two, it keeps a
        /// DependencyAttribute and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 134, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "337d7251-d597-a5af-a4ee-daa9b0a3b0ba", "Set point value", "no description available"),
                new UserLevelAttribute(1,2)};
        }

        #endregion

    }
}
