/*
 * Holds the attribute sets that describe one group of device parameters, plus seven data-object
 * fields, in a partial parameter container. Each private static method builds and returns a new
 * array of decorator attributes for one parameter. An array can give the parameter's PROFIBUS slot
 * numbers, default value, allowed values or numeric range, validation rule type, dependency class,
 * dataset affinity, label, help text and user levels. Parameters refer to each other only through
 * name strings: many depend on "STD_LockingState_1", the factory reset depends on
 * STD_FactoryDataValid_1, and the echo-lost alarm lists the SPV fields below for refresh. No state
 * is shared apart from the fields; the methods are plain expressions with no side effects.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Named by string in the dependency list of PHYS_FactoryReset_1_Attrs, so renaming this
        /// field also means updating that string.
        /// </summary>
        public EDDU8DataObject STD_FactoryDataValid_1;
        /// <summary>
        /// Each SPV field declared here appears by name in the RefreshParametersAttribute of
        /// PHYS_AdjEventSEchoLostAlarm_1_Attrs, together with other diagnostic item and timestamp
        /// names. Renaming one of them needs the matching string changed there too.
        /// </summary>
        public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;
        public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
        public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        /// <summary>
        /// Writable enumerated parameter with a U8 default of 8. Allowed values come from the
        /// PhysicalModeParameter_ENUM8 list and are checked by EDDEnumValidationRule. It depends on
        /// STD_LockingState_1, and both the OEM and Operator levels are given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0, 21),
            new ConstantHelpLinkAttribute("PHYS_TargetMode_1_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PHYS_TargetMode_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b4a37752-a97d-023a-4e46-70808b9e767a", "Target mode", "no description available"),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// This is the only parameter in this group that uses a dynamic enumerated list
        /// (FactoryReset_ENUM16); all the others use constant lists. Its dependency class receives
        /// three names: STD_FactoryDataValid_1, declared above, plus "LocalUserLevel" and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
            new ConstantHelpLinkAttribute("PHYS_FactoryReset_1_1.html"),
            new ConstantU16DefaultAttribute(32823),
            new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), "STD_FactoryDataValid_1","LocalUserLevel","STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "2929bfc6-1df7-a486-8cb2-abbaee051af9", "Factory reset", "no description available"),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Besides its enumerated list and dependency class, this parameter carries a
        /// RefreshParametersAttribute that names nineteen diagnostic and timestamp parameters.
        /// Unlike the other writable entries here, it names only the OEM user level, and its
        /// dependency attribute passes no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjEventSEchoLostAlarm_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0, 146),
            new ConstantHelpLinkAttribute("PHYS_AdjEventSEchoLostAlarm_1_1.html"),
            new ConstantU8DefaultAttribute(5),
            new ConstantEDDEnumeratedListAttribute(typeof(AdjEventSEchoLost_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PHYS_AdjEventSEchoLostAlarm_1_GlobalDep)),
            new RefreshParametersAttribute("SPV_PreviousSysConditionUnion_1","SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1","SPV_CurrentSysConditionUnion_1","SPV_DiagItem5EventCategory_1","SPV_DiagListItem5Union_1","SPV_DiagItem4EventCategory_1","SPV_DiagListItem4Union_1","SPV_DiagItem3EventCategory_1","SPV_DiagListItem3Union_1","SPV_DiagItem2EventCategory_1","SPV_DiagListItem2Union_1","SPV_DiagItem1EventCategory_1","SPV_DiagListItem1Union_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "StatusEchoLost", "2233ada0-dcf5-9abe-bbc7-b6ddd2fdb4fd", "Status echo lost", "no description available"),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM)
        };
        /// <summary>
        /// Free-text parameter of 32 characters whose default is 32 spaces. The regex accepts 0 to
        /// 32 characters, each from U+0020 to U+007E or from U+00A1 to U+00FF. For example, "Tank
        /// 1" passes, a 33-character string fails, and a tab (U+0009) or a no-break space (U+00A0)
        /// fails because neither falls in those ranges. The default passes, since a space lies in
        /// the first range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Message_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0, 37),
            new ConstantHelpLinkAttribute("PHYS_Message_1_1.html"),
            new ConstantStringDefaultAttribute("                                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(PHYS_Message_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceMessage", "aabb671f-a362-3651-6348-635f8f9ea868", "Device message", "no description available"),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Read-only counter (readable true, writable false) marked NotPersistent. Unlike every
        /// other entry here it has no PROFIBUS slot attribute and no default value. Its value is
        /// checked only by U16MinMaxRule, and validity is given for the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_StaticRevisionCounter_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationCounter", "e1e34216-9165-13b3-cf9d-dfee1cf60bef", "Configuration counter", "no description available"),
            new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Read-only bit-enumerated value that shares the DiagnosisMask_BIT_ENUM32 type, the
        /// default of 0 and EDDBitEnumValidationRule with PHYS_DiagnosisMask_1_Attrs. It differs in
        /// its slot numbers and in the extra true argument on its PROFIBUS slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Diagnosis_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 29, true),
            new ConstantHelpLinkAttribute("PHYS_Diagnosis_1_1.html"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_LangNeutral", "aed7c9c0-efb0-9e86-b1ab-daeb10ed0a7d", "Diagnostics", "no description available"),
            new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Read-only mask with the same bit-enumeration type as PHYS_Diagnosis_1. Its slot
        /// attribute has no third argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 31),
            new ConstantHelpLinkAttribute("PHYS_DiagnosisMask_1_1.html"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsMask", "bad7e5ca-f4f2-91a7-cc81-5d4d977a9082", "Diagnostics mask", "no description available"),
            new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// First of the PFS parameters. These all use 30 as the first slot number, where the PHYS
        /// ones use 0, and all name "$.Parameters.PulseFrequencyState_ActInstance" first among
        /// their dependencies. This entry is marked NotVisible, has a U16 default of 32988, and
        /// also depends on PFS_StateMode_1 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 24),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
            new ConstantU16DefaultAttribute(32988),
            new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend)),	
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "9ca0d5ca-12f9-a88b-b0c4-bbfd578b5d1d", "Failure mode (61)", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
            new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "022bf7bf-eae3-78ba-b3bf-e6c70ed7dccf", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Read-only status value. Its U16 default equals the failsafe mode default, but it is
        /// checked against a different list, PFSStateOutput_ENUM16. Like PHYS_Diagnosis_1, its slot
        /// attribute carries the extra true argument. Its only dependency is the active-instance
        /// name, and user level validity is given for the Operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(30, 12, true),
            new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
            new ConstantU16DefaultAttribute( 32988),
            new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
            new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "a4d9bfc3-2607-3638-2550-45b08fa08a5d", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
            new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "9fc2dcd9-10dc-798b-c09c-fd0c0bd6d38f", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
            new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// The only floating-point parameter in this group. It defaults to 0, has a constant range
        /// of 0 to 100, and its unit resource reads "s". FloatMinMaxRule receives 0.00001f as an
        /// extra constraint argument. Its dependency list adds PFS_LimitCheckSelector_1 to the
        /// names its sibling PFS entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 15),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
            new ConstantFloatDefaultAttribute(0),
            new ConstantRangeAttribute(0, 100),
            new ConstantEDDEditDisplayFormatAttribute("6.1f"),
            new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4e727265-8675-2d2a-6551-749f984e7490", "s", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
            new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "0293dba4-24d6-aba2-a0a5-c401e3f0c4b9", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
            new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "b8d2e9c4-eec4-9390-a9b6-e00112adc8c4", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
        /// <summary>
        /// Hidden selector with a U16 default of 33004, checked against StateValueSelector_ENUM16.
        /// It has the same three dependency names as PFS_StateFailsafeMode_1 and the same dataset
        /// affinity of 7, with both OEM and Operator user levels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(30, 23),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
            new ConstantU16DefaultAttribute(33004),
            new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"),
            new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "b0d0e6ba-06d6-b19f-cbda-d4ab855d863d", "Assign status", "PFS-State: Selector for mode state value."),
            new UserLevelAttribute(global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.OEM,global::CoDIA.Extension.Frameworks.DataTypes.EDDUserLevelEnumeration.Operator)
        };
    }

}
