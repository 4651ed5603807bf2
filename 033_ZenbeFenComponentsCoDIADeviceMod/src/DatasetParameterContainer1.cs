/*
 * Declares data-object fields and static factories of decorator attribute arrays for dataset
 * parameters of a HART device model, as one part of a partial container class built on
 * DataObjectContainerBase. Each private static *_Attrs method builds and returns a new array on
 * every call that pairs one parameter with a HART communication-config number, label resources, an
 * optional default, a validation constraint type, dependency and refresh parameter names, and
 * user-level settings. The methods share no state and need no call order. Dependency and refresh
 * attributes name other parameters only as strings that match field names such as CO_Input04mA_1.
 * Nothing here ties those strings to the fields at compile time, so a rename must be mirrored in
 * every string by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase {
        


        /// <summary>
        /// 16-bit enumerated parameter whose name matches CO_MeasuringMode_1_Attrs below. That
        /// method lists this name in its own refresh list, next to CO_MapMeasuringMode_1.
        /// </summary>
        public EDDEnumerated16DataObject CO_MeasuringMode_1;


        /// <summary>
        /// Named in the refresh list of CO_MeasuringMode_1_Attrs, so it appears together with the
        /// measuring mode whenever that list is processed.
        /// </summary>
        public EDDEnumerated16DataObject CO_MapMeasuringMode_1;


        /// <summary>
        /// One of the three names in the refresh list of CO_PulsatingFlowMemoryReset_1_Attrs,
        /// alongside CO_PulsatingFlowMemory_1 and CO_PulsatingFlowTimeoutZeroFlow_1.
        /// </summary>
        public EDDU16DataObject CO_PulsatingFlowTimeoutMemory_1;

        /// <summary>
        /// Float input value named as a dependency of CO_MeasuringMode_1_Attrs, together with
        /// CO_Input04mA_1.
        /// </summary>
        public EDDFloatDataObject CO_Input20mA_1;

        /// <summary>
        /// Float value named in the refresh list of CO_PulsatingFlowMemoryReset_1_Attrs.
        /// </summary>
        public EDDFloatDataObject CO_PulsatingFlowMemory_1;

        /// <summary>
        /// 16-bit counter named in the refresh list of CO_PulsatingFlowMemoryReset_1_Attrs.
        /// </summary>
        public EDDU16DataObject CO_PulsatingFlowTimeoutZeroFlow_1;

        /// <summary>
        /// Float input value named as a dependency of CO_MeasuringMode_1_Attrs, paired there with
        /// CO_Input20mA_1.
        /// </summary>
        public EDDFloatDataObject CO_Input04mA_1;



        
        /// <summary>
        /// String parameter whose regex ^.{0,15}$ admits 0 to 15 characters, the same limit as
        /// EDDStringSize(15). A 15-character entry passes and a 16-character one fails. It depends
        /// on the DHCP on/off and locking-state names, belongs to dataset 1 through the shared
        /// _String_UpDownloadDatasetParameter key, and passes two arguments to UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(267),
                new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
                new ConstantStringDefaultAttribute("192.168.1.212"),
                new ConstantStringValidationRegexAttribute("^.{0,15}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(15),
                new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[] { "CDIIP_DHCPClientOnOff_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "c8abdbcf-ddd9-ca9b-486e-7d6155185a67", "IP address", "no description available"),
                new UserLevelAttribute(1, 3)
            };
        }
        
        /// <summary>
        /// U32 parameter whose range of 0 to 4294967295 (2^32 − 1) spans every uint value handed to
        /// U32MinMaxRule. It carries NotPrintableAttribute, depends only on the locking state, and
        /// passes a single argument to UserLevelAttribute where the IP address passes two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGatewayU32_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(287),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0U, 4294967295U),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DeviceStandardGatewayU32_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ActualStandardGateway", "3b52310a-3458-d9e8-ec44-5a0c32c7b30a", "Act. St. Gateway", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// The range of 0 to 65535 covers every ushort value checked by U16MinMaxRule. The array
        /// carries no label or help attribute, so it holds just config number, range, rule,
        /// dependency, dataset and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(290),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// A byte enum defaulting to 1 whose allowed values come dynamically from
        /// PreciseTimePortState_ENUM8 and are checked by EDDEnumValidationRule. It depends only on
        /// LocalUserLevel, gets true then false for DeviceReadableWritableAttribute, and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPPortState_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(282),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(1))),
                new DynamicEDDEnumeratedListAttribute(typeof(PreciseTimePortState_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_PTPPortState_1_GlobalDep), new string[] { "LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "PTPPortState", "cee8f8e9-e209-c89d-3b68-3b4d46473a48", "PTP Port State", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }
        
        /// <summary>
        /// Seven attributes: U32MinMaxRule with no default, no dependency and no dataset affinity.
        /// Readable/writable flags are true then false, and the user-level validity value is 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_PTPOffset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(284),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PTPOffset", "c3e17895-80a7-52f4-3559-5e3e4559506b", "PTP Offset", "no description available"),
                new UserLevelValidityAttribute(4)
            };
        }
        
        /// <summary>
        /// A ushort spanning the full range 0 to 65535, validated by U16MinMaxRule and dependent on
        /// the locking state. Unlike the IP settings above, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationPortAddress_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(268),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_CalibrationPortAddress_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PortAddress", "51dcf7e2-c0fb-b2a1-98ec-bdc69bbcc0f9", "Port address", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// A byte enum defaulting to 0 whose values come from StopStart_ENUM8. It lists both
        /// LocalUserLevel and the locking state as dependencies, so either name feeds
        /// CDIIP_CalibrationStartStop_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(269),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(((byte)(0))),
                new DynamicEDDEnumeratedListAttribute(typeof(StopStart_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_CalibrationStartStop_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "5d2a2857-2672-3e0c-8bef-ccd4d3a8d9d6", "Calib Start/Stop", "no description available"),
                new UserLevelAttribute(4)
            };
        }
        
        /// <summary>
        /// String limited to 17 characters twice over: by EDDStringSize(17) and by the regex
        /// ^.{0,17}$. The default is made only of spaces and passes that regex. Flags are true then
        /// false, with no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(294),
                new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
                new ConstantStringDefaultAttribute("                 "),
                new ConstantStringValidationRegexAttribute("^.{0,17}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(17),
                new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "9dacb9d5-e40b-d87c-bdee-735c5d4f084a", "MAC address", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// A 16-bit enum, hidden by NotVisibleAttribute, whose values come from
        /// CurrentMeasuringMode_ENUM16. Five names feed its dependency: both inputs, input
        /// selector, operating mode and locking state. Its refresh list includes its own name plus
        /// CO_MapMeasuringMode_1. It is the only one here placed in dataset 3 rather than 1, and it
        /// carries both a label resource and a help resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(183),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_MeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute(((ushort)(33106))),
                new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] { "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "CO_MapMeasuringMode_1", "CO_MeasuringMode_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "e1e3e0bc-f9fb-bd23-127e-5b685989808c", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "ebd1b00b-eef0-8576-c4ca-01d4dce1ce7a", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Uses ConstantEDDEnumeratedListAttribute with NoYes_ENUM16, a fixed list rather than the
        /// dynamic lists used above. Its DependencyAttribute names no parameters, and its refresh
        /// list names the three pulsating-flow fields declared at the top of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemoryReset_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(200),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(((ushort)(32979))),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CO_PulsatingFlowMemoryReset_1_GlobalDep)),
                new RefreshParametersAttribute(new string[] { "CO_PulsatingFlowMemory_1", "CO_PulsatingFlowTimeoutMemory_1", "CO_PulsatingFlowTimeoutZeroFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Reset", "dde9d899-e6f4-cf84-ab01-80857c685c8f", "Reset", "Reset overflow buffer and associated timeout counters for PulsatingFlow"),
                new UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// A float defaulting to 1 inside the range 0 to 999.9, shown with the format 6.2f (width
        /// 6, two decimals, so the maximum prints as 999.90). FloatMinMaxRule is given the extra
        /// value 1E-05. NotPersistentAttribute and NotVisibleAttribute are both set, and the
        /// refresh list covers itself and CO_TauDamping_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MapDamping_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(205),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_MapDamping_1_1.html"),
                new ConstantFloatDefaultAttribute(1F),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "787e8688-5b85-4acf-f00d-220eda040318", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(CO_MapDamping_1_GlobalDep), new string[] { "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "CO_MapDamping_1", "CO_TauDamping_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "f3e0f5fd-d2c3-8308-428c-7e68754e468a", "Damping output 1", "Mapping of damping of output 1. Previously DEV_MapDampingCO1"),
                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "e8e6f1ea-abd9-1b31-5e7d-8b7c4253788c", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of output 1. Previously DEV_MapDampingCO1"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// A float in seconds with no default or range attribute, shown with format 6.4f so 1.5
        /// prints as 1.5000. It gets the same FloatMinMaxRule value 1E-05 as the damping above,
        /// depends on input selector and operating mode, and uses UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OverallSignalDamping_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigHARTAttribute(203),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CO_OverallSignalDamping_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d5798697-8b92-1b31-5e7f-a07170633373", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                new DependencyAttribute(typeof(CO_OverallSignalDamping_1_GlobalDep), new string[] { "CO_InputSelector_1", "CO_OperatingMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ResponseTime", "daace0fc-f904-cd7b-a7e0-e9eacf7c5645", "Response time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ResponseTime_TT", "b4d1f00b-f601-8e96-b2e8-0ed6cfb78773", "Specifies how quickly the output reaches the measured value change of 63 % of 100 % of the measured value change", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
