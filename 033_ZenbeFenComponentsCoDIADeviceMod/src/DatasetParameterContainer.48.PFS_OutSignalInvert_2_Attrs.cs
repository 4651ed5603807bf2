/*
 * Builds, for eight device parameters, the arrays of decorator attributes that the
 * DataObjectContainerBase-derived container attaches to each one: a HART communication setting, a
 * default, allowed values or a range, a validation rule, dependencies, display texts and a user
 * level. Each private static method allocates a fixed-size array, fills every slot by index and
 * returns that array. The methods share no state apart from the _String_UpDownloadDatasetParameter
 * field passed to their dataset affinity attributes. Parameters refer to each other only through
 * name strings in the dependency and refresh lists, which the compiler cannot check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Returns ten attributes for the output-signal inversion parameter: HART setting (432, 1),
        /// an unsigned 16-bit default, and allowed values taken from NoYes_ENUM16 and checked by
        /// EDDEnumValidationRule. Unlike most methods in this file, it has no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // The array length must equal the number of filled slots. Here indices 0 through 9
            // fill 10 slots. Adding an attribute without enlarging the array throws
            // IndexOutOfRangeException, and enlarging it without filling the new slot leaves a
            // null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigHARTAttribute(((short)(432)), ((byte)(1)));
            result[1] = new ConstantHelpLinkAttribute("PFS_OutSignalInvert_2_1.html");
            result[2] = new ConstantU16DefaultAttribute(((ushort)(32979)));
            result[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            result[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Only STD_LockingState_1 is listed, which is the one name that appears in every
            // dependency list in this file.
            result[5] = new DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // Seven of the eight methods here pass these same arguments, 3 and the shared
            // _String_UpDownloadDatasetParameter field. PFS_MapDampingFreqOutput_2_Attrs is the
            // only one without a dataset affinity attribute.
            result[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            // This label and the help attribute below take five strings in the same order:
            // DeviceModelResources, a key, an identifier, the English text, and a note that both
            // attributes repeat.
            result[7] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "dbe7e7dd-d916-d9ab-beda-e886d9c1c387", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            result[8] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "44d8d1ea-090d-bead-ace7-a9e0b5d0d4c8", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
            // Every method in this file ends with UserLevelAttribute(1, 2) as its last slot.
            result[9] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Unlike the other seven methods, this one starts with NotPersistentAttribute and has no
        /// DatasetAffinityAttribute. It is also the only one here with a RefreshParametersAttribute
        /// besides PFS_OperatingMode_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MapDampingFreqOutput_2_Attrs()
        {
            // 14 slots, filled as indices 0 through 13; any added attribute needs this count
            // raised.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[14];
            result[0] = new NotPersistentAttribute();
            result[1] = new CommunicationConfigHARTAttribute(((short)(460)), ((byte)(1)));
            result[2] = new NotVisibleAttribute();
            result[3] = new ConstantHelpLinkAttribute("PFS_MapDampingFreqOutput_2_1.html");
            result[4] = new ConstantFloatDefaultAttribute(((float)(1f)));
            // The float default of 1 set above lies inside these bounds. The 6.2f edit format
            // below shows two decimals, so the upper bound 999.9 is shown as 999.90, exactly six
            // characters wide.
            result[5] = new ConstantRangeAttribute(0f, 999.9f);
            result[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            result[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "deec8d90-7098-4938-3494-826f7c5b5647", "s", "UNIT");
            result[8] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The three names include PFS_OperatingMode_2, whose attributes are built further
            // down, and PFS_FrequencyInputSelector_2, which PFS_FrequencyMinFrequency_2_Attrs also
            // lists.
            result[9] = new DependencyAttribute(typeof(PFS_MapDampingFreqOutput_2_GlobalDep), new string[] {
                    "PFS_FrequencyInputSelector_2",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1"});
            result[10] = new RefreshParametersAttribute(new string[] {
                    "PFS_FrequencyDamping_2",
                    "PFS_MapDampingFreqOutput_2"});
            result[11] = new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX_2", "0e09bff1-efe9-cea4-b0b1-0bd3d8fdc2c0", "Damping output 2", "Mapping of damping of pfs. Previously DEV_MapDampingFreqOutput");
            result[12] = new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "33b0e501-dc02-b79f-830a-f6dff1cfb59b", "Set reaction time for output signal to fluctuations in the measured value", "Mapping of damping of pfs. Previously DEV_MapDampingFreqOutput");
            result[13] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Attributes for the operating mode of the second PFS block. Six of the seven other
        /// methods in this file list PFS_OperatingMode_2 in their dependency arrays; only the
        /// inversion parameter does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(((short)(431)), ((byte)(1)));
            result[1] = new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html");
            result[2] = new ConstantU16DefaultAttribute(((ushort)(32935)));
            // This is the only enumerated list here built with DynamicEDDEnumeratedListAttribute
            // rather than ConstantEDDEnumeratedListAttribute. It goes with the dependency on
            // PFS_OperationModesAllowed_2 given below.
            result[3] = new DynamicEDDEnumeratedListAttribute(typeof(PFSOperatingMode_ENUM16));
            result[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[5] = new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep), new string[] {
                    "PFS_OperationModesAllowed_2",
                    "STD_LockingState_1"});
            // Five simulation parameters for the frequency, pulse and state cases are named here.
            // None of them has an attribute method in this file, so they can be checked only by
            // name.
            result[6] = new RefreshParametersAttribute(new string[] {
                    "PFS_FrequencySimulationMode_2",
                    "PFS_FrequencySimulationValue_2",
                    "PFS_PulseSimulationMode_2",
                    "PFS_PulseSimulationValue_2",
                    "PFS_StateSimulationMode_2"});
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "f7d9eef0-b512-bb9b-3745-7f3c776d7a6a", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "e1dfe4c6-05ee-ae75-8cf2-cff3d5e6ace4", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Eleven attributes for the state failsafe mode: hidden through NotVisibleAttribute, HART
        /// setting (454, 1), default 32988, and values from SFailsafeMode_ENUM16 checked by
        /// EDDEnumValidationRule. The slot order matches PFS_MessageSelector_2_Attrs and
        /// PFS_StateValueSelector_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(((short)(454)), ((byte)(1)));
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html");
            result[3] = new ConstantU16DefaultAttribute(((ushort)(32988)));
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16));
            result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // This is the same three-name list used by PFS_MessageSelector_2 and
            // PFS_StateValueSelector_2: operating mode, state mode and locking state.
            result[6] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), new string[] {
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e704-01f9-a6a5-89e7-84566a366953", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c12-ecd9-b878-b9d2-eee59aebb5c2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Thirteen attributes for the switch-off value. Its default, range and unit use the
        /// Dynamic attribute types, whereas the damping and minimum-frequency methods use constant
        /// default, range and unit attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigHARTAttribute(((short)(446)), ((byte)(1)));
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_2_1.html");
            // This default of 0 is passed as a plain float, while the two constant float defaults
            // in this file are cast explicitly.
            result[3] = new DynamicFloatDefaultAttribute(0f);
            // The bounds span the whole float type, from float.MinValue to float.MaxValue, so no
            // finite float lies outside the bounds given here.
            result[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            // The 6.4f format shows four decimals; for example, 12.5 appears as 12.5000, which is
            // seven characters and so wider than the minimum width of 6.
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            result[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // The unit key here is _unit with the text unit, unlike the fixed s and Hz units in
            // the other float parameters.
            result[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "977fa5af-a0a7-736a-5893-5850837a737f", "unit", "UNIT");
            // At 31 names, this is the longest dependency list in the file. It covers
            // conductivity, mass flow, volume flow and temperature; the limit-check selector,
            // operating mode, state mode and locking state; the user mass and volume factor and
            // offset parameters, including one per-second, per-minute, per-hour and per-day pair
            // for each flow; and TIC_TotUnit_1 through TIC_TotUnit_3.
            result[8] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), new string[] {
                    "SU_Conductivity_1",
                    "PFS_LimitCheckSelector_2",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1",
                    "SU_UserMassFactor_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserMassOffset_1",
                    "SU_UserVolumeFactor_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_UserVolumeOffset_1",
                    "SU_Temperature_1",
                    "TIC_TotUnit_1",
                    "TIC_TotUnit_2",
                    "TIC_TotUnit_3",
                    "SU_VolumeFlow_1"});
            // The affinity attribute sits after the dependency list here, at index 9, because the
            // hidden flag and the three Dynamic attributes push it back. Slot positions differ
            // between methods, so no index refers to the same kind of attribute in every array.
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "c1d1f200-f2fe-aa86-a4cf-d7beecdece3f", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "2ee3f304-f1dd-9993-a1d6-e1f3d2db8cae", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
            result[12] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Attributes for the message selector: hidden, HART setting (450, 1), default 32901, and
        /// values from MessageSelector_ENUM16. Its label and help texts use the note Message
        /// selector rather than a German description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(((short)(450)), ((byte)(1)));
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("PFS_MessageSelector_2_1.html");
            result[3] = new ConstantU16DefaultAttribute(((ushort)(32901)));
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(MessageSelector_ENUM16));
            result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            result[6] = new DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep), new string[] {
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "5347d3cb-f0f9-bdb3-b6f8-f386be9ae8dd", "Assign diagnostic behavior", "Message selector");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_TT", "b1828374-4068-301a-2e5b-f83b025f484e", "Select diagnostic behavior for switch output", "Message selector");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Attributes for the minimum frequency: hidden, HART setting (426, 1), and a float default
        /// of 0, which sits at the lower end of the 0 to 12500 range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[13];
            result[0] = new CommunicationConfigHARTAttribute(((short)(426)), ((byte)(1)));
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_2_1.html");
            result[3] = new ConstantFloatDefaultAttribute(((float)(0f)));
            result[4] = new ConstantRangeAttribute(0f, 12500f);
            // The 6.0f format drops decimals, so 12500 is shown as five digits padded to width 6.
            result[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            result[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "afd2e0f0-9394-2a39-4a90-7c756a77846c", "Hz", "UNIT");
            result[7] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // These are the same three names as the damping parameter's dependency list: frequency
            // input selector, operating mode and locking state.
            result[8] = new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep), new string[] {
                    "PFS_FrequencyInputSelector_2",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1"});
            result[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[10] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "460d465e-3779-2efd-1247-562240ebcfdc", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            result[11] = new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "133f3344-6a73-fc0e-0c2b-eedadbece9da", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt.");
            result[12] = new UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Returns the same eleven-slot shape as PFS_MessageSelector_2_Attrs, in the same order. It
        /// differs only in HART setting 453, default 32896, the StateValueSelector_ENUM16 value
        /// list and its texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
            result[0] = new CommunicationConfigHARTAttribute(((short)(453)), ((byte)(1)));
            result[1] = new NotVisibleAttribute();
            result[2] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_2_1.html");
            result[3] = new ConstantU16DefaultAttribute(((ushort)(32896)));
            result[4] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
            result[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // These three names are identical to those in the failsafe-mode and message-selector
            // lists, so a parameter added to one of them is not picked up by the others.
            result[6] = new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), new string[] {
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1"});
            result[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "a6dbf101-e7f4-abb1-9eea-0ad37d633c6c", "Assign status", "PFS-State: Selector for mode state value.");
            result[9] = new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_TT", "e3e2f4f8-e7de-c48d-bc09-f6e3ab9d5a3f", "Select device status for switch output", "PFS-State: Selector for mode state value.");
            result[10] = new UserLevelAttribute(1, 2);
            return result;
        }
    }
}
