/*
 * Gives fifteen device parameters each a private static method that builds a new array of
 * decorator attributes describing that parameter: PROFIBUS slot numbers, help page, value range,
 * formats, validation rule, dependency, dataset affinity, label and user level. Each call
 * allocates a fresh array, and the methods share no state beyond reading the class's
 * _String_UpDownloadDatasetParameter member. Two shapes recur. Settable parameters carry a
 * DependencyAttribute on STD_LockingState_1 and UserLevelAttribute(1U, 2U). Parameters that open
 * with DeviceReadableWritableAttribute(true, false) end with UserLevelValidityAttribute(1U) and
 * have no dependency or dataset affinity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Builds the eight attributes for the batch operation parameter. The array length must
        /// match the highest index plus one. If an attribute is added without raising the length,
        /// the assignment throws IndexOutOfRangeException. If the length is left larger than
        /// needed, null slots are returned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 132);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_BatchOperation_1_1.html");
            // The bounds 0 and 65535 are ushort.MinValue and ushort.MaxValue, so the range covers
            // every value of the 16-bit type that U16MinMaxRule is paired with.
            tmpAttrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            tmpAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The string array names one other parameter, STD_LockingState_1, passed along with
            // the dependency type. Every DependencyAttribute in this class names that same
            // parameter, each with its own dependency type.
            tmpAttrs[4] = new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Pairs the number 3 with the class member _String_UpDownloadDatasetParameter. The
            // identical pair appears on BatchOperation, AlertKey, OutUpperRangeValue, BatchPhase,
            // IncreaseClose and PVUpperRangeValue, and on no other parameter here.
            tmpAttrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // The arguments run in this order: resource set name, resource key, an identifier
            // string, fallback label text and description text.
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b6dafc07-d2c0-d6be-c0cf-f39fbacea02e", "Batch operation", "no description available");
            tmpAttrs[7] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// RCAS in status has ten attributes. It starts with NotPersistentAttribute, passes a third
        /// argument, true, to the slot attribute, and has no DatasetAffinityAttribute. Apart from
        /// those points, it follows the settable shape with a dependency and UserLevelAttribute(1U,
        /// 2U).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[10];
            tmpAttrs[0] = new NotPersistentAttribute();
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 143, true);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_RCASInStatus_2_1.html");
            // The bounds 0 and 255 are byte.MinValue and byte.MaxValue, covering the whole type
            // checked by U8MinMaxRule.
            tmpAttrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            // Edit and display use the same "#x" format string, so a value is shown the same way
            // it is entered.
            tmpAttrs[4] = new ConstantEDDEditFormatAttribute("#x");
            tmpAttrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            tmpAttrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tmpAttrs[7] = new DependencyAttribute(typeof(AOPA_RCASInStatus_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "aabbbbcb-beca-debe-bee5-07354123324f", "RCAS in status", "no description available");
            tmpAttrs[9] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Static revision is the smallest form of the read-only shape. It has six attributes: the
        /// readable/writable flags, slot, help, a U16MinMaxRule constraint, label and
        /// UserLevelValidityAttribute(1U). There is no range, default, dependency or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 17);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_StRev_2_1.html");
            tmpAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "de15ecfd-ecd6-4948-3c70-7f364b542562", "Static revision", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Unacknowledged alarm sum is a 16-bit bit-enumerated value. It defaults to 0, its bits
        /// are described by AlarmSumStructure_BIT_ENUM16, and it is checked by
        /// EDDBitEnumValidationRule. Its help link is an empty string and it has no
        /// ConstantLabelAttribute, unlike the named parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_UnacknowledgedStateAlarmSum_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new NotPersistentAttribute();
            tmpAttrs[1] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(13, 127);
            tmpAttrs[3] = new ConstantHelpLinkAttribute("");
            tmpAttrs[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            tmpAttrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            tmpAttrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            tmpAttrs[7] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Identical attribute for attribute to UnacknowledgedStateAlarmSum except for the second
        /// slot number, 128 instead of 127. DisabledStateAlarmSum uses 129. All three share the
        /// bit-enum type, so changing that type affects all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_UnreportedStateAlarmSum_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new NotPersistentAttribute();
            tmpAttrs[1] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(13, 128);
            tmpAttrs[3] = new ConstantHelpLinkAttribute("");
            tmpAttrs[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            tmpAttrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            tmpAttrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            tmpAttrs[7] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Alert key follows the settable shape: byte range 0 to 255 with U8MinMaxRule, the
        /// STD_LockingState_1 dependency, dataset affinity 3 and UserLevelAttribute(1U, 2U).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 20);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_AlertKey_2_1.html");
            tmpAttrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tmpAttrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tmpAttrs[4] = new DependencyAttribute(typeof(AOPA_AlertKey_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "a10906a1-7b54-7c62-482e-7d034e564571", "Alert key", "no description available");
            tmpAttrs[7] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Position status is read-only in shape. It has a third slot argument of true and the same
        /// "#x" edit and display formats as RCASInStatus. It is checked by U8MinMaxRule, and its
        /// label description is "DS 102" rather than the usual placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 147, true);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_PositionStatus_2_1.html");
            tmpAttrs[3] = new ConstantEDDEditFormatAttribute("#x");
            tmpAttrs[4] = new ConstantEDDDisplayFormatAttribute("#x");
            tmpAttrs[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "PositionStatus", "c4f60a0c-e4e6-efc6-aac3-f397cbd9a52f", "Position status", "DS 102");
            tmpAttrs[7] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Out scale upper range has ten attributes. Its default of 100F lies inside its range. The
        /// range bounds of plus and minus 3.4E+38F sit just below float.MaxValue (about
        /// 3.4028235E+38), so the extreme finite floats fall outside the range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[10];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 153);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_2_1.html");
            tmpAttrs[2] = new ConstantFloatDefaultAttribute(100F);
            tmpAttrs[3] = new ConstantRangeAttribute((-3.4E+38F), 3.4E+38F);
            tmpAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // FloatMinMaxRule receives an extra argument, 1E-05F, alongside the rule type.
            // RCASInValue and PVUpperRangeValue pass the same value.
            tmpAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpAttrs[6] = new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "3f844d18-4530-57cf-8ec0-ed95ac9ca4d9", "Out scale upper range", "DS36: EU at 100%");
            tmpAttrs[9] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Out status defaults to the byte 128 and has no ConstantRangeAttribute. Its allowed
        /// values are described by the enumerated list type StatusQualityGoUnBa_ENUM8 and checked
        /// by EDDEnumValidationRule instead of a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 157, true);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_2_1.html");
            tmpAttrs[3] = new ConstantU8DefaultAttribute(((byte)(128)));
            tmpAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8));
            tmpAttrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "d2eefce1-adc9-dad3-d094-0198c3adb552", "Out status", "no description available");
            tmpAttrs[7] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Batch phase matches BatchOperation attribute for attribute and in the same order. It
        /// differs only in its slot numbers (13, 133 versus 12, 132), help page, dependency type
        /// and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 133);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_BatchPhase_2_1.html");
            tmpAttrs[2] = new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            tmpAttrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            tmpAttrs[4] = new DependencyAttribute(typeof(AOPA_BatchPhase_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "ba01ebfa-d0cc-e44a-5c61-7df341333471", "Batch phase", "no description available");
            tmpAttrs[7] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Increase close has the same eight attributes as AlertKey, with slot numbers 13 and 52,
        /// its own dependency type and its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 52);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_IncreaseClose_2_1.html");
            tmpAttrs[2] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
            tmpAttrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tmpAttrs[4] = new DependencyAttribute(typeof(AOPA_IncreaseClose_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "a714ed14-d1cb-fdb3-6fd4-fca8ac50055c", "Increase close", "no description available");
            tmpAttrs[7] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// RCAS in value is the float counterpart of RCASInStatus. It has NotPersistentAttribute
        /// first, true as the third slot argument and no dataset affinity. Unlike the two
        /// upper-range parameters, it has no ConstantFloatDefaultAttribute, so only nine slots are
        /// allocated.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[9];
            tmpAttrs[0] = new NotPersistentAttribute();
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 142, true);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_RCASInValue_2_1.html");
            tmpAttrs[3] = new ConstantRangeAttribute((-3.4E+38F), 3.4E+38F);
            tmpAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpAttrs[6] = new DependencyAttribute(typeof(AOPA_RCASInValue_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "a8cdb1f0-a6d8-d9bf-ba71-832114502540", "RCAS in value", "no description available");
            tmpAttrs[8] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// PV scale upper range repeats OutUpperRangeValue's ten attributes in the same order:
        /// default 100F, the near-full float range, "6.4f" format and FloatMinMaxRule with 1E-05F.
        /// It differs in slot number 136, help page, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[10];
            tmpAttrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 136);
            tmpAttrs[1] = new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_2_1.html");
            tmpAttrs[2] = new ConstantFloatDefaultAttribute(100F);
            tmpAttrs[3] = new ConstantRangeAttribute((-3.4E+38F), 3.4E+38F);
            tmpAttrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            tmpAttrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
            tmpAttrs[6] = new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            tmpAttrs[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            tmpAttrs[8] = new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "1d4e1d66-2dc4-dc9e-abd6-ea7ca8c2a4e4", "PV scale upper range", "no description available");
            tmpAttrs[9] = new UserLevelAttribute(1U, 2U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Disabled alarm sum is the third of the alarm sums, at slot numbers 13 and 129. It has
        /// the same default of 0, the same bit-enum type, the same empty help link and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_DisabledStateAlarmSum_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[8];
            tmpAttrs[0] = new NotPersistentAttribute();
            tmpAttrs[1] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(13, 129);
            tmpAttrs[3] = new ConstantHelpLinkAttribute("");
            tmpAttrs[4] = new ConstantU16DefaultAttribute(((ushort)(0)));
            tmpAttrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            tmpAttrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            tmpAttrs[7] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
        
        /// <summary>
        /// Position value (digital) has six attributes like StaticRevision but passes true as the
        /// third slot argument, at 146 next to PositionStatus at 147. Its label key is
        /// "PositionValue", without the "Digital" suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_2_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpAttrs = new DataObjectDecoratorAttributeBase[6];
            tmpAttrs[0] = new DeviceReadableWritableAttribute(true, false);
            tmpAttrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(13, 146, true);
            tmpAttrs[2] = new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_2_1.html");
            tmpAttrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            tmpAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "3087716a-daa4-e5a7-aed0-f3abb0a4aaba", "Position value", "no description available");
            tmpAttrs[5] = new UserLevelValidityAttribute(1U);
            return tmpAttrs;
        }
    }
}
