/*
 * Each method in this part of DatasetParameterContainer builds and returns a new
 * DataObjectDecoratorAttributeBase array describing one parameter: its PROFIBUS slot and index,
 * help page, default, range and constraint rule, edit or display format, resource label and user
 * level. The methods are private, static and take no arguments. The only class member they read is
 * _String_UpDownloadDatasetParameter, passed to DatasetAffinityAttribute, so they can be called in
 * any order and every call yields fresh attribute instances. Most entries make write access depend
 * on "STD_LockingState_1" through a DependencyAttribute carrying a DisablerLockingRule on the
 * Write sub-operation. The normal-mode and alarm state/value entries instead carry no dependency
 * and start with DeviceReadableWritableAttribute(true, false), and the out-status entry depends on
 * "AIPA_TargetMode_2".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {



        #region [AIPA_LoLim_2]
        /// <summary>
        /// Lower limit: the float default of -3.4e+38f equals the range's lower bound, so an
        /// untouched value sits exactly on the edge and still lies inside the range. Both bounds
        /// lie just inside float.MaxValue (about 3.4028e+38) in magnitude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
        {
            // Unlike the other float entries in this part, it uses the plain format string "e"
            // rather than an EDD edit/display format of "6.4f". It shares dataset affinity 3 with
            // BatchPhase and AlarmHys.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x29),
                           new ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html"),
                           new ConstantFloatDefaultAttribute(-3.4e+38f),
                           new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                           new ConstantFormatStringAttribute("e"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new DependencyAttribute(typeof (AIPA_LoLim_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "LoLim",
                                                      "3b23673a-b36a-2b49-f0d2-fc1134042b13",
                                                      "Lo Lim",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_LoLim_2]

        #region [AIPA_BatchPhase_2]
        /// <summary>
        /// Batch phase is an unsigned 16-bit value whose range covers the whole ushort span, 0 to
        /// 65535. It is checked by U16MinMaxRule, which is given no extra argument, unlike the
        /// float rules that pass 1e-5f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
        {
            // No default attribute is listed for this entry. The locking dependency and dataset
            // affinity 3 match those of AIPA_LoLim_2.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x85),
                           new ConstantHelpLinkAttribute("AIPA_BatchPhase_2_1.html"),
                           new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                           new ConstraintAttribute(typeof (U16MinMaxRule)),
                           new DependencyAttribute(typeof (AIPA_BatchPhase_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "BatchPhase",
                                                      "9fbe6961-a97d-f33b-3334-716a8e7c8d6f",
                                                      "Batch phase",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_BatchPhase_2]

        #region [AIPA_TagDesc_2]

        /// <summary>
        /// The tag description defaults to 32 spaces. That length matches EDDStringSize(32) and the
        /// {0,32} quantifier of the regex, so the default passes StringRegexValidationMatchRule.
        /// Any change to the size must keep all three in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x12),
                           new ConstantHelpLinkAttribute("AIPA_TagDesc_2_1.html"),
                           new ConstantStringDefaultAttribute("                                "),
                           new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                           new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                           new EDDStringSizeAttribute(32),
                           new DependencyAttribute(typeof (AIPA_TagDesc_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "TagDescription",
                                                      "b8c3d520-a372-2343-3538-707c9888767f",
                                                      "Tag description",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_TagDesc_2]

        #region [AIPA_PVFTime_2]
        /// <summary>
        /// Filter time is the one float entry here whose range starts at 0.0f, so any negative
        /// value falls outside it. The others reach down to -3.4e+38f. It uses the "6.4f"
        /// edit/display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs()
        {
            // The slot index 0x20 sits just below FailSafeValue (0x22) and AlarmHys (0x23). It
            // shares dataset affinity 7 with FailSafeValue.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x20),
                           new ConstantHelpLinkAttribute("AIPA_PVFTime_2_1.html"),
                           new ConstantRangeAttribute(0.0f, 3.4e+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new DependencyAttribute(typeof (AIPA_PVFTime_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "PvFilterTime",
                                                      "ae566720-a36e-3822-5a3f-717a8d527f7c",
                                                      "PV filter time",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_PVFTime_2]

        #region [AIPA_SimulateValue_2]
        /// <summary>
        /// The simulation value has the same range, "6.4f" format and FloatMinMaxRule arguments as
        /// FailSafeValue. It carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_2_Attrs()
        {
            // Among the locked entries, only this one and AIPA_SimulateEnableEnum_2 have no
            // dataset affinity. The locking dependency is still attached, so write access follows
            // "STD_LockingState_1" like the others.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0xa3),
                           new ConstantHelpLinkAttribute("AIPA_SimulateValue_2_1.html"),
                           new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new DependencyAttribute(typeof (AIPA_SimulateValue_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "SimulateValue",
                                                      "9ed9d29a-07f6-aca6-5005-5c6b9792ac7e",
                                                      "Simulate value",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_SimulateValue_2]

        #region [AIPA_NormalMode_2]
                      
        /// <summary>
        /// The normal-mode entry is validated by EDDEnumValidationRule against
        /// AIModeParameter_ENUM8, with a U8 default of 8. That enum type is taken from the
        /// PA_11_1558_0201_FMP5x namespace, not this file's PA_11_1558_0101_FMP5x namespace.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
        {
            // It starts with DeviceReadableWritableAttribute(true, false) and has no locking
            // dependency or dataset affinity. It ends with UserLevelValidityAttribute(1) instead
            // of the UserLevelAttribute(1, 2) used by the writable entries.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false),
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x7d),
                           new ConstantHelpLinkAttribute("AIPA_NormalMode_2_1.html"),
                           new ConstantU8DefaultAttribute(8),
                           new ConstantEDDEnumeratedListAttribute((typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AIModeParameter_ENUM8))),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "ModeBlockNormal",
                                                      "b38ce6c4-17de-603b-3e42-617876969e6a",
                                                      "Mode block normal",
                                                      "no description available"),
                           new UserLevelValidityAttribute (1)
                       };
        }
        #endregion // [AIPA_NormalMode_2]

        #region [AIPA_SimulateEnableEnum_2]

        /// <summary>
        /// The simulation enable switch uses EnableDisable_ENUM8 from this file's own 0101
        /// namespace, with a default of 0, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
        {
            // Like AIPA_SimulateValue_2, it is locked through "STD_LockingState_1" but has no
            // dataset affinity. It keeps UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0xa6),
                           new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html"),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute((typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.EnableDisable_ENUM8))),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (AIPA_SimulateEnableEnum_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "SimulateEnabled",
                                                      "90cedaa8-1fe0-98ad-9b86-ccef08e9cd71",
                                                      "Simulate enabled",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_SimulateEnableEnum_2]

        #region [AIPA_LoLoAlmState_2]

        /// <summary>
        /// The Lo Lo alarm state's slot index is written in decimal: 158 is 0x9E. The slot
        /// attribute also gets a third argument of true, as the other alarm entries and OutStatus
        /// do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs()
        {
            // Its enum AlarmStateLoLo_ENUM8 comes from the 0201 namespace, and the default is 0.
            // UserLevelValidityAttribute is given no argument here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 158,true),
                           new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_2_1.html"),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute((typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AlarmStateLoLo_ENUM8))),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "LoLoAlmState",
                                                      "b5b1cfc3-1af7-273b-2332-498080737253",
                                                      "Lo Lo alarm state",
                                                      "no description available"),
                           new UserLevelValidityAttribute ()
                       };
        }
        #endregion // [AIPA_LoLoAlmState_2]

        #region [AIPA_LoLoAlmValue_2]

        /// <summary>
        /// The Lo Lo alarm value mirrors AIPA_HiAlmValue_2 attribute for attribute. Its index 161
        /// (0xA1) is three above its state entry at 158, just as the Hi value 151 sits three above
        /// the Hi state 148. Each Lo Lo index is ten above its Hi counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs()
        {
            // It has no dependency, so the locking state does not affect it. It formats as "6.4f"
            // and is checked by FloatMinMaxRule with 1e-5f.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 161,true),
                           new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "LoLoAlmValue",
                                                      "b5b4bfbb-26f8-273b-2332-498080737253",
                                                      "Lo Lo alarm value",
                                                      "no description available"),
                           new UserLevelValidityAttribute ()
                       };
        }
        #endregion // [AIPA_LoLoAlmValue_2]

        #region [AIPA_FailSafeValue_2]

        /// <summary>
        /// The fail-safe value uses the full float range from -3.4e+38f to 3.4e+38f with the "6.4f"
        /// format. It is locked through "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_2_Attrs()
        {
            // It shares dataset affinity 7 with AIPA_PVFTime_2, and its slot index 0x22 sits
            // directly below AlarmHys at 0x23.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x22),
                           new ConstantHelpLinkAttribute("AIPA_FailSafeValue_2_1.html"),
                           new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new DependencyAttribute(typeof (AIPA_FailSafeValue_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "FailSafeValue",
                                                      "9ebdd29a-07f6-aca6-5005-5c51878a9a4c",
                                                      "Fail safe value",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_FailSafeValue_2]

        #region [AIPA_AlarmHys_2]

        /// <summary>
        /// The declared range for alarm hysteresis spans both signs, from -3.4e+38f to 3.4e+38f. A
        /// negative hysteresis is therefore inside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
        {
            // It uses dataset affinity 3, the same group as LoLim and BatchPhase. Its slot index
            // is 0x23.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x23),
                           new ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html"),
                           new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new DependencyAttribute(typeof (AIPA_AlarmHys_2_GlobalDep), new[] {"STD_LockingState_1"},
                                                   new ConstraintAttribute(typeof (DisablerLockingRule), DefaultSubOperations.Write)),
                           new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "AlarmHysteresis",
                                                      "96cfeeb6-e97d-0348-5245-6a4eaa8ca878",
                                                      "Alarm hysteresis",
                                                      "no description available"),
                           new UserLevelAttribute(1, 2)
                       };
        }
        #endregion // [AIPA_AlarmHys_2]

        #region [AIPA_OutStatus_2]

        /// <summary>
        /// The out status is a byte. Its default 0x80 (128) lies inside the 0–255 range checked by
        /// U8MinMaxRule. Edit and display formats are set separately, both to "#x".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            // Its only dependency input is "AIPA_TargetMode_2", and unlike the locked entries no
            // DisablerLockingRule constraint is attached. UserLevelAttribute gets a single
            // argument of 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 0x87, true),
                           new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
                           new ConstantU8DefaultAttribute(0x80),
                           new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                           new ConstantEDDEditFormatAttribute("#x"),
                           new ConstantEDDDisplayFormatAttribute("#x"),
                           new ConstraintAttribute(typeof (U8MinMaxRule)),
                           new DependencyAttribute(typeof (AIPA_OutStatus_2_GlobalDep), new[] {"AIPA_TargetMode_2"}),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "OutStatusHEX",
                                                      "85aad561-a350-212b-6647-50889ba08a8d",
                                                      "Out status HEX",
                                                      "no description available"),
                           new UserLevelAttribute(1)
                       };
        }
        #endregion // [AIPA_OutStatus_2]

        #region [AIPA_HiAlmState_2]
        /// <summary>
        /// The Hi alarm state's slot index is the decimal 148, which is 0x94, with the third slot
        /// argument true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
        {
            // It is validated against AlarmStateHi_ENUM8 from the 0201 namespace, with a default
            // of 0. Like the other alarm entries, it has no dependency and uses an argument-less
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 148,true),
                           new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html"),
                           new ConstantU8DefaultAttribute(0),
                           new ConstantEDDEnumeratedListAttribute((typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AlarmStateHi_ENUM8))),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "HiAlmState",
                                                      "a3ca6962-a97d-f33b-393c-3e799b4ca274",
                                                      "Hi alarm state",
                                                      "no description available"),
                           new UserLevelValidityAttribute ()
                       };
        }
        #endregion // [AIPA_HiAlmState_2]

        #region [AIPA_HiAlmValue_2]
        /// <summary>
        /// The Hi alarm value's slot index is the decimal 151, which is 0x97, three above the Hi
        /// state at 148.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
        {
            // It has the same attribute list as AIPA_LoLoAlmValue_2, apart from slot, help link
            // and label. A change to one of the two usually needs the same change in the other to
            // keep them alike.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true,false),
                           new CommunicationConfigPROFIBUSSlotAttribute(2, 151,true),
                           new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                      "HiAlmValue",
                                                      "a7b77463-a97d-f33b-393c-3e799b4f8f7f",
                                                      "Hi alarm value",
                                                      "no description available"),
                           new UserLevelValidityAttribute()
                       };
        }
        #endregion // [AIPA_HiAlmValue_2]

    }
}
