/*
 * Declares the target-mode data object of this partial container and supplies private static
 * factory methods, each building the decorator-attribute array for one parameter whose name ends
 * in _3. Every array places its parameter at PROFIBUS slot 9 with an index no other method here
 * uses, and also names a help page, a resource label and the rule type that checks values. Eight
 * of the fourteen parameters depend on STD_LockingState_1 and carry a dataset affinity. Two output
 * parameters depend on DIPA_TargetMode_3 instead, which ties them to the field declared here. Each
 * call allocates a fresh array, so callers never share attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Enumerated data object whose name is the exact string that the DependencyAttribute
        /// entries of DIPA_OutValueDigital_3 and DIPA_OutStatus_3 refer to, so renaming it means
        /// changing those strings too.
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_3;


        /// <summary>
        /// Attributes for the channel selector, a 16-bit enumerated parameter at slot 9, index 30.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_Channel_3_Attrs()
        {
            // The U16 default goes with the 16-bit enumeration type DigitalInputSelector_ENUM16,
            // and EDDEnumValidationRule checks values against that list rather than against a
            // numeric range. The dataset affinity uses 7 where most other parameters here use 3;
            // FailSafeValue is the only other one given 7.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 30),
                        new ConstantHelpLinkAttribute("DIPA_Channel_3_1.html"),
                        new ConstantU16DefaultAttribute(32989),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DigitalInputSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_Channel_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Channel", "415d6721-a361-2d3d-5f41-62742d193014", "Channel", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the simulate-enabled byte at slot 9, index 138.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_3_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule cannot reject any value
            // the data object can hold. The dependency on STD_LockingState_1 and the user levels 1
            // and 2 follow the same pattern as the other writable simulation parameters in this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 138),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "b2d1cea7-18c4-95a9-b8a3-c1af8d78a07f", "Simulate enabled", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the digital output value at slot 9, index 134, one of four slot entries
        /// here with the extra true argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_3_Attrs()
        {
            // Unlike most parameters here, this one depends on DIPA_TargetMode_3 rather than
            // STD_LockingState_1. It has no DatasetAffinityAttribute and passes only one argument
            // to UserLevelAttribute, a pattern shared only with DIPA_OutStatus_3.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 134, true),
                        new ConstantHelpLinkAttribute("DIPA_OutValueDigital_3_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_OutValueDigital_3_GlobalDep), "DIPA_TargetMode_3"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutValue", "9ec7d9a7-1385-2e50-523f-5c47997b8d7b", "Out value", "no description available"),
                        new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Attributes for the permitted-mode byte at slot 9, index 124.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_3_Attrs()
        {
            // It is marked with DeviceReadableWritableAttribute(true, false) and
            // UserLevelValidityAttribute instead of UserLevelAttribute, and it has no dependency
            // or dataset affinity. U8MinMaxRule is named, but no ConstantRangeAttribute is
            // present; the default is 152.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 124),
                        new ConstantHelpLinkAttribute("DIPA_PermittedMode_3_1.html"),
                        new ConstantU8DefaultAttribute(152),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "bcd4d0bd-e1f2-9bae-b97a-d0c7fd8e9451", "Mode block permitted", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the simulate-status byte at slot 9, index 136.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_3_Attrs()
        {
            // The same "#x" string is given as both the edit and the display format, so entry and
            // display use one notation. The full 0 to 255 range means U8MinMaxRule accepts any
            // byte.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 136),
                        new ConstantHelpLinkAttribute("DIPA_SimulateStatus_3_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstantEDDEditFormatAttribute("#x"),
                        new ConstantEDDDisplayFormatAttribute("#x"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_SimulateStatus_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "a9c6e1a6-0cf3-9ac5-d9a5-3077818ea487", "Simulate status", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the field declared above, placed at slot 9, index 21.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_3_Attrs()
        {
            // The default 8 is a U8, and EDDEnumValidationRule checks it against
            // DIModeParameter_ENUM8. NormalMode and ActualMode declare the same enumeration and
            // the same default. This parameter itself depends on STD_LockingState_1 while also
            // being the dependency source for two output parameters.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 21),
                        new ConstantHelpLinkAttribute("DIPA_TargetMode_3_1.html"),
                        new ConstantU8DefaultAttribute(8),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DIModeParameter_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_TargetMode_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-f73b-4534-6f808b9e767a", "Target mode", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the batch-operation word at slot 9, index 132.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_3_Attrs()
        {
            // The ushort range 0 to 65535 spans every 16-bit value, so U16MinMaxRule imposes no
            // bound narrower than the type itself. This is the only parameter here that uses the
            // U16 range rule.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 132),
                        new ConstantHelpLinkAttribute("DIPA_BatchOperation_3_1.html"),
                        new ConstantRangeAttribute((ushort)0, (ushort)65535),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_BatchOperation_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "93b0ddc5-18f3-a2b4-cea0-3066688d9971", "Batch operation", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the normal-mode byte at slot 9, index 125.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_3_Attrs()
        {
            // Like PermittedMode and ActualMode, it uses DeviceReadableWritableAttribute(true,
            // false) and UserLevelValidityAttribute(1) and declares no dependency or dataset
            // affinity. Its values come from DIModeParameter_ENUM8 rather than a numeric range.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 125),
                        new ConstantHelpLinkAttribute("DIPA_NormalMode_3_1.html"),
                        new ConstantU8DefaultAttribute(8),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DIModeParameter_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "b38ce6c4-17de-643b-3e42-617876969e6a", "Mode block normal", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the alert-key byte at slot 9, index 20, the lowest index in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_3_Attrs()
        {
            // The full byte range together with U8MinMaxRule accepts all 256 values. The
            // locking-state dependency and dataset affinity 3 match most of the other writable
            // parameters here.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 20),
                        new ConstantHelpLinkAttribute("DIPA_AlertKey_3_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_AlertKey_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "2756814d-777d-0648-5645-71519696341a", "Alert key", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the actual-mode byte at slot 9, index 123, which carries the extra true
        /// slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_3_Attrs()
        {
            // It shares its enumeration type, its default of 8 and its validation rule with
            // TargetMode and NormalMode, so a change to DIModeParameter_ENUM8 affects all three.
            // Like the other DeviceReadableWritable entries, it has no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 123, true),
                        new ConstantHelpLinkAttribute("DIPA_ActualMode_3_1.html"),
                        new ConstantU8DefaultAttribute(8),
                        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DIModeParameter_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "b37fdac6-1fde-643b-3e42-616b6a98a66a", "Mode block actual", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the alarm summary at slot 9, index 126, which carries the extra true slot
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_3_Attrs()
        {
            // This is the only bit-enumerated parameter in this file, and EDDBitEnumValidationRule
            // checks it against AlarmSumStructure_BIT_ENUM16. Its U16 default of 0 leaves every
            // bit cleared.
            return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 126, true),
                        new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_3_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.AlarmSumStructure_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "7dc49cce-0705-9770-d2a1-dcd60019a16a", "Alarm summary", "no description available"),
                        new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for the fail-safe value byte at slot 9, index 37.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_3_Attrs()
        {
            // Its dataset affinity uses 7, like the channel parameter. Its dependency type comes
            // from the PA_11_1558_0101_FMP5x namespace, whereas the other dependency types here
            // come from PA_11_1558_0201_FMP5x.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 37),
                        new ConstantHelpLinkAttribute("DIPA_FailSafeValue_3_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x.DIPA_FailSafeValue_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-afa6-5006-5c51878a9a4c", "Fail safe value", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for the output status byte at slot 9, index 135, which carries the extra true
        /// slot argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_3_Attrs()
        {
            // The default 128 lies inside the declared 0 to 255 range, so it passes U8MinMaxRule.
            // The "#x" formats match the HEX in its label. Like OutValueDigital, it depends on
            // DIPA_TargetMode_3 and has a single user level.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 135, true),
                        new ConstantHelpLinkAttribute("DIPA_OutStatus_3_1.html"),
                        new ConstantU8DefaultAttribute(128),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstantEDDEditFormatAttribute("#x"),
                        new ConstantEDDDisplayFormatAttribute("#x"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_OutStatus_3_GlobalDep), "DIPA_TargetMode_3"),
                        new ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-242b-6647-50889ba08a8d", "Out status HEX", "no description available"),
                        new UserLevelAttribute(1)};
        }

        /// <summary>
        /// Attributes for the simulated digital value at slot 9, index 137, the index just after
        /// SimulateStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_3_Attrs()
        {
            // It follows the same attribute set as SimulateEnabled: a full byte range, a
            // locking-state dependency, dataset affinity 3 and user levels 1 and 2. The only
            // differences are the help link, the label and the dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(9, 137),
                        new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_3_1.html"),
                        new ConstantRangeAttribute((byte)0, (byte)255),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.DIPA_SimulateValueDigital_3_GlobalDep), "STD_LockingState_1"),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "70c4c0ad-1300-a6a2-a9a1-bae20ffb0971", "Simulate value", "no description available"),
                        new UserLevelAttribute(1, 2)};
        }
    }
}
