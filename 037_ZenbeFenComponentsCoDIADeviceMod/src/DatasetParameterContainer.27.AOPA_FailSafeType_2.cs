/*
 * Declares one data object field of the partial DatasetParameterContainer and a set of static
 * factories, each building the decorator attribute list for one AOPA_..._2 parameter. Each list
 * combines some of these: a PROFIBUS slot setting (first argument 12 in every list), a help page,
 * a range or enumeration, edit and display formats, a validation constraint, dependencies, dataset
 * affinity, a label and a user level. The enumerated AOPA_FailSafeType_2 field shares its name
 * stem with AOPA_FailSafeType_2_Attrs, and AOPA_FailSafeValue_2 names it in its dependency. The
 * factories hold no state; besides attribute and rule types, the only other input is the
 * _String_UpDownloadDatasetParameter field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Public 8-bit enumerated data object for the fail-safe type. AOPA_FailSafeValue_2 refers
        /// to it only through the string "AOPA_FailSafeType_2", which the compiler does not check,
        /// so a rename must be mirrored in that string by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOPA_FailSafeType_2;
        
        
        
        
        /// <summary>
        /// The only list here with NotVisibleAttribute, and the only dependency that names two
        /// parameters, AOPA_FailSafeType_2 and STD_LockingState_1. The bounds ±3.4E+38F sit just
        /// inside float.MaxValue (about 3.4028235E+38), so nearly every finite single-precision
        /// value lies in range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_2_Attrs() {
            // Every call builds a new array with new attribute instances, so each caller gets its
            // own list and changing one does not affect another's.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 41),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("AOPA_FailSafeValue_2_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_FailSafeValue_2_GlobalDep), "AOPA_FailSafeType_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd49a-07f6-acac-5005-5d51878a9a4c", "Fail safe value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_2_Attrs() {
            // In printf notation, "6.4f" means a field width of 6 with 4 digits after the point,
            // so 2.5 shows as 2.5000. The range, format and FloatMinMaxRule match the fail-safe
            // value, but there is no dataset affinity and the dependency names STD_LockingState_1
            // alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 149),
                    new ConstantHelpLinkAttribute("AOPA_SimulateValue_2_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_SimulateValue_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d49a-07f6-acac-5005-5d6b9792ac7e", "Simulate value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// First of four lists (with ReadbackStatus, RCASOutValue and OutStatusEnumGoUnBa) that
        /// open with DeviceReadableWritableAttribute(true, false). All four use
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute and carry neither a
        /// DependencyAttribute nor a DatasetAffinityAttribute. Unlike the other float parameters,
        /// this one has no ConstantRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 48, true),
                    new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_2_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eea1-1303-9f87-cab2-d6e7fdc7e0d6", "Setpoint deviation", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Status byte with a default of 128, which "#x" in printf notation shows as 0x80. The
        /// 0..255 bounds cover every byte value, so the range itself excludes none. It is the only
        /// list whose dependency names AOPA_TargetMode_2 and not STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 152, true),
                    new ConstantHelpLinkAttribute("AOPA_OutStatus_2_1.html"),
                    new ConstantU8DefaultAttribute(128),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_OutStatus_2_GlobalDep), "AOPA_TargetMode_2"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad761-a350-2131-6647-51889ba08a8d", "Out status HEX", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Uses the same hex edit and display formats and U8MinMaxRule as AOPA_OutStatus_2. It
        /// gives no default and no explicit 0..255 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true),
                    new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_2_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d8ac-0cf3-97cb-d9a5-30767c7e876c", "Readback status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only list here with NotPersistentAttribute. Otherwise it follows
        /// AOPA_SetPointDeviation_2: the same readable/writable flags, "6.4f" format and
        /// FloatMinMaxRule with 1E-05F, with no range and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 144, true),
                    new ConstantHelpLinkAttribute("AOPA_RCASOutValue_2_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbc1bb-26f8-2741-2332-505a494c646a", "RCAS out value", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Status byte handled as an enumeration: EDDEnumValidationRule checks values against
        /// StatusQualityGoUnBa_ENUM8, not against a numeric range. Its default of 128 equals
        /// AOPA_OutStatus_2's, so both start at the byte 0x80.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 157, true),
                    new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_2_1.html"),
                    new ConstantU8DefaultAttribute(128),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f4d5-dc01-98c3-adb5-53827c8d744c", "Out status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unsigned 16-bit parameter. The bounds 0..65535 equal ushort.MinValue and
        /// ushort.MaxValue, so U16MinMaxRule is given the type's full range. Dataset affinity 7
        /// also appears on the fail-safe value, PV lower range, batch phase and fail-safe type;
        /// only the tag description uses 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 19),
                    new ConstantHelpLinkAttribute("AOPA_Strategy_2_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_Strategy_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158834d-767d-1556-6334-727da0a3231a", "Strategy", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Repeats the float bounds, "6.4f" format and FloatMinMaxRule of AOPA_FailSafeValue_2. It
        /// differs in slot, help page and label, and depends on STD_LockingState_1 only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 137),
                    new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_2_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bfb0-1fea-73a7-c9a4-e5ccdba4f7d2", "PV scale lower range", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Built like AOPA_Strategy_2 with a different slot, help page and label: full ushort
        /// range, U16MinMaxRule, a locking-state dependency and dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 133),
                    new ConstantHelpLinkAttribute("AOPA_BatchPhase_2_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AOPA_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6b61-a97d-f341-3334-726a8e7c8d6f", "Batch phase", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Matches AOPA_PVLowerRangeValue_2 in range, format, constraint and dependency. It differs
        /// by passing true as the third slot argument and by having no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 134, true),
                    new ConstantHelpLinkAttribute("AOPA_SetPointValue_2_1.html"),
                    new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(AOPA_SetPointValue_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf29a-07f6-acac-5005-5d6b8fa06284", "Set point value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Enumerated byte with a default of 0, checked by EDDEnumValidationRule against
        /// EnableDisable_ENUM8. Like AOPA_SimulateValue_2, it has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 158),
                    new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_2_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedca8-1fe0-98b3-9b86-cdef08e9cd71", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attribute list sharing its name stem with the AOPA_FailSafeType_2 field: a default of 1,
        /// with EDDEnumValidationRule checking values against FailSafeMode_ENUM8.
        /// AOPA_FailSafeValue_2 lists this parameter's name in its own dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 40),
                    new ConstantHelpLinkAttribute("AOPA_FailSafeType_2_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AOPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc3bb-2ef3-2741-2332-446c8f8d815a", "Fail safe type", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// String parameter of up to 32 characters. The regex accepts 0 to 32 characters from
        /// U+0020–U+007E and U+00A1–U+00FF, which rejects DEL, the C1 controls and U+00A0; the
        /// limit matches EDDStringSizeAttribute(32). The default of 32 spaces passes, as does an
        /// empty string; "Tank 4" passes, while any 33-character string fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_2_Attrs() {
            // Dataset affinity is 5 here, against 7 on every other list that has one.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(12, 18),
                    new ConstantHelpLinkAttribute("AOPA_TagDesc_2_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(AOPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d720-a372-2349-3538-717c9888767f", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
