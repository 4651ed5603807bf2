/*
 * Declares, for one part of the DatasetParameterContainer partial class, eight typed data-object
 * fields and thirteen static methods. Each method builds the decorator list for one device
 * parameter. Every list holds a HART communication configuration value and a validation rule type,
 * and each ends with a user-level attribute. Most lists also add a default, range or enumeration,
 * a dependency type with the parameter names it receives, refresh lists and labels. Parameters
 * refer to one another only by string name, so the dependency and refresh lists are what tie these
 * entries together. No method reads or writes the fields; each one is static and returns a newly
 * built array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The eight fields start as null. Their types follow their data: the two mode fields are
        /// 16-bit enumerations, the two timeout fields are unsigned 16-bit, and the simulation,
        /// memory and trim values are floats. Each of these names appears as a string in the
        /// refresh list of CO_AdjustMode_1_Attrs or of CO_PulsatingFlowMemoryReset_1_Attrs. The
        /// compiler does not check those strings, so renaming a field means changing the matching
        /// string by hand.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_AdjustMode_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CO_PulsatingFlowTimeoutMemory_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_SimulationValue_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_PulsatingFlowMemory_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CO_PulsatingFlowTimeoutZeroFlow_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueHi_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_SimulationMode_1 = null;
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_TrimValueLo_1 = null;

        /// <summary>
        /// Builds the decorator set for CDIIP_PTPPortState_1. Like every method here, each call
        /// creates a new array with new attribute instances, so no two callers share one. The
        /// one-byte default from ConstantU8DefaultAttribute is paired with the eight-bit
        /// PreciseTimePortState_ENUM8 list. Its dependency type receives "LocalUserLevel", which
        /// only this entry and CDIIP_CalibrationStartStop_1 name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(283),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), "LocalUserLevel"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "c6fbebee-03fb-a13b-4b3b-4d46473a437e", "PTP Port State", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Builds the decorator set for CDIIP_PTPOffset_1. Unlike the other CDIIP entries, it gives
        /// no default, range, enumeration or string limit, only U32MinMaxRule, so that rule type is
        /// the only place its value width appears. Its dependency attribute passes no parameter
        /// names, as is also true for CDIIP_MACAddressString_1 and CO_PulsatingFlowMemoryReset_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(285),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_PTPOffset_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "bf7b978c-a185-f835-3c5e-3e4559506673", "PTP Offset", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Builds the decorator set for CDIIP_CalibrationPortAddress_1. The range 0 to 65535 is the
        /// full span of an unsigned 16-bit number, so with U16MinMaxRule every value the type can
        /// hold lies between the bounds. The casts keep both bounds typed as ushort rather than
        /// int. Its dependency names only "STD_LockingState_1". It uses UserLevelAttribute, where
        /// the two CDIIP entries built before it use UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(269),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PortAddress", "bafae4cc-f5e5-a598-cfbd-c69bbcc0f401", "Port address", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the decorator set for CDIIP_CalibrationStartStop_1, with a one-byte default of 0
        /// placed next to the eight-bit StopStart_ENUM8 list. Its dependency type receives
        /// "LocalUserLevel" and "STD_LockingState_1". Adding or removing a parameter it reads means
        /// editing this string list, since nothing ties these names to members at compile time.
        /// Unlike the PTP and MAC address entries, it has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(270),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "082b5932-6c71-108b-d2cc-d4d3a8d9d10d", "Calib Start/Stop", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
            };
        }

        /// <summary>
        /// Builds the decorator set for CDIIP_MACAddressString_1. The regex ^.{0,17}$ is anchored
        /// at both ends and allows up to seventeen characters, which matches
        /// EDDStringSizeAttribute(17). A value of 17 characters passes the quantifier, while one of
        /// 18 characters does not. If the string size changes, the bound in the regex has to change
        /// with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(295),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,17}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CDIIP_MACAddressString_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "8abcd7f0-050c-80bd-d173-5c5d4f08454d", "MAC address", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_MeasuringMode_1. Its dependency type receives five
        /// parameter names, the most of any entry here. One of them is CO_InputSelector_1, whose
        /// own refresh list names CO_Input04mA_1 and CO_Input20mA_1, and both of those are also
        /// read here. The refresh list names "Dev_MapMeasuringModeCO1_1" and the parameter itself.
        /// DatasetAffinityAttribute uses 3 and _String_UpDownloadDatasetParameter, the same pair as
        /// the power-on, fixed-value and input-selector entries. The label and help attributes
        /// carry the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(182),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("Dev_MapMeasuringModeCO1_1", "CO_MeasuringMode_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1e3be06-f5f0-2712-615b-685989808791", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "afb30dfa-eab8-7ac4-ad01-d4dce1ce759b", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_PulsatingFlowMemoryReset_1, pairing a 16-bit default
        /// with the NoYes_ENUM16 list. Its refresh list names three of the fields declared at the
        /// top: CO_PulsatingFlowMemory_1 and the two timeout fields. Those names are the only link
        /// between those fields and this entry. The dependency attribute passes no parameter names.
        /// It also lacks the dataset affinity pair that the measuring-mode, power-on, fixed-value
        /// and input-selector entries carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(199),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_PulsatingFlowMemory_1", "CO_PulsatingFlowTimeoutMemory_1", "CO_PulsatingFlowTimeoutZeroFlow_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Reset", "c7db9bf2-ee03-88ab-e380-857c685c8a8d", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_PowerOnMode_1, marked NotVisibleAttribute like
        /// CO_MeasuringMode_1 and CO_FixedValue_1. Its dependency reads "CO_OperatingMode_1" and
        /// "STD_LockingState_1", exactly the pair CO_FixedValue_1 reads. Renaming either parameter
        /// therefore means editing both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(194),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "96e9888c-8c57-2734-7672-7f825d783f9c", "Start-up mode", "Output current during power-on (min, max, custom)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_AdjustMode_1, which shares NotPersistentAttribute with
        /// CO_OutStatus_1 and no other entry here. Its refresh list starts with the parameter
        /// itself, then names the simulation mode and value and the high and low trim values, all
        /// declared as fields above. Together with the reset entry's list, this covers all eight
        /// fields. The dependency receives only "STD_LockingState_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(175),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Trim", "54798986-5e85-1c53-6b6f-02011809170c", "Trim", "Adjust mode for process-specific re-calibration"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_FixedValue_1, the only float parameter among these
        /// decorator sets. The bounds float.MinValue and float.MaxValue span every finite float, so
        /// the default 22.5 and any other finite value lie between them. FloatMinMaxRule is passed
        /// 0.00001f as an extra argument. The edit and display format "6.2f" is printf style, a
        /// field width of 6 with two decimals, so 22.5 shows as " 22.50": six characters with one
        /// leading space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(179),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(22.5f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8981-0e2a-2845-14182f0b081e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), "CO_OperatingMode_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "bffe8986-5e85-0e4a-7a6c-6b527d6c6b85", "Fixed current", "Value of fixed output current"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_InputSelOffVisible_1, the shortest list here, with no
        /// label, default, dependency or visibility attribute. Its only link to the other entries
        /// is by name. CO_InputSelector_1_Attrs passes "CO_InputSelOffVisible_1" to its dependency
        /// type, so this parameter is one of the names that selector's dependency receives.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(189),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_OutStatus_1, the only entry that passes a second
        /// argument, true, to CommunicationConfigHARTAttribute. It and CO_InputSelOffVisible_1 are
        /// the two entries with no DependencyAttribute. It shares NotPersistentAttribute with
        /// CO_AdjustMode_1, and its value is limited only by U8MinMaxRule, with no explicit range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(174, true),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "5a888358-8c79-3c42-7685-860bf50a0433", "Status", "Status of most recent output current (OutValue)"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }

        /// <summary>
        /// Builds the decorator set for CO_InputSelector_1. The dependency reads
        /// CO_InputSelOffVisible_1 and the locking state. The refresh list names both input values,
        /// the selector itself and "HO_PVSelector_1". The two input names also appear in the
        /// dependency list of CO_MeasuringMode_1, so renaming either one touches both entries. As
        /// with the measuring mode, the label and help attributes share the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(180),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33122),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), "CO_InputSelOffVisible_1", "STD_LockingState_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "HO_PVSelector_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "c6ecf901-0b0d-7687-d5bb-f4eed9716467", "Assign current output", "Select an input quantity for CurrentOutput block"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "b8ee0810-07b8-7ac4-9d18-f5d4d2ab4ba0", "Select process variable for current output", "Select an input quantity for CurrentOutput block"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
