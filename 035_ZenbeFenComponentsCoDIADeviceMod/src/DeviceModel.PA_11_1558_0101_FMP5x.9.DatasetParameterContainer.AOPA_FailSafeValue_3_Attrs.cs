/*
 * Builds the fixed list of metadata attributes that the data-object framework attaches to each
 * device parameter. The list covers PROFIBUS slot addressing, help page, value range, edit and
 * display format, validation rule, dependency, dataset membership, label and user level. Each
 * method is a private static factory on the partial DatasetParameterContainer; it takes no input
 * and returns a newly allocated DataObjectDecoratorAttributeBase array, so no state is shared
 * between calls or between methods. Most entries follow one of two patterns. One pattern has a
 * DependencyAttribute on STD_LockingState_1 plus UserLevelAttribute(1, 2). The other has
 * DeviceReadableWritableAttribute(true, false) plus UserLevelValidityAttribute(1) and no
 * dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        
        /// <summary>
        /// Describes a float parameter. It accepts -3.4E+38F to 3.4E+38F, which sits just inside
        /// float.MinValue/MaxValue (about ±3.4028E+38), so nearly any finite float passes the range
        /// check. FloatMinMaxRule enforces it, AOPA_FailSafeValue_3_GlobalDep ties it to
        /// STD_LockingState_1, and it joins dataset group 7, the same group FailSafeType uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_3_Attrs() {
            // The array literal is rebuilt on every call, so a caller that reorders or replaces
            // elements cannot affect what any other caller receives.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(41))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeValue_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "9ebdd29a-07f6-acac-5006-5c51878a9a4c", "Fail safe value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the same float shape as FailSafeValue (full float range, "6.4f" format,
        /// FloatMinMaxRule, STD_LockingState_1 dependency, user level 1, 2) but declares no
        /// DatasetAffinityAttribute. It therefore stays out of the dataset groups that the
        /// _String_UpDownloadDatasetParameter entries join.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_3_Attrs() {
            // The second byte passed to the slot attribute is 149 here. Across this file every
            // method passes 13 as the first byte and a second byte that no other method repeats,
            // so adding a parameter needs a value not already in use.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(149))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SimulateValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SimulateValue_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "9ed9d29a-07f6-acac-5006-5c6b9792ac7e", "Simulate value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Declares a float that carries DeviceReadableWritableAttribute(true, false) and
        /// UserLevelValidityAttribute(1) instead of a dependency and UserLevelAttribute. Like
        /// ReadbackStatus, RCASOutValue and OutStatusEnumGoUnBa, it has no DependencyAttribute, so
        /// no locking-state rule is attached to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_3_Attrs() {
            // Unlike FailSafeValue and SimulateValue, this list carries no ConstantRangeAttribute,
            // even though FloatMinMaxRule with 1E-05F is still attached below. The slot attribute
            // gets a third argument of true, which only five methods here pass.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(48)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SetPointDeviation_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "aad3eca1-1303-9f87-cab2-d5e7fdc8e0d6", "Setpoint deviation", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes a byte parameter whose default is 128. With the "#x" edit and display formats
        /// the value is entered and shown in hexadecimal, so 128 appears in hex form rather than as
        /// 128. U8MinMaxRule checks it against the declared 0 to 255 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_3_Attrs() {
            // This is the only method whose DependencyAttribute names AOPA_TargetMode_3 instead of
            // STD_LockingState_1. It also uses UserLevelAttribute(1) with a single argument, where
            // the locking-dependent entries pass (1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(152)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutStatus_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutStatus_3_GlobalDep), new string[] {
                                    "AOPA_TargetMode_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatusHEX", "85aad561-a351-2131-6647-50889ba08a8d", "Out status HEX", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Declares a byte, hex-formatted like OutStatus, that pairs
        /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1). It has
        /// no default, no range attribute and no dependency; U8MinMaxRule is attached without a
        /// ConstantRangeAttribute in this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_3_Attrs() {
            // The slot attribute receives true as its third argument, the same as
            // SetPointDeviation, OutStatus, RCASOutValue and SetPointValue.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(141)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_ReadbackStatus_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "9fb5d6ac-0cf3-97cb-d9a5-30767c7e876c", "Readback status", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// This is the only list here that starts with NotPersistentAttribute. It is otherwise
        /// built like SetPointDeviation: DeviceReadableWritableAttribute(true, false), "6.4f"
        /// format, FloatMinMaxRule with 1E-05F, UserLevelValidityAttribute(1) and no range or
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_3_Attrs() {
            // Element order follows the pattern of the other lists. NotPersistentAttribute is
            // simply prepended; nothing in this method reads the array back, so its position is
            // not used here.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(144)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_RCASOutValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "c5bbbfbb-26f8-2741-2432-4f5a494c646a", "RCAS out value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes an enumerated byte whose allowed values come from StatusQualityGoUnBa_ENUM8,
        /// and EDDEnumValidationRule checks entries against that list. The default of 128 is the
        /// same number OutStatus uses, so it only validates if the enum defines 128.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_3_Attrs() {
            // The slot attribute has no third argument here, although most other
            // DeviceReadableWritableAttribute(true, false) entries (SetPointDeviation,
            // ReadbackStatus, RCASOutValue) pass true.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(157))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "9cb4f2d5-dc01-98c3-adb5-52827c8d744d", "Out status", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Describes an unsigned 16-bit parameter. Its range is 0 to 65535, which is the full
        /// ushort span, so U16MinMaxRule accepts every value the type can hold. It depends on
        /// STD_LockingState_1 and joins dataset group 3, alongside PVLowerRangeValue and
        /// BatchPhase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_Strategy_3_Attrs() {
            // The ushort casts make the range attribute receive 16-bit bounds that match
            // U16MinMaxRule; int literals would pick a different constructor overload, if one
            // exists.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(19))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_Strategy_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_Strategy_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "4158814d-777d-1556-6334-717da0a3231a", "Strategy", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Describes a fixed-size byte string. The default is a three-byte array, matching
        /// EDDStringSizeAttribute(3), so the default already has the declared length.
        /// NoConstraintsAttribute replaces the ConstraintAttribute the other lists carry, so no
        /// min/max or enum rule is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CheckBackMask_3_Attrs() {
            // The byte[3] default is allocated anew each time this method runs, so modifying one
            // returned default does not alter the next one.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(50))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_CheckBackMask_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[3]),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(3),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "60b3cec4-dee0-a8b8-5006-5c4b9582887c", "Check back mask", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Uses the float pattern (full float range, "6.4f", FloatMinMaxRule with 1E-05F,
        /// STD_LockingState_1 dependency, user level 1, 2) and adds DatasetAffinityAttribute(3,
        /// ...). It therefore shares a dataset group with Strategy and BatchPhase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_3_Attrs() {
            // The help link, like every other one here, is the method's parameter name plus
            // "_1.html". A renamed parameter needs its page name changed to match.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(137))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_PVLowerRangeValue_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "97b6bdb0-1fea-73a7-c9a4-e4ccdba5f7d2", "PV scale lower range", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Declares a 0 to 65535 ushort with U16MinMaxRule, the same structure as Strategy. Only
        /// the slot byte (133), help page, label and dependency type differ; the dataset group 3
        /// and locking dependency are shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_3_Attrs() {
            // AOPA_BatchPhase_3_GlobalDep receives the single name "STD_LockingState_1" in its
            // string array. That array is the list of other parameter names this dependency
            // watches, and here it has one entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(133))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_BatchPhase_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_BatchPhase_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "9fbe6961-a97d-f441-3334-716a8e7c8d6f", "Batch phase", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This float parameter matches SimulateValue in form but passes true as the slot
        /// attribute's third argument. It has no DatasetAffinityAttribute, so it joins neither
        /// group 3 nor group 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_3_Attrs() {
            // The label attribute gets the resource set "DeviceModelResources", a key
            // "SetPointValue", an identifier string, the English text "Set point value" and "no
            // description available"; the same five-argument shape appears in every method.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(134)), true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SetPointValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SetPointValue_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "aecdf09a-07f6-acac-5006-5c6b8fa06284", "Set point value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Declares an enumerated byte validated against EnableDisable_ENUM8 by
        /// EDDEnumValidationRule, with a default of 0. The default therefore has to be one of that
        /// enum's values for a fresh parameter to pass validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_3_Attrs() {
            // It depends on STD_LockingState_1 like the other user-level (1, 2) entries, but it
            // declares no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(158))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_SimulateEnableEnum_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "90cedaa8-1fe0-98b3-9b86-ccef08e9ce71", "Simulate enabled", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Declares an enumerated byte backed by FailSafeMode_ENUM8 with a default of 1, checked by
        /// EDDEnumValidationRule. It joins dataset group 7 together with FailSafeValue, and these
        /// two are the only members of group 7 in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_3_Attrs() {
            // Both group-7 entries depend on STD_LockingState_1 through their own GlobalDep types
            // and use UserLevelAttribute(1, 2). A change to one of these attributes usually needs
            // the matching change in FailSafeValue so the pair stays consistent.
            return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(40))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AOPA_FailSafeType_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeType_3_GlobalDep), new string[] {
                                    "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "a3bcc1bb-2ef3-2741-2432-436c8f8d815a", "Fail safe type", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
