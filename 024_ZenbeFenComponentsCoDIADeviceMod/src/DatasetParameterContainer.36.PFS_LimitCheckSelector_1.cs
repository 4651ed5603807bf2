/*
 * Describes one group of pulse/frequency/state output parameters as static metadata. It declares
 * four enumerated data object fields and one private static method per parameter, and each method
 * returns that parameter's decorator attributes. Every call builds a new array that lists a HART
 * communication number, a default, an enumeration or numeric range, a validation rule, a
 * dependency class with the parameter paths it watches, label and help resources, and user levels.
 * Every dependency list starts with "$.Parameters.PulseFrequencyState_ActInstance", and several
 * lists name PFS_StateMode_1 and PFS_LimitCheckSelector_1, which are declared here. Those path
 * strings match field names only as text, so renaming a field leaves them unchanged unless they
 * are edited too.
 */
using CoDIA.Extension.ConfigDNAPMessages.Communication.CommunicationTransactions.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.abb;
using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.Foundation;
using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.ISA_100_11L;
using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.ISA_100_11L_WASP;
using CoDIA.Extension.Frameworks.Communication.ProtocolSpecific.ModBus;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.abb.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA_100_11L.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA_100_11L_WASP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Util;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDServices.EDDModelAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Localization variables


        #endregion Localization variables

        #region Parameters variables


        // FMR5x


        // FMR5x


        // FMR5x

        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;

        // FMR5x

        public EDDEnumerated16DataObject PFS_StateSimulationMode_1;

        // FMR5x

        public EDDEnumerated16DataObject PFS_StateMode_1;

        // FMR5x

        public EDDEnumerated16DataObject PFS_StateSimulationValue_1;

        // FMR5x


        // FMR5x


        // FMR5x


        // FMR5x


        // FMR5x


        // FMR5x


        #endregion Parameters variables

        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalMode_1_Attrs()
        {
            // Output signal mode uses the PassiveActive_ENUM16 list checked by
            // EDDEnumValidationRule and HART number 1851, and it depends only on the active
            // instance and STD_LockingState_1. Seven of the ten parameters here share the dataset
            // affinity 3 with the up/download key. The simulation mode, the simulation value and
            // the live switch status carry none.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1851),
new ConstantHelpLinkAttribute(@""),
new ConstantU16DefaultAttribute(0x80FE),
new ConstantEDDEnumeratedListAttribute(typeof(PassiveActive_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_OutSignalMode_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "OutputMode", "8170583c-6f7f-3c81-8b59-839a5073856c", "Output mode", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
new ConstantHelpAttribute("DeviceModelResources", "PFSOutputMode_TT", "cdc7a76f-fd60-595e-4574-809d678759a3", "Select the signal mode for the PFS output", "Previous: Ausgangssignal, Besimmt, ob das Ausgangssignal passiv oder aktiv (nur bei 4-Draht möglich) ist."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Switch-on delay in seconds, hidden by NotVisibleAttribute. Its default, range and unit
        /// are the Constant variants, unlike the Dynamic ones of the switch-off value further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // FloatMinMaxRule checks the range 0.0 to 100.0 and gets 0.00001F as an extra
            // argument. Read printf-style, 6.1f means width 6 with one decimal, so 12.34 shows as
            // "  12.3". The global:: paths fix ConstantRangeAttribute and ConstraintAttribute to
            // the DataObjects framework types, whatever the short names bind to through the using
            // directives.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1857),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"PFS_StateSwitchOnDelay_1_1.html"),
new ConstantFloatDefaultAttribute(0.0F),
new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0F, 100.0F),
new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Second_s", "546b2d4f-b675-8b57-485a-6b3607241f31", "s", "UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "e3cfc489-f2fa-96e9-cf9c-e246446b7c94", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "a3d971b4-23d6-05b6-9cae-4bad638f8595", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Simulation on/off switch over OffOn_ENUM16. It has no dataset affinity and forms a pair
        /// with PFS_StateSimulationValue_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            // RefreshParametersAttribute names this parameter and PFS_StateSimulationValue_1,
            // while the value's own dependency list names this mode back, so the two are tied in
            // both directions. Keep both lists in step when a simulation parameter is added or
            // renamed.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1853),
new ConstantHelpLinkAttribute(@"PFS_StateSimulationMode_1_1.html"),
new ConstantU16DefaultAttribute(0x80EC),
new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"}),
new RefreshParametersAttribute(new string[] {"PFS_StateSimulationMode_1", "PFS_StateSimulationValue_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "4657abc1-21dd-d5e3-bcd2-a8e6bde80804", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "50152221-08f8-eab0-df99-cce7d6f909f8", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Live switch status. It is the only entry here with DeviceReadableWritableAttribute(true,
        /// false), and the only one that uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Only this HART attribute gets a second argument, true. The dependency list holds
            // just the instance path, without STD_LockingState_1, and there is no dataset
            // affinity. It shares the PFSStateOutput_ENUM16 list and the 0x80DC default with the
            // simulation value.
            return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false),
new CommunicationConfigHARTAttribute(1852, true),
new ConstantHelpLinkAttribute(@"PFS_StateOutValue_1_1.html"),
new ConstantU16DefaultAttribute(0x80DC),
new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance"}),
new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "f3f4583c-6f7f-4482-6d7e-6d765d8b6c8f", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "ddca9b8f-0bcb-fcdd-e8b4-b6a8587489a5", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
new UserLevelValidityAttribute((ushort)1) };
        }

        /// <summary>
        /// Switch output function. The switch-on delay, switch-off value, status selector and
        /// message selector all list PFS_StateMode_1 among their dependencies, so a change here
        /// reaches four other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs()
        {
            // This is the only parameter here that uses DynamicEDDEnumeratedListAttribute; the
            // others use the Constant variant. It is also the only one whose dependency list
            // includes LocalUserLevel. EDDEnumValidationRule still checks the chosen value against
            // StateMode_ENUM16_WithLegend.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1859),
new ConstantHelpLinkAttribute(@"PFS_StateMode_1_1.html"),
new ConstantU16DefaultAttribute(0x80EC),
new DynamicEDDEnumeratedListAttribute(typeof(StateMode_ENUM16_WithLegend)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "LocalUserLevel", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "50_SwitchOutputFunction", "b7b19d7b-01e7-d1e3-e66d-725b797b8a8e", "Switch output function (50)", "no description available"),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "c7c4c9c2-2dd6-ce9b-8c6f-62a369529364", "Select function for switch output", "no description available"),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Value driven onto the status output while simulation runs. It is hidden, marked
        /// NotPersistent and has no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // Its dependency list names PFS_StateSimulationMode_1, which completes the two-way
            // link with the refresh list of the mode. The enumeration and default are the same as
            // the live status, so a simulated value comes from the same set of states.
            return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new CommunicationConfigHARTAttribute(1854),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"PFS_StateSimulationValue_1_1.html"),
new ConstantU16DefaultAttribute(0x80DC),
new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateSimulationMode_1", "STD_LockingState_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "e7e3c49f-21d7-c6ec-ec6f-69435d63a18f", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "dcceabcc-02e9-f3e0-dbae-7d875193949a", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Output inversion flag over NoYes_ENUM16 with HART number 1850.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            // Shaped like the output signal mode: same dependencies, affinity and user levels,
            // differing only in number, enumeration, default and resources.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1850),
new ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_1_1.html"),
new ConstantU16DefaultAttribute(0x80D3),
new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "f4f2cdc3-06e8-85d9-c1c3-848b75787078", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "ebd7cfb1-13a8-e0b5-d0d4-c5f366627da7", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Switch-off point for the status output. Default, range and unit all use the Dynamic
        /// attribute variants, and the unit resource falls back to a generic "unit" text instead of
        /// a fixed unit such as seconds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            // The range float.MinValue to float.MaxValue admits every finite float. The format
            // 6.5f gives five decimals, so 1.5 shows as "1.50000". With eleven paths, the
            // dependency list is the longest here: besides the limit selector, state mode and lock
            // state it covers output unit, empty distance, full scale, length, custom volume
            // offset and scale, and temperature.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1856),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_1_1.html"),
new DynamicFloatDefaultAttribute(0.0F),
new DynamicRangeAttribute(float.MinValue, float.MaxValue),
new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "868c8c5d-be57-5083-7a73-7c470d36423f", "unit", "UNIT"),
new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "LE_CstOutputUnit_1", "SB_EmptyDistance_1", "LE_FullScale_1", "SU_Length_1", "PFS_LimitCheckSelector_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_CustomVolumeOffset_1", "SU_CustomVolumeScale_1", "SU_Temperature_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "f1c4cda6-fcd0-c3e6-bfca-a7e6a83e8870", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "bcb2b5a6-02e1-f3d2-db8b-abdd71849690", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Hidden selector for the state value, over StateValueSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
        {
            // It depends on PFS_StateMode_1 and the lock state. It carries a label but no
            // ConstantHelpAttribute, and its label description is a short English text instead of
            // the "Previous:" notes of the others.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1863),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"PFS_StateValueSelector_1_1.html"),
new ConstantU16DefaultAttribute(0x80EC),
new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "d3c4d3a3-160a-d37d-633b-695669829386", "Assign status", "PFS-State: Selector for mode state value."),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }

        /// <summary>
        /// Hidden selector for the diagnostic behavior of the switch output, over
        /// MessageSelector_ENUM16_WithLegend.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs()
        {
            // Its default 0x8085 differs from the state selectors. Like the status selector, it
            // depends on PFS_StateMode_1 and STD_LockingState_1 and joins the up/download dataset
            // with affinity 3.
            return new DataObjectDecoratorAttributeBase[] {
new CommunicationConfigHARTAttribute(1860),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@"PFS_MessageSelector_1_1.html"),
new ConstantU16DefaultAttribute(0x8085),
new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16_WithLegend)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep),new string[] {"$.Parameters.PulseFrequencyState_ActInstance", "PFS_StateMode_1", "STD_LockingState_1"}),
new DatasetAffinityAttribute((ushort)3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
new ConstantLabelAttribute("DeviceModelResources", "54_AssignDiagnosticClass", "e5b3d0ad-18ed-8bce-bfa6-c8aad9caf601", "Assign diagnostic behavior (54)", "Message selector"),
new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "47493c33-86f7-3b02-5f48-4b61101407de", "Select diagnostic behavior for switch output", "Message selector"),
new UserLevelAttribute((ushort)1, (ushort)2) };
        }
    }
}
