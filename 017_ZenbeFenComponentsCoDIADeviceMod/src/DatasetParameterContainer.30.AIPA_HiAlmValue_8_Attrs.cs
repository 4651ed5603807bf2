/*
 * Builds the decorator attribute sets for a group of analog input parameters of
 * DatasetParameterContainer, all mapped to PROFIBUS slot 8. Each private static method creates and
 * returns a new array on every call, so no caller shares another's instance. An array pairs a slot
 * index with a help link, optional default, range and format, a validation rule type, a dependency
 * type, a resource label and a user-level attribute. Every dependency lists
 * "$.Parameters.AnalogInput_ActInstance" first. The methods share no mutable state and need no
 * call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        







        /// <summary>
        /// Attribute set for the Hi alarm value float at slot 8, index 151. Unlike the other float
        /// entries in this file, it declares no ConstantRangeAttribute, so any bounds come only
        /// from FloatMinMaxRule. It shares one pattern with StRev and OutStatus:
        /// DeviceReadableWritableAttribute(true, false), true as the third slot argument,
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute, and no
        /// DatasetAffinityAttribute. Keep that pattern intact when editing any entry of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_8_Attrs()
        {
            // The dependency lists only the active-instance path and not STD_LockingState_1,
            // unlike the entries that carry DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 151, true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_8_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
                new DependencyAttribute(typeof(AIPA_HiAlmValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "c90ebefc-e0d4-dd55-5e61-7df93b393c3e", "Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the channel selector at slot 8, index 30, defaulting to the ushort
        /// 32961. It is the only entry here whose enumeration comes from
        /// DynamicEDDEnumeratedListAttribute rather than a constant list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_Channel_8_Attrs()
        {
            // RefreshParametersAttribute names AIPA_OutUnit_8 and AIPA_OutUnitText_8, so renaming
            // the OutUnit parameter also means updating this string. The dependency lists five
            // parameter names besides the active-instance path, more than any other entry in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 30),
                new ConstantHelpLinkAttribute("AIPA_Channel_8_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(32961))),
                new DynamicEDDEnumeratedListAttribute(typeof(AnalogInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_Channel_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "SU_Concentration_1", "C4W_MeasCarrTubeTemp_1", "C4W_Mode2OscillationControl_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                new RefreshParametersAttribute("AIPA_OutUnit_8", "AIPA_OutUnitText_8"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "c49f889d-756e-8348-215b-612a3d5f4162", "Channel", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the PV scale lower range float at slot 8, index 137. It uses the
        /// near-full float range ±3.4E+38, the "6.4f" edit/display format and FloatMinMaxRule with
        /// the same 0.00001 argument as the other float entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_8_Attrs()
        {
            // The label key is "PVScaleLowerRange", not the method's name, so a search for the
            // method name will not find the resource key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_8_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "1d4e1a65-34c4-dc9e-abd6-ea73a1c9a4e4", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the static revision at slot 8, index 17, checked by U16MinMaxRule. It
        /// declares no ConstantRangeAttribute, unlike BatchRUP and OutUnit, which pair the same
        /// rule with an explicit ushort range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_StRev_8_Attrs()
        {
            // Same read-only-style pattern as HiAlmValue: DeviceReadableWritableAttribute(true,
            // false), true as the third slot argument, and UserLevelValidityAttribute with no
            // dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 17),
                new ConstantHelpLinkAttribute("AIPA_StRev_8_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_StRev_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4f48-3c70-7f3645542562", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the alarm hysteresis float at slot 8, index 35. It is laid out like
        /// the PV lower range entry: same range, format, rule argument and dependency on the active
        /// instance and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_8_Attrs()
        {
            // DatasetAffinityAttribute(3, …) places this parameter in the same dataset group as
            // every entry here that carries UserLevelAttribute(1, 2), except SimulateEnabled and
            // SimulateStatus.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 35),
                new ConstantHelpLinkAttribute("AIPA_AlarmHys_8_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
                new DependencyAttribute(typeof(AIPA_AlarmHys_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "9e1dfb16-d9c3-f5cf-b1a7-7d034852456a", "Alarm hysteresis", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the batch ID at slot 8, index 130. It is the only 32-bit entry in this
        /// file, so it pairs a uint.MinValue..uint.MaxValue range with U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchID_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 130),
                new ConstantHelpLinkAttribute("AIPA_BatchID_8_1.html"),
                new ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchID_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "9b989b92-6f52-5b48-215b-602350543b46", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the output status at slot 8, index 165, defaulting to the byte 128.
        /// Its values come from the constant list StatusQualityGoUnBa_ENUM8 and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_8_Attrs()
        {
            // Follows the read-only-style pattern shared with HiAlmValue and StRev, so it has no
            // DatasetAffinityAttribute and its dependency omits STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(8, 165, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_8_1.html"),
                new ConstantU8DefaultAttribute(((byte)(128))),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_OutStatusEnumGoUnBa_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-b3c9-dad3-d094-0198bdadb552", "Out status", "no description available"),
                new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attribute set for the fail safe type at slot 8, index 33. Its default is the byte 2,
        /// which must remain a member of FailSafeMode_ENUM8, or the default will fail
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 33),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_8_1.html"),
                new ConstantU8DefaultAttribute(((byte)(2))),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "bc02fcee-bbd0-e2a2-b6e5-f3273b293243", "Fail safe type", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the simulate-enabled byte at slot 8, index 164, bounded to 0..255 and
        /// checked by U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_8_Attrs()
        {
            // Unlike most UserLevelAttribute(1, 2) entries, this one has no
            // DatasetAffinityAttribute, so it stays outside dataset group 3.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 164),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateEnabled_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "0500e70e-e0df-f7af-a2cf-c492a9b8a3c1", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the output scale lower range float at slot 8, index 139. It matches
        /// the PV lower range entry except for the "6.0f" format instead of "6.4f", which changes
        /// only how many decimals are shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutLowerRangeValue_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 139),
                new ConstantHelpLinkAttribute("AIPA_OutLowerRangeValue_8_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)(0.00001)),
                new DependencyAttribute(typeof(AIPA_OutLowerRangeValue_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleLowerRange", "3f844d15-4437-57cf-8ec0-ed95a693a3e0", "Out scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the batch recipe unit procedure at slot 8, index 131. It is a ushort
        /// bounded by ushort.MinValue..ushort.MaxValue and checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_8_1.html"),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "1f7064fb-dfc0-c1a7-b1a8-cd76acc89bc9", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the output unit at slot 8, index 140, defaulting to the ushort 1997.
        /// This is the parameter that the Channel entry's RefreshParametersAttribute names, so a
        /// change of Channel asks for this one to be refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_8_Attrs()
        {
            // The label key "OutScaleUnit" differs from both the method name and the displayed
            // text "Out unit".
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 140),
                new ConstantHelpLinkAttribute("AIPA_OutUnit_8_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(1997))),
                new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutUnit_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "d012f0f2-dee6-8b48-215b-6d375044365e", "Out unit", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute set for the simulate status byte at slot 8, index 162. It is the only entry
        /// that sets the edit and display formats separately, both "#x". Like SimulateEnabled, it
        /// carries no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_8_Attrs()
        {
            // The range attribute and U8MinMaxRule both limit the value to 0..255. The "#x"
            // formats affect only how the value is entered and shown, not what is stored.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(8, 162),
                new ConstantHelpLinkAttribute("AIPA_SimulateStatus_8_1.html"),
                new ConstantRangeAttribute(byte.MinValue, byte.MaxValue),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_SimulateStatus_8_GlobalDep), "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8d6-ecc2-a1c3-f397c5d9a535", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)};
        }
    }
}
