/*
 * Builds the attribute arrays that describe eight device parameters. Each array can carry a
 * communication setting, visibility, help page, default, allowed values or range, validation rule,
 * dependency and refresh name lists, dataset binding, label, help text and user level. Each
 * private static method allocates an array whose length equals the number of slots it fills,
 * writes every slot by explicit index and returns that same array, so no entry is left null. Local
 * names such as @do and fe are aliases of @as, so writes through them land in the returned array.
 * The only shared value read is the container's _String_UpDownloadDatasetParameter field, and
 * every call builds a fresh array of fresh attribute objects.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes PFS_StateSimulationMode_1, a hidden on/off choice whose dependency and refresh
        /// lists tie it to the operating mode and the other simulation parameters. All 11 slots,
        /// indices 0 through 10, are filled below. Adding an attribute means raising the length and
        /// moving every later index, including the fc and ff values used for the dependency and
        /// refresh slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)443));
            @as[1] = new NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html");
            // The default is passed as a raw ushort code, while the next slot names OffOn_ENUM16
            // as the allowed value set.
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // EDDEnumValidationRule is the only constraint attached here, so values are checked
            // against the enumerated list and not against a numeric range.
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // @do refers to the same array as @as, so assigning @do[fc] with fc equal to 6 writes
            // slot 6 of the returned array.
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 6;
            // The dependency handler type comes from the HA_11_47_0101_5x4B namespace, not from
            // this container's own namespace.
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateSimulationMode_1_GlobalDep);
            // STD_LockingState_1 appears in the dependency list of every method in this file.
            string[] by = new string[2];
            by[0] = "PFS_OperatingMode_1";
            by[1] = "STD_LockingState_1";
            // Reassigning by below makes the variable point to a new array instead of writing into
            // this one, so the two names passed here stay as they are.
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            DataObjectDecoratorAttributeBase[] fe = @as;
            int ff = 7;
            by = new string[5];
            by[0] = "PFS_FrequencySimulationMode_1";
            by[1] = "PFS_FrequencySimulationValue_1";
            by[2] = "PFS_PulseSimulationMode_1";
            by[3] = "PFS_PulseSimulationValue_1";
            by[4] = "PFS_StateSimulationMode_1";
            // The refresh list holds five simulation parameters, including
            // PFS_StateSimulationMode_1 itself. The same five names, in the same order, are used
            // by PFS_FrequencySimulationMode_1 and PFS_OperatingMode_1.
            fe[ff] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(by);
            // Label and help each take the DeviceModelResources set, a resource key, an identifier
            // string, English text and a note string, and the two share the same note.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "37305875-6567-3ee8-edf5-ddd5e3bcd2ab", "Switch output simulation 1", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "38496976-5a71-fb00-1cdc-f8eab0df99cf", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
            // UserLevelAttribute(1, 2) is identical in all eight methods, so changing it here
            // affects only this parameter.
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_PulseMeasuringMode_1 in 11 slots. It has no refresh attribute, so slot 7
        /// holds the dataset affinity instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)435));
            @as[1] = new NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106)));
            // PFMeasuringMode_ENUM16 supplies the allowed values that the enum validation rule in
            // the next slot checks.
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 6;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseMeasuringMode_1_GlobalDep);
            // There are three dependencies, with PFS_PulseInputSelector_1 sitting between the
            // operating mode and the locking state.
            string[] by = new string[3];
            by[0] = "PFS_OperatingMode_1";
            by[1] = "PFS_PulseInputSelector_1";
            by[2] = "STD_LockingState_1";
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            // Binds the parameter with the ushort 3 and the container's
            // _String_UpDownloadDatasetParameter string. The same pair appears in five of the
            // eight methods; the two simulation modes and the damping mapping have no affinity.
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a9d1d409-0618-c5ad-a6ad-feb6d66e3a6c", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.\r\nDer Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "3f25516b-0bf8-c095-7ffd-d9ddb2bcc6b5", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.\r\nDer Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            // Fills the last slot, index 10, so the array has no gaps when it is returned.
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Matches PFS_StateSimulationMode_1 slot for slot, with the same default code,
        /// OffOn_ENUM16 list, dependency names and refresh list. Only the communication number,
        /// help page, dependency type, resource keys and texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)429));
            @as[1] = new NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 6;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencySimulationMode_1_GlobalDep);
            string[] by = new string[2];
            by[0] = "PFS_OperatingMode_1";
            by[1] = "STD_LockingState_1";
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            // fe is a further alias of @as, so the refresh attribute is stored at slot 7 of the
            // returned array.
            DataObjectDecoratorAttributeBase[] fe = @as;
            int ff = 7;
            by = new string[5];
            by[0] = "PFS_FrequencySimulationMode_1";
            by[1] = "PFS_FrequencySimulationValue_1";
            by[2] = "PFS_PulseSimulationMode_1";
            by[3] = "PFS_PulseSimulationValue_1";
            by[4] = "PFS_StateSimulationMode_1";
            // This parameter is listed first in its own refresh list, next to the value and pulse
            // simulation parameters.
            fe[ff] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(by);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationFrequency_1", "4b404642-335e-2d2d-1912-f5c1e1e5c2d2", "Frequency simulation 1", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "533b3532-3f73-3411-1d6d-48525210443a", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_OutSignalInvert_1 in only 10 slots because it has no NotVisibleAttribute.
        /// Every later index sits one lower than in the 11-slot methods, so fc is 5 and the
        /// affinity takes slot 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[10];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)432));
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32979)));
            // Uses NoYes_ENUM16 rather than the OffOn_ENUM16 list used by the simulation modes.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 5;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_OutSignalInvert_1_GlobalDep);
            // Its only dependency is the locking state, and the method has no refresh list.
            string[] by = new string[1];
            by[0] = "STD_LockingState_1";
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "dbe7e7dd-d916-d9ab-beda-e885d9c1c387", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "44d8d1ea-090d-bead-ace7-a8e0b5d0d4c8", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_MapDampingFreqOutput_1 in the largest array, 14 slots. As a float it needs
        /// range, display format and unit slots, and it starts with NotPersistentAttribute, which
        /// no other method here uses. That extra first slot moves all other attributes up by one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MapDampingFreqOutput_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[14];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)460));
            @as[2] = new NotVisibleAttribute();
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MapDampingFreqOutput_1_1.html");
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(1.0F)));
            // The default of 1.0 on the line above lies inside this constant range of 0.0 to
            // 999.9.
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0.0F)), 999.9F);
            // Read as a width.precision pattern of six characters with two decimals, so 1.0 shows
            // as "  1.00" and the upper bound 999.9 as "999.90", filling all six positions.
            @as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
            // The unit is fixed as "s" under the Second_s key, unlike the dynamic unit of
            // PFS_StateSwitchOffValue_1.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "deec8d90-7098-4938-3494-826f7c5b5646", "s", "UNIT");
            // FloatMinMaxRule receives the extra argument 1E-005F, the same value passed in the
            // switch-off value's constraint.
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-005F);
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 9;
            // This is the only dependency type in this file taken from the container's own
            // HA_11_67_0601_5x4C namespace.
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PFS_MapDampingFreqOutput_1_GlobalDep);
            // PFS_FrequencyInputSelector_1 comes first in this list, followed by the operating
            // mode and the locking state.
            string[] by = new string[3];
            by[0] = "PFS_FrequencyInputSelector_1";
            by[1] = "PFS_OperatingMode_1";
            by[2] = "STD_LockingState_1";
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            DataObjectDecoratorAttributeBase[] fe = @as;
            int ff = 10;
            by = new string[2];
            by[0] = "PFS_FrequencyDamping_1";
            by[1] = "PFS_MapDampingFreqOutput_1";
            fe[ff] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(by);
            @as[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_1", "0d08bff1-efe9-cea4-b0b1-0bd3d8fdc2c0", "Damping output 1", "Mapping of damping of pfs. Previously DEV_MapDampingFreqOutput");
            @as[12] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "33b0e501-dc02-b79f-830a-f6dff1cfb59a", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs. Previously DEV_MapDampingFreqOutput");
            @as[13] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_OperatingMode_1, which has no NotVisibleAttribute, in 11 slots that hold
        /// dependency, refresh and dataset affinity attributes together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)431));
            @as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html");
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32935)));
            // Uses a dynamic enumerated list where the other enum parameters use a constant one;
            // its dependency list names PFS_OperationModesAllowed_1.
            @as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 5;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_OperatingMode_1_GlobalDep);
            string[] by = new string[2];
            by[0] = "PFS_OperationModesAllowed_1";
            by[1] = "STD_LockingState_1";
            // Both simulation-mode methods here list PFS_OperatingMode_1 as a dependency, and this
            // parameter names them in its refresh list, which links the two in both directions.
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            DataObjectDecoratorAttributeBase[] fe = @as;
            int ff = 6;
            by = new string[5];
            by[0] = "PFS_FrequencySimulationMode_1";
            by[1] = "PFS_FrequencySimulationValue_1";
            by[2] = "PFS_PulseSimulationMode_1";
            by[3] = "PFS_PulseSimulationValue_1";
            by[4] = "PFS_StateSimulationMode_1";
            fe[ff] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(by);
            // Slot 7 comes after the refresh slot, so the label, help and user level take 8
            // through 10.
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f7d9eef0-b512-bb9b-3744-7f3c776d7a6a", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "e1dfe4c6-05ee-ae75-8bf2-cff3d5e6ace4", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_StateFailsafeMode_1 in 11 slots: hidden, limited to SFailsafeMode_ENUM16,
        /// bound to the dataset, with no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[11];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)454));
            @as[1] = new NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32988)));
            @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 6;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateFailsafeMode_1_GlobalDep);
            // PFS_StateMode_1 is listed between the operating mode and the locking state, and the
            // switch-off value's list uses the same three names.
            string[] by = new string[3];
            by[0] = "PFS_OperatingMode_1";
            by[1] = "PFS_StateMode_1";
            by[2] = "STD_LockingState_1";
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            @as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            @as[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e704-01f9-a6a5-89e7-84566a356953", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            @as[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c12-ecd9-b878-b9d2-eee599ebb5c2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            @as[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }

        /// <summary>
        /// Describes PFS_StateSwitchOffValue_1 in 13 slots. Its default, range and unit are
        /// dynamic, where the damping method uses constants, and it has no refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[13];
            @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)446));
            @as[1] = new NotVisibleAttribute();
            @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
            @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.0F)));
            // The bounds float.MinValue to float.MaxValue cover every finite float, so these
            // starting bounds reject no finite value.
            @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // Six characters wide with four decimals, so the default 0.0 shows as "0.0000", using
            // all six positions. Larger values run past that width.
            @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-005F);
            // The unit entry uses the "_unit" key with placeholder text "unit", unlike the fixed
            // "s" of the damping parameter.
            @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "977fa5af-a0a7-736a-5893-5750837a737f", "unit", "UNIT");
            DataObjectDecoratorAttributeBase[] @do = @as;
            int fc = 8;
            System.Type fd = typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateSwitchOffValue_1_GlobalDep);
            // The array holds exactly 31 names, indices 0 to 30. They are the limit check
            // selector, operating mode, state mode and locking state; conductivity, mass flow,
            // temperature and volume flow; twenty user factor and offset entries; and three
            // totalizer units.
            string[] by = new string[31];
            by[0] = "SU_Conductivity_1";
            by[1] = "PFS_LimitCheckSelector_1";
            by[2] = "SU_MassFlow_1";
            by[3] = "PFS_OperatingMode_1";
            by[4] = "PFS_StateMode_1";
            by[5] = "STD_LockingState_1";
            by[6] = "SU_UserMassFactor_1";
            by[7] = "SU_UserMassFlowPerDayFactor_1";
            by[8] = "SU_UserMassFlowPerDayOffset_1";
            by[9] = "SU_UserMassFlowPerHourFactor_1";
            by[10] = "SU_UserMassFlowPerHourOffset_1";
            by[11] = "SU_UserMassFlowPerMinuteFactor_1";
            by[12] = "SU_UserMassFlowPerMinuteOffset_1";
            by[13] = "SU_UserMassFlowPerSecondFactor_1";
            by[14] = "SU_UserMassFlowPerSecondOffset_1";
            by[15] = "SU_UserMassOffset_1";
            by[16] = "SU_UserVolumeFactor_1";
            by[17] = "SU_UserVolumeFlowPerDayFactor_1";
            by[18] = "SU_UserVolumeFlowPerDayOffset_1";
            by[19] = "SU_UserVolumeFlowPerHourFactor_1";
            by[20] = "SU_UserVolumeFlowPerHourOffset_1";
            by[21] = "SU_UserVolumeFlowPerMinuteFactor_1";
            by[22] = "SU_UserVolumeFlowPerMinuteOffset_1";
            by[23] = "SU_UserVolumeFlowPerSecondFactor_1";
            by[24] = "SU_UserVolumeFlowPerSecondOffset_1";
            by[25] = "SU_UserVolumeOffset_1";
            by[26] = "SU_Temperature_1";
            by[27] = "TIC_TotUnit_1";
            by[28] = "TIC_TotUnit_2";
            by[29] = "TIC_TotUnit_3";
            by[30] = "SU_VolumeFlow_1";
            // fc is 8, the first slot after the dynamic unit at index 7.
            @do[fc] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(fd, by);
            // Affinity, label, help and user level fill slots 9 through 12, the last index of the
            // 13-slot array.
            @as[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(((ushort)(3)), global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.DatasetParameterContainer._String_UpDownloadDatasetParameter);
            @as[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "c1d1f200-f2fe-aa86-a4cf-d7beecdece3e", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            @as[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "2ee3f304-f1dd-9993-a1d6-e1f3d2db8bae", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            @as[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return @as;
        }
    }
}
