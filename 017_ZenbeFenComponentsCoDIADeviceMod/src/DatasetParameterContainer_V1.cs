/*
 * Builds the decorator attribute arrays for thirteen AIPA_ parameters of the
 * DatasetParameterContainer partial class, one private static method per parameter. Each method
 * returns a new array on every call, so no attribute instance is shared between callers. Every
 * array places its parameter in PROFIBUS slot 5 with its own byte index, ties a dependency type to
 * "$.Parameters.AnalogInput_ActInstance", and ends with a user-level attribute. Entries that carry
 * DeviceReadableWritableAttribute(true, false) use UserLevelValidityAttribute(1) and no dataset
 * affinity. The rest add "STD_LockingState_1" to the dependency, a DatasetAffinityAttribute with
 * _String_UpDownloadDatasetParameter, and UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.ActionDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.SensorDataObjectTypes.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.SensorDataObjectTypes.Profibus.Dtm;
    using global::CoDIA.Extension.Frameworks.DataObjects.Section;
    using global::CoDIA.Extension.Frameworks.DataObjects.Value;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Misc;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        

        /// <summary>
        /// Lo alarm state at slot 5, index 153. Its byte default of 0 feeds the same
        /// EDDEnumValidationRule constraint as the AlarmStateLo_ENUM8 list, so a change to either
        /// the default or the enum type should keep the two consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(153)), true), new ConstantHelpLinkAttribute("AIPA_LoAlmState_5_1.html"), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_LoAlmState_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "cd14bb10-d5d0-f04a-5d61-7df63b3d423e", "Lo alarm state", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Actual mode at index 123. It shares the AIModeParameter_ENUM8 list and the default of 8
        /// with AIPA_TargetMode_5. Unlike target mode, it depends only on the active instance path
        /// and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(123)), true), new ConstantHelpLinkAttribute("AIPA_ActualMode_5_1.html"), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_ActualMode_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "bbdc0814-cbe0-a5bb-c1d6-de633b3e4261", "Mode block actual", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lo alarm value at index 156. It has no default or range attribute, so only
        /// FloatMinMaxRule with its 0.00001F argument constrains the value. The "6.4f" format
        /// string sets its edit and display formatting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(156)), true), new ConstantHelpLinkAttribute("AIPA_LoAlmValue_5_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_LoAlmValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "cd14befc-e0d4-dd55-5e61-7df63b3d423e", "Lo alarm value", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Target mode at index 21. Its slot attribute omits the third argument that the read-only
        /// entries pass as true. Its dependency also lists "STD_LockingState_1", and it joins
        /// dataset 3 through DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(21))), new ConstantHelpLinkAttribute("AIPA_TargetMode_5_1.html"), new ConstantU8DefaultAttribute(((byte)(8))), new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_TargetMode_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "d0fd0ee3-dbe1-c958-4d61-7df63b45346f", "Target mode", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Out scale upper range at index 138, with a float default of 100. The range of -3.4E+38F
        /// to 3.4E+38F spans almost the whole float domain, so in practice FloatMinMaxRule and its
        /// 0.00001F argument do the limiting. The "6.0f" format differs from the "6.4f" used by the
        /// other float entries, and this is the only label here with a description other than "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(138))), new ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_5_1.html"), new ConstantFloatDefaultAttribute(100), new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d1b-4530-57cf-8ec0-ed95a69ca4d9", "Out scale upper range", "DS36: EU at 100%"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Tag description at index 18, in dataset 1 while the other affinity entries use 3. The
        /// default is 32 spaces. The regex "^.{0,32}$" accepts 0 to 32 characters, so the default
        /// passes exactly at the limit set by EDDStringSize(32). A 33-character tag would fail
        /// StringRegexValidationMatchRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(18))), new ConstantHelpLinkAttribute("AIPA_TagDesc_5_1.html"), new ConstantStringDefaultAttribute("                                "), new ConstantStringValidationRegexAttribute("^.{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(AIPA_TagDesc_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "cc0bf7e3-e0e5-e9b6-1e5b-722343353870", "Tag description", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// PV filter time at index 32. Its range starts at 0F, unlike the symmetric range of the
        /// upper range value, so negative filter times fall outside it, while the upper bound
        /// matches the near-maximum float. There is no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(32))), new ConstantHelpLinkAttribute("AIPA_PVFTime_5_1.html"), new ConstantRangeAttribute(0F, 3.4E+38F), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_PVFTime_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "ca00c1ec-dddb-7c48-1e5b-6e38225a3f71", "PV filter time", "no description available"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Disabled-state alarm summary at index 129. It is marked NotPersistentAttribute and
        /// carries no label attribute. Its u16 default of 0 is checked by EDDBitEnumValidationRule
        /// against the bit list AlarmSumStructure_BIT_ENUM16, the same list used by the
        /// current-state and unreported-state summaries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_DisabledStateAlarmSum_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(129))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(AIPA_DisabledStateAlarmSum_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lo Lo alarm state at index 158. It has the same shape as AIPA_LoAlmState_5 but uses the
        /// separate enum AlarmStateLoLo_ENUM8, so the two alarm states can define their allowed
        /// values independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(158)), true), new ConstantHelpLinkAttribute("AIPA_LoLoAlmState_5_1.html"), new ConstantU8DefaultAttribute(((byte)(0))), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_LoLoAlmState_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2e2df-b4e2-d7b0-bed1-f7273b263249", "Lo Lo alarm state", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Lo Lo alarm value at index 161. It mirrors AIPA_LoAlmValue_5: no default or range,
        /// "6.4f" formatting, and FloatMinMaxRule with 0.00001F as its only value constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(161)), true), new ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_5_1.html"), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), new DependencyAttribute(typeof(AIPA_LoLoAlmValue_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "d0f2e2df-b4e2-daa0-b6dd-f8273b263249", "Lo Lo alarm value", "no description available"), new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Current-state alarm summary at index 126. It differs from the disabled and unreported
        /// summaries: it is not marked NotPersistentAttribute, its slot attribute passes the third
        /// argument true, and it has its own help link and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(126)), true), new ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_5_1.html"), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(AIPA_CurrentStateAlarmSum_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cbac-ea7d-c9be-059470d2a1dc", "Alarm summary", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Out unit text at index 51, in dataset 3. The default "NoUnit" has 6 characters, within
        /// the 0 to 16 allowed by "^.{0,16}$" and EDDStringSize(16). Shortening the size would
        /// require the regex and default to be checked again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(51))), new ConstantHelpLinkAttribute("AIPA_OutUnitText_5_1.html"), new ConstantStringDefaultAttribute("NoUnit"), new ConstantStringValidationRegexAttribute("^.{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(AIPA_OutUnitText_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "d8020aed-e9c6-f0b5-c274-922111502272", "Out unit text", "no description available"), new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Unreported-state alarm summary at index 128. It is identical in form to
        /// AIPA_DisabledStateAlarmSum_5, apart from the index and its dependency type: it is not
        /// persisted, has no label, and uses the AlarmSumStructure_BIT_ENUM16 bit list with a
        /// default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_UnreportedStateAlarmSum_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(128))), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(AIPA_UnreportedStateAlarmSum_5_GlobalDep), "$.Parameters.AnalogInput_ActInstance"), new UserLevelValidityAttribute(1)};
        }
    }
}
