/*
 * Builds the attribute sets that describe a group of device parameters reached over PROFIBUS. Each
 * set gives the parameter's slot and index, its defaults, ranges and validation rules, its
 * dependencies, its label, its help page and its user level. Each private static method creates a
 * new DataObjectDecoratorAttributeBase array for one parameter and returns it; the methods touch
 * no instance state and do not call each other. Two of the sets name the DIPA_TargetMode_2 field
 * declared here as their dependency source. The six other sets that carry a dependency name
 * STD_LockingState_1 and share the _String_UpDownloadDatasetParameter dataset affinity. Every
 * array is sized to exactly the number of slots it fills, so adding an attribute means raising the
 * size as well, or the assignment throws IndexOutOfRangeException.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using ZenbeFen.Components.CoDIA.DataTypes;
    using ZenbeFen.Components.CoDIA.DataTypes.BasicDataTypes;
    using ZenbeFen.Components.CoDIA.DataTypes.BasicDataTypes.DCI;
    using ZenbeFen.Components.CoDIA.DataTypes.CompositeDataTypes;
    using ZenbeFen.Components.CoDIA.Infrastructure;
    using ZenbeFen.Components.CoDIA.Infrastructure.DeviceModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using edd = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated 8-bit EDD data object, declared with no initializer, so it holds null until
        /// some code assigns it. The dependency lists in DIPA_OutStatus_2_Attrs and
        /// DIPA_OutValueDigital_2_Attrs refer to it by its exact name as a string literal.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DIPA_TargetMode_2;
        
        
        /// <summary>
        /// Attribute set for DIPA_OutStatus_2, with ten entries. It is a byte parameter at slot 10,
        /// index 135, and it is one of four sets here that pass the extra true flag to the slot
        /// attribute. It has a default, a full byte range checked by U8MinMaxRule, and the same
        /// "#x" edit and display format. Unlike the STD_LockingState_1 group, it depends on
        /// DIPA_TargetMode_2 through DIPA_OutStatus_2_GlobalDep and has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            // Every slot attribute in this class uses 10 as its first argument; only the second
            // byte differs between parameters, and the third argument appears only on the four
            // sets that pass true.
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(135)), true);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatus_2_1.html");
            // The default of 128 lies inside the 0..255 range declared in the next entry, so the
            // declared default and the declared bounds agree.
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            // 0 and 255 are the smallest and largest values a byte can hold, so this range spans
            // the whole byte domain.
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // The edit format and display format use the same string, so a value is entered in the
            // form it is displayed in.
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The source name is a plain string rather than a nameof expression, so the compiler
            // will not catch a rename of the DIPA_TargetMode_2 field; keep the two in step.
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_OutStatus_2_GlobalDep), new string[] {"DIPA_TargetMode_2"});
            // Its label key "OutStatus" and text "Out status" are also used by
            // DIPA_OutStatusEnumGoUnBa_2_Attrs, but the identifier string here is different.
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d80e10f7-ee5e-4c5d-5c78-50242b664750", "Out status", "no description available");
            tempAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_SimulateStatus_2, with ten entries, at slot 10, index 136,
        /// without the extra slot flag. It is a byte with the full 0..255 range under U8MinMaxRule
        /// and the "#x" formats, but it has no default attribute. It follows the pattern of the
        /// STD_LockingState_1 group: a dependency through its own GlobalDep type, dataset affinity
        /// 3 with the shared string, and a two-argument user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(136)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_SimulateStatus_2_1.html");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // Six sets here depend on STD_LockingState_1, each through its own GlobalDep type
            // rather than a shared one.
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_SimulateStatus_2_GlobalDep), new string[] {"STD_LockingState_1"});
            // The same arguments, 3 and the _String_UpDownloadDatasetParameter field, appear in
            // all six sets that carry a dataset affinity.
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "c7f3fd12-e8ca-adc1-a1e0-f39ac5d9a52f", "Simulate status", "no description available");
            // This is the two-argument form of UserLevelAttribute; DIPA_OutStatus_2, DIPA_Invert_2
            // and DIPA_OutValueDigital_2 pass only the first value, 1.
            tempAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_BatchOperation_2, with eight entries, at slot 10, index 132. It
        /// is a 16-bit parameter with no default, its range covered by U16MinMaxRule. It has the
        /// STD_LockingState_1 dependency, the shared dataset affinity and a two-argument user
        /// level. DIPA_BatchPhase_2_Attrs builds the same shape at index 133.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(132)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchOperation_2_1.html");
            // The ushort casts keep the range in the 16-bit type that the U16MinMaxRule in the
            // next entry is named for; 0..65535 is the full ushort domain.
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_BatchOperation_2_GlobalDep), new string[] {"STD_LockingState_1"});
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2b4-97bd-c0ec-f3a2b4cea02f", "Batch operation", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_StRev_2, and at six entries the shortest here. It has
        /// DeviceReadableWritableAttribute(true, false), slot 10, index 17 and a U16MinMaxRule
        /// constraint, but no ConstantRangeAttribute and no default. Like the other sets that carry
        /// DeviceReadableWritableAttribute, it uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute and has neither a dependency nor a dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The seven sets that carry this attribute all pass the same pair of arguments, true
            // and false.
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(17)));
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_StRev_2_1.html");
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecca-0a47-3c8d-7f3945542562", "Static revision", "no description available");
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_UnacknowledgedStateAlarmSum_2, with nine entries, at slot 10,
        /// index 127. It is marked NotPersistentAttribute and DeviceReadableWritableAttribute(true,
        /// false). It has an empty help-link string, a 16-bit default of 256, and a bit-enumerated
        /// list from AlarmSumStructure_BIT_ENUM16 checked by EDDBitEnumValidationRule. The
        /// Unreported and Disabled alarm-sum sets repeat this shape at indices 128 and 129.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_UnacknowledgedStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // Only the three alarm-sum sets with the default of 256 carry NotPersistentAttribute;
            // DIPA_CurrentStateAlarmSum_2 does not.
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(127)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is written as a ushort, matching the 16-bit bit-enumeration type named
            // in the next entry.
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.AlarmSumStructure_BIT_ENUM16));
            // Validation goes through the EDD bit-enum rule rather than a min/max rule, so no
            // ConstantRangeAttribute is declared here.
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "92bec5a3-c0b1-79a7-7a5b-55efc629dc54", "Unacknowledged state alarm sum", "no description available");
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_UnreportedStateAlarmSum_2. It matches
        /// DIPA_UnacknowledgedStateAlarmSum_2_Attrs entry for entry, with the same nine attributes
        /// in the same order, the same default of 256 and the same bit-enum type and rule. The only
        /// differences are index 128 instead of 127 and its own label key, identifier and text. A
        /// change to the alarm-sum structure or its default has to be made in all three
        /// NotPersistent alarm-sum sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_UnreportedStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(128)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.AlarmSumStructure_BIT_ENUM16));
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedStateAlarmSum", "b67b7166-1e56-1930-e51e-33092238fb23", "Unreported state alarm sum", "no description available");
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_AlertKey_2, with eight entries, at slot 10, index 20. It is a
        /// byte parameter with no default and no format attributes, its full 0..255 range checked
        /// by U8MinMaxRule. It carries the STD_LockingState_1 dependency through
        /// DIPA_AlertKey_2_GlobalDep, the shared dataset affinity and user level (1, 2), matching
        /// the shape of DIPA_SimulateEnabled_2_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(20)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_AlertKey_2_1.html");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_AlertKey_2_GlobalDep), new string[] {"STD_LockingState_1"});
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b48-3d61-484b-7d0648564571", "Alert key", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_OutStatusEnumGoUnBa_2, with eight entries, at slot 10, index 139,
        /// with the extra true flag. It shares the "OutStatus" label key, its text and the default
        /// of 128 with DIPA_OutStatus_2, but it has its own identifier string. It is enumerated
        /// through StatusQualityGoUnBa_ENUM8 and EDDEnumValidationRule instead of a range and
        /// format. It carries DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute, and has no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(139)), true);
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_2_1.html");
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128)));
            // The enumeration type is given by typeof, so any value check depends on the entries
            // of StatusQualityGoUnBa_ENUM8 together with the EDDEnumValidationRule in the next
            // entry.
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.StatusQualityGoUnBa_ENUM8));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-adbd-9bd2-d0b1-019bbdadb552", "Out status", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_BatchPhase_2, the same eight-entry layout as
        /// DIPA_BatchOperation_2_Attrs but at index 133. It has a full ushort range under
        /// U16MinMaxRule, no default, the STD_LockingState_1 dependency through
        /// DIPA_BatchPhase_2_GlobalDep, dataset affinity 3 and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(133)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_BatchPhase_2_1.html");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_BatchPhase_2_GlobalDep), new string[] {"STD_LockingState_1"});
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df63b333471", "Batch phase", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_Invert_2, with nine entries, at slot 10, index 31. It has a byte
        /// default of 0 and an enumerated list from OffOn_ENUM8 validated by EDDEnumValidationRule.
        /// Among the six sets with the STD_LockingState_1 dependency and a dataset affinity, it is
        /// the only one whose UserLevelAttribute has a single argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Invert_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(31)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_Invert_2_1.html");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.OffOn_ENUM8));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_Invert_2_GlobalDep), new string[] {"STD_LockingState_1"});
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Invert", "5ea59d94-7971-371a-4862-8c3b416347fc", "Invert", "no description available");
            // The single argument 1 differs from the (1, 2) pair used by the other sets in its
            // dependency group.
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_DisabledStateAlarmSum_2. It is the third of the NotPersistent
        /// alarm-sum sets, the same nine entries as the Unacknowledged and Unreported ones, at
        /// index 129. It carries the same 16-bit default of 256, an empty help link and
        /// AlarmSumStructure_BIT_ENUM16 under EDDBitEnumValidationRule. Its English label text ends
        /// with a period, unlike its two sibling sets.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_DisabledStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(129)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(256)));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.AlarmSumStructure_BIT_ENUM16));
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "1f824f7a-3c0a-db0d-f264-4610119ea4c2", "Disabled state alarm sum.", "no description available");
            tempAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_PermittedMode_2, with seven entries, at slot 10, index 124. It
        /// has a byte default of 152 and a U8MinMaxRule constraint but no ConstantRangeAttribute,
        /// so no range is declared for the rule. Its label key is "ModeBlockPermitted". It has
        /// DeviceReadableWritableAttribute(true, false), UserLevelValidityAttribute and no
        /// dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(124)));
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_PermittedMode_2_1.html");
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152)));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "1870fd02-b2dd-bbb0-b8b6-f29baeb979d0", "Mode block permitted", "no description available");
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_SimulateEnabled_2, with eight entries, at slot 10, index 138. It
        /// has an empty help-link string and a full byte range under U8MinMaxRule with no default.
        /// It carries the STD_LockingState_1 dependency, dataset affinity 3 with the shared string
        /// and user level (1, 2).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(138)));
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_SimulateEnabled_2_GlobalDep), new string[] {"STD_LockingState_1"});
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "fe00e70e-e0d3-b8ae-a2ec-c495a9b8a3c1", "Simulate enabled", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_OutValueDigital_2, with seven entries, at slot 10, index 134,
        /// with the extra true flag. It is a byte over 0..255 under U8MinMaxRule with no default.
        /// Like DIPA_OutStatus_2, it depends on DIPA_TargetMode_2, here through
        /// DIPA_OutValueDigital_2_GlobalDep, and has no dataset affinity and a single-argument user
        /// level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(134)), true);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_OutValueDigital_2_1.html");
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // This is the second of the two sets that take the DIPA_TargetMode_2 field name as a
            // string, so a rename has to be mirrored here as well.
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DIPA_OutValueDigital_2_GlobalDep), new string[] {"DIPA_TargetMode_2"});
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutValue", "960ceafa-dcbf-aeb9-a2e7-852e50523f5c", "Out value", "no description available");
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return tempAttributes;
        }
        
        /// <summary>
        /// Attribute set for DIPA_CurrentStateAlarmSum_2, with eight entries, at slot 10, index
        /// 126, with the extra true flag. It uses the same AlarmSumStructure_BIT_ENUM16 type and
        /// EDDBitEnumValidationRule as the other alarm sums. It differs from them in three ways: a
        /// default of 0 instead of 256, no NotPersistentAttribute, and a named help page. Its label
        /// key is "AlarmSummary".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] tempAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            tempAttributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            tempAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(10)), ((byte)(126)), true);
            tempAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_2_1.html");
            // This default of 0 is the one alarm-sum default here that differs from the 256 used
            // by the three NotPersistent sets.
            tempAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
            tempAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.AlarmSumStructure_BIT_ENUM16));
            tempAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
            tempAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "2772880f-cb9d-ab7c-c9db-059770d2a1dc", "Alarm summary", "no description available");
            tempAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return tempAttributes;
        }
    }
}
