/*
 * Declares metadata for a group of device parameters in the partial DatasetParameterContainer
 * class: one public enumerated data-object field, plus private static methods that each build the
 * decorator attribute array for one named parameter. Each array combines a PROFIBUS slot and
 * index, a help page, a range or enumeration, a validation rule type, dependency names, a dataset
 * affinity, a localized label and a user level. Every parameter ending in _2 uses slot 16, and
 * every parameter ending in _3 uses slot 17. The arrays share the static
 * _String_UpDownloadDatasetParameter member and the dependency name STD_LockingState_1, and one
 * array names the DOPA_FailSafeType_2 field.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
    using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        
        /// <summary>
        /// Enumerated 8-bit data object for the fail-safe type. DOPA_FailSafeValue_2_Attrs names it
        /// as a dependency with the string "DOPA_FailSafeType_2", so if this field is renamed, that
        /// string must be changed by hand.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_2;
        
        
        /// <summary>
        /// Attributes for the fail-safe time float at slot 16, index 35. The range limit of
        /// ±3.40E+38 sits just inside the largest float, about 3.4028E+38, so the range admits
        /// almost every finite float. FloatMinMaxRule also receives an extra argument, 0.00001F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_2_Attrs()
        {
            // Each call creates a new array and new attribute objects. No instance is cached or
            // reused between calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(35))),
                    new ConstantHelpLinkAttribute("DOPA_FailSafeTime_2_1.html"),
                    new ConstantRangeAttribute(-3.40E+38F, 3.40E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F))),
                    new DependencyAttribute(typeof(DOPA_FailSafeTime_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "a3bcc1ab-1bf0-2a41-2332-446c8f8d815a", "Fail safe time", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Simulate-status byte at slot 16, index 144, shown and edited with the "#x" format. Its
        /// declared 0–255 range spans every byte value. It is one of the editable entries with no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(144))),
                    new ConstantHelpLinkAttribute("DOPA_SimulateStatus_2_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9acb-d9a5-3077818ea487", "Simulate status", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// RCAS in-value byte. Its slot attribute takes a third argument, true. Only the readback
        /// value and the RCAS out status in this class share that argument. Its dataset affinity is
        /// 3, while four of the six slot-16 entries that have an affinity use 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(140)), true),
                    new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_2_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_RCASInValueDigital_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "9c8aaaad-03f1-5fac-c4b1-d7787458474e", "RCAS in value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Batch recipe unit procedure as an unsigned 16-bit value at slot 16, index 131. The range
        /// 0–65535 covers the whole ushort domain. DOPA_BatchOperation_2_Attrs follows the same
        /// pattern and differs only in index, help page, dependency type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(131))),
                    new ConstantHelpLinkAttribute("DOPA_BatchRUP_2_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "939bc6b6-eacd-79b2-c89b-cacefdf48e7e", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Readback value with DeviceReadableWritable(true, false). It has no range, dependency or
        /// dataset affinity, and it uses UserLevelValidityAttribute(1) in place of
        /// UserLevelAttribute. The RCAS out-status and permitted-mode entries follow the same
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(138)), true),
                    new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_2_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "6fb3c5a9-07ee-9ca8-98a7-bbe10beff767", "Readback value", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Fail-safe value at slot 16, index 37, marked with NotVisibleAttribute. It is the only
        /// entry whose DependencyAttribute names two sources: the DOPA_FailSafeType_2 field
        /// declared above, then STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(37))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html"),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), "DOPA_FailSafeType_2", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afac-5005-5d51878a9a4c", "Fail safe value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// RCAS out status at slot 16, index 143. It has the same DeviceReadableWritable(true,
        /// false) and UserLevelValidityAttribute(1) pattern as the readback value. It also has the
        /// "#x" edit and display formats used by the simulate-status byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(143)), true),
                    new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "c6d9aed6-0707-afc8-5005-5d694b3a6844", "RCAS out status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Permitted mode at slot 16, index 124, and the only entry here with
        /// NotPersistentAttribute. Its default byte is 186. It has no range, dependency or dataset
        /// affinity, so its only ConstraintAttribute names U8MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(124))),
                    new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(186))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bb4-b979-d1c7fd8e9451", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Tag description string at slot 16, index 18, with dataset affinity 5; no other entry in
        /// this class uses that affinity value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_2_Attrs()
        {
            // EDDStringSizeAttribute(32) matches the regex quantifier {0,32}, so both limit the
            // string to 32 characters. The character class accepts code points 0x20–0x7E and
            // 0xA1–0xFF. The all-space default therefore passes, since a space is 0x20 and lies in
            // the first range.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(18))),
                    new ConstantHelpLinkAttribute("DOPA_TagDesc_2_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(DOPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(5, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b8c3d520-a372-2649-3538-717c9888767f", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Batch operation, an unsigned 16-bit value at index 132, right after the unit-procedure
        /// entry at 131. It has the same full 0–65535 range, the same U16MinMaxRule and the same
        /// dataset affinity, 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)), ((byte)(132))),
                    new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2ba-cea0-3066688d9971", "Batch operation", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// First slot-17 entry: the output channel at index 51, a 16-bit enumeration with default
        /// 32989. Its allowed values come from DigitalOutputOutSelector_ENUM16, and
        /// EDDEnumValidationRule checks them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_3_Attrs()
        {
            // Dataset affinity 3 matches the RCAS in-value and simulate-enabled entries rather
            // than the 7 used by most others.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(51))),
                    new ConstantHelpLinkAttribute("DOPA_OutChannel_3_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32989))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DOPA_OutChannel_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "9ecde4b8-1d7d-f741-4048-7284afa04876", "Output channel", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Simulate-enabled byte at slot 17, index 146. It has the full 0–255 byte range checked by
        /// U8MinMaxRule, depends on STD_LockingState_1, and has dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(146))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95af-b8a3-c2af8d78a07f", "Simulate enabled", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Invert flag at slot 17, index 34: an 8-bit enumeration from OffOn_ENUM8 with default 0.
        /// It is the only entry whose UserLevelAttribute takes a single argument, 1. Every other
        /// UserLevelAttribute here takes 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(34))),
                    new ConstantHelpLinkAttribute("DOPA_Invert_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DOPA_Invert_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Invert", "50503b4d-8d8c-3b47-6347-fd0e332e2718", "Invert", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Target mode at slot 17, index 21: an 8-bit enumeration from DOModeParameter_ENUM8 with
        /// default 8, validated by EDDEnumValidationRule. Like the other editable entries, it lists
        /// STD_LockingState_1 as a dependency, and it has dataset affinity 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(21))),
                    new ConstantHelpLinkAttribute("DOPA_TargetMode_3_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(8))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DOPA_TargetMode_3_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f741-4534-70808b9e767a", "Target mode", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
