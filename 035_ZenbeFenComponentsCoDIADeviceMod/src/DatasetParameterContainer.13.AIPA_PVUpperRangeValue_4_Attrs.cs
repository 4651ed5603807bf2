/*
 * Builds, for one group of device parameters of DatasetParameterContainer, the arrays of decorator
 * attributes that describe each parameter: PROFIBUS slot and index, help page, default, range,
 * display format, validation rule, dependency, dataset membership, label and user-level access.
 * Each private static method allocates a new array and fills it position by position, so two calls
 * never share attribute instances. Most entries follow one shape: a DependencyAttribute on
 * "STD_LockingState_1" plus a UserLevelAttribute. The four alarm entries and NormalMode differ:
 * they start with DeviceReadableWritableAttribute(true, false), carry no dependency or dataset
 * affinity, and end with a UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
	// <summary>
	// Contains the device dataset "Up/Download device parameter".
	// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObject AIPA_PVUpperRangeValue_4

		
        /// <summary>
        /// Ten entries fill indices 0 through 9 exactly. Adding an attribute without enlarging the
        /// array throws IndexOutOfRangeException, and skipping an index leaves a null element in
        /// the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            // The first argument is 4 for every parameter in this group; only the second argument,
            // here 0x88, differs between methods.
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x88);
            result[1] = new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_4_1.html");
            // The default of 100 lies inside the range on the next line, which spans about
            // ±3.4e38, just under the single-precision limit of roughly 3.4028e38.
            result[2] = new ConstantFloatDefaultAttribute(100f);
            result[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            result[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives 0.00001 as an extra argument; the same rule and value
            // appear on every float parameter in this group.
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            // Pairs the dependency type with the name "STD_LockingState_1"; every editable
            // parameter here uses this same name string.
            result[6] = new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep), "STD_LockingState_1");
            // The first argument is 3 here and on most entries, but 1 for TagDesc and 7 for
            // PVFTime; the second is the shared _String_UpDownloadDatasetParameter value.
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // Arguments are the resource set, the resource key, an identifier string, the English
            // label text and the description text.
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "97b6bdb0-1fea-7ca2-c2a4-e4ccdbaff8cb", "PV scale upper range", "no description available");
            result[9] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_LoLoLim_4

        /// <summary>
        /// Same layout as PVUpperRangeValue, but with a different default and a format string in
        /// place of the edit display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x2b);
            result[1] = new ConstantHelpLinkAttribute("AIPA_LoLoLim_4_1.html");
            // The default equals the lower bound of the range on the next line, so a fresh value
            // sits exactly at the edge of the allowed span.
            result[2] = new ConstantFloatDefaultAttribute(-3.4e+38f);
            result[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // Uses ConstantFormatStringAttribute with "e" rather than the
            // ConstantEDDEditDisplayFormatAttribute used by the other float parameters.
            result[4] = new ConstantFormatStringAttribute("e");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[6] = new DependencyAttribute(typeof(AIPA_LoLoLim_4_GlobalDep), "STD_LockingState_1");
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "455e6722-a36a-3128-601f-667e340431f1", "Lo Lo Lim", "no description available");
            result[9] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_OutLowerRangeValue_4

        /// <summary>
        /// Only nine entries because no default attribute is added, so every later attribute sits
        /// one position lower than in PVUpperRangeValue. The same attribute kind therefore does not
        /// share an index across these arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x8b);
            result[1] = new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_4_1.html");
            result[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // "6.0f" where the neighbouring float parameters use "6.4f".
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[5] = new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_4_GlobalDep), "STD_LockingState_1");
            result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "0a31ee93-09ed-95a6-93a3-e0ee12dda3e2", "Out scale lower range", "no description available");
            result[8] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_HiHiAlmState_4

        /// <summary>
        /// Eight entries, with no range, dependency or dataset affinity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            // Arguments true, false; all five parameters that carry this attribute use the same
            // pair.
            result[0] = new DeviceReadableWritableAttribute(true, false);
            // The third argument true appears on the four alarm state and alarm value entries
            // only; NormalMode's slot attribute omits it.
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x8f, true);
            result[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_4_1.html");
            // The default 0 is checked, together with any later value, by EDDEnumValidationRule
            // against the list type AlarmStateHiHi_ENUM8 set below.
            result[3] = new ConstantU8DefaultAttribute(0);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "b5b1cfc3-1af7-273b-2532-457676696c53", "Hi Hi alarm state", "no description available");
            // UserLevelValidityAttribute takes only the lock kind, without the
            // UserLevelValue.Mode1 argument that UserLevelAttribute gets on the editable entries.
            result[7] = new UserLevelValidityAttribute(EnumUserLevelLock.Parameterization);
            return result;
        }
        #endregion
        #region DataObject AIPA_HiHiAlmValue_4

        /// <summary>
        /// Seven entries: a float with neither a default nor a ConstantRangeAttribute, so
        /// FloatMinMaxRule is attached without a range attribute in the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x92, true);
            result[2] = new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_4_1.html");
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "b5b4bfbb-26f8-273b-2532-457676696c53", "Hi Hi alarm value", "no description available");
            result[6] = new UserLevelValidityAttribute(EnumUserLevelLock.Parameterization);
            return result;
        }
        #endregion
        #region DataObject AIPA_LoLim_4

        /// <summary>
        /// Identical to LoLoLim apart from the index 0x29, the help page and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x29);
            result[1] = new ConstantHelpLinkAttribute("AIPA_LoLim_4_1.html");
            result[2] = new ConstantFloatDefaultAttribute(-3.4e+38f);
            result[3] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            result[4] = new ConstantFormatStringAttribute("e");
            result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[6] = new DependencyAttribute(typeof(AIPA_LoLim_4_GlobalDep), "STD_LockingState_1");
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "LoLim", "3b25673a-b36a-2b49-f0d2-fc1134042b13", "Lo Lim", "no description available");
            result[9] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_BatchPhase_4

        /// <summary>
        /// Eight entries, with no default and no display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x85);
            result[1] = new ConstantHelpLinkAttribute("AIPA_BatchPhase_4_1.html");
            // Both bounds are cast to ushort so the unsigned 16-bit form of the range is built.
            // Together, 0 and 65535 cover every ushort value.
            result[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            // U16MinMaxRule takes no extra argument, unlike the float rule with its 0.00001.
            result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[4] = new DependencyAttribute(typeof(AIPA_BatchPhase_4_GlobalDep), "STD_LockingState_1");
            result[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f53b-3334-716a8e7c8d6f", "Batch phase", "no description available");
            result[7] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_TagDesc_4

        /// <summary>
        /// The only string parameter in this group: the default, the regex and EDDStringSize all
        /// agree on a 32-character limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x12);
            result[1] = new ConstantHelpLinkAttribute("AIPA_TagDesc_4_1.html");
            // The default is 32 spaces, exactly the EDDStringSize limit and the regex maximum, so
            // the default passes validation.
            result[2] = new ConstantStringDefaultAttribute("                                ");
            // Accepts 0 to 32 characters, each in U+0020–U+007E or U+00A1–U+00FF; the literal
            // space inside the class repeats U+0020. For example "Tank 3" matches, while a tab,
            // U+00A0 or 33 characters fail.
            result[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$");
            result[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            result[5] = new EDDStringSizeAttribute(32);
            result[6] = new DependencyAttribute(typeof(AIPA_TagDesc_4_GlobalDep), "STD_LockingState_1");
            // Dataset affinity 1 here, against 3 on most other editable parameters.
            result[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d522-a372-2343-3538-707c9888767f", "Tag description", "no description available");
            result[9] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_PVFTime_4

        /// <summary>
        /// Same layout as OutLowerRangeValue, but with a non-negative range and a different dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x20);
            result[1] = new ConstantHelpLinkAttribute("AIPA_PVFTime_4_1.html");
            // The lower bound 0 puts negative filter times outside the allowed span, unlike the
            // symmetric ranges of the other floats.
            result[2] = new ConstantRangeAttribute(0f, 3.4e+38f);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[5] = new DependencyAttribute(typeof(AIPA_PVFTime_4_GlobalDep), "STD_LockingState_1");
            // Affinity 7, the only parameter in this group with that value.
            result[6] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ae566722-a36e-3822-5a3f-717a8d527f7c", "PV filter time", "no description available");
            result[8] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_SimulateValue_4

        /// <summary>
        /// Eight entries. The dependency and user level are kept, but no DatasetAffinityAttribute
        /// is added, unlike the other editable parameters except SimulateEnableEnum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa3);
            result[1] = new ConstantHelpLinkAttribute("AIPA_SimulateValue_4_1.html");
            result[2] = new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[5] = new DependencyAttribute(typeof(AIPA_SimulateValue_4_GlobalDep), "STD_LockingState_1");
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-aca6-5007-5c6b9792ac7e", "Simulate value", "no description available");
            result[7] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_NormalMode_4

        /// <summary>
        /// Eight entries in the read-only shape, with no third slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x7d);
            result[2] = new ConstantHelpLinkAttribute("AIPA_NormalMode_4_1.html");
            // The default 8 is checked against AIModeParameter_ENUM8 by the EDDEnumValidationRule
            // two lines below.
            result[3] = new ConstantU8DefaultAttribute(8);
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-623b-3e42-617876969e6a", "Mode block normal", "no description available");
            result[7] = new UserLevelValidityAttribute(EnumUserLevelLock.Parameterization);
            return result;
        }
        #endregion
        #region DataObject AIPA_SimulateEnableEnum_4

        /// <summary>
        /// Like SimulateValue, this entry has a dependency and a UserLevelAttribute but no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa6);
            result[1] = new ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_4_1.html");
            // The default 0 must match an entry of EnableDisable_ENUM8 to pass
            // EDDEnumValidationRule.
            result[2] = new ConstantU8DefaultAttribute(0);
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8));
            result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_4_GlobalDep), "STD_LockingState_1");
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98ad-9b86-ccef08e9cf71", "Simulate enabled", "no description available");
            result[7] = new UserLevelAttribute(EnumUserLevelLock.Parameterization, UserLevelValue.Mode1);
            return result;
        }
        #endregion
        #region DataObject AIPA_LoLoAlmState_4

        /// <summary>
        /// Mirrors HiHiAlmState; only the index, the enumeration type and the label change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0x9e, true);
            result[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_4_1.html");
            result[3] = new ConstantU8DefaultAttribute(0);
            // Validated against AlarmStateLoLo_ENUM8 instead of the HiHi list.
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            result[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "b5b1cfc3-1af7-273b-2532-498080737253", "Lo Lo alarm state", "no description available");
            result[7] = new UserLevelValidityAttribute(EnumUserLevelLock.Parameterization);
            return result;
        }
        #endregion
        #region DataObject AIPA_LoLoAlmValue_4

        /// <summary>
        /// Mirrors HiHiAlmValue with index 0xa1 and its own label. Like that entry, it has a float
        /// rule but neither a default nor a range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new DeviceReadableWritableAttribute(true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(4, 0xa1, true);
            result[2] = new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_4_1.html");
            result[3] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001f);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "b5b4bfbb-26f8-273b-2532-498080737253", "Lo Lo alarm value", "no description available");
            result[6] = new UserLevelValidityAttribute(EnumUserLevelLock.Parameterization);
            return result;
        }
        #endregion
    }
}
