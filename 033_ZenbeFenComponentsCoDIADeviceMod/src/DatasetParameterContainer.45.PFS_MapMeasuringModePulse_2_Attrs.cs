/*
 * Builds the decorator attribute sets for nine output-2 parameters of DatasetParameterContainer:
 * measuring-mode mapping, switch function, pulse simulation value and mode, pulse and frequency
 * failure modes, the value at minimum frequency, switch-off delay, and limit assignment. Each
 * private static method returns a new array of framework attributes. Together they describe the
 * HART communication settings, visibility, help page, default value, allowed values and the rule
 * that checks them, the parameters each one depends on, optional refresh and dataset membership,
 * localized texts, and user level. The methods share no state. Other parameters are named by plain
 * strings, so the compiler does not check those names.
 */
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the measuring-mode mapping of output 2. It is the only set in this
        /// group with NotPersistentAttribute and the only enumerated one without a
        /// DatasetAffinityAttribute. Its default is the raw ushort 33106 rather than a member of
        /// PFMeasuringMode_ENUM16, so the compiler does not check that the value belongs to that
        /// enum. Only EDDEnumValidationRule, working from the enumerated list, restricts the value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MapMeasuringModePulse_2_Attrs()
        {
            // A new array is built on every call, so any change a caller makes to it or to its
            // attribute instances does not reach later calls. The dependency type
            // PFS_MapMeasuringModePulse_2_GlobalDep comes from this file's own HA_11_67_0601_5x4C
            // namespace. It receives the operating mode, the pulse input selector and the locking
            // state as its inputs. The label and help entries are both read from
            // DeviceModelResources.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(462, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MapMeasuringModePulse_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33106),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PFMeasuringMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PFS_MapMeasuringModePulse_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "PFS_PulseInputSelector_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_2", "1f225b52-5f77-26f2-ebe0-f3a2baeebad7", "Measuring mode output 2", "Mapping of measuring mode. Previsouly DEV_MapMeasuringModePulse"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "2a4c4670-6a60-fafc-b2f2-c5c1e2c7c5b7", "Select measuring mode for output", "Mapping of measuring mode. Previsouly DEV_MapMeasuringModePulse"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the switch-output function of output 2. The value is an enumeration
        /// drawn from StateMode_ENUM16 and validated by EDDEnumValidationRule. Its default is the
        /// raw ushort 33004, the same literal that PFS_PulseSimulationMode_2 uses, but here it is
        /// read against a different enum type. Unlike the mapping parameter above, it is persistent
        /// and belongs to dataset affinity 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
        {
            // The dependency type lives in the HA_11_47_0101_5x4B namespace, not in this file's
            // namespace. Only the operating mode and the locking state are listed as its inputs.
            // DatasetAffinityAttribute pairs the number 3 with the shared
            // _String_UpDownloadDatasetParameter value. Five other sets here use that same
            // pairing, so a change to that shared value affects six parameters at once.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(449, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.StateMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateMode_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "ccebeacd-efd3-b598-b8eb-035473537f81", "Switch output function", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "f3dbc101-c6e8-aba7-bd02-d6ce9b8c6f65", "Select function for switch output", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the number of pulses given out during simulation on output 2. It is an
        /// unsigned 16-bit value checked by U16MinMaxRule against the constant range 0 to 65535.
        /// That range covers every ushort, so the min/max check accepts any value of the type. It
        /// has no default attribute and no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
        {
            // The dependency inputs are the operating mode, the simulation mode and the locking
            // state. RefreshParametersAttribute lists five simulation parameters, including this
            // parameter itself and PFS_PulseSimulationMode_2. PFS_PulseSimulationMode_2 carries
            // the identical list, so both declarations must be edited together to keep them
            // matching. The German description text states that this value sets how many pulses
            // the simulation outputs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(438, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseSimulationValue_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "PFS_PulseSimulationMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    new System.String[]{
                    "PFS_FrequencySimulationMode_2",
                    "PFS_FrequencySimulationValue_2",
                    "PFS_PulseSimulationMode_2",
                    "PFS_PulseSimulationValue_2",
                    "PFS_StateSimulationMode_2"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseValue_2", "94cfcf0d-f308-cc90-a8ed-ebb4d7b66e6c", "Pulse value 2", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "3d205559-fa00-9cab-c7e5-e7f3cedcc6a2", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the failure behaviour of the pulse output on output 2, drawn from
        /// PFailsafeMode_ENUM16. Its default, the raw ushort 33268, is the same literal used by
        /// PFS_FrequencyFailsafeMode_2 with FFailsafeMode_ENUM16. Because each default is read
        /// against its own enum type, changing one of them does not change the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
        {
            // The dependency inputs are the operating mode, the pulse input selector and the
            // locking state, the same three names used by the mapping parameter. The label key
            // FailureMode and help key FailureModeOutputs_TT also appear in the frequency
            // failure-mode set, but each set pairs them with its own GUID. Editing a text under
            // that key therefore needs a check of both sets.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(433, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33268),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PFailsafeMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseFailsafeMode_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "PFS_PulseInputSelector_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b6d1e704-01f9-a6a5-89e7-84536b416853", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "392d4c12-ecd9-b878-b9d2-ebe6a5eab5c2", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set that switches the pulse-output simulation of output 2 on and off, drawn
        /// from PulseSimulationMode_ENUM16 with the raw default 33004. It depends only on the
        /// operating mode and the locking state. PFS_PulseSimulationValue_2, in turn, lists this
        /// parameter among its own dependency inputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs()
        {
            // The refresh list names the same five simulation parameters as
            // PFS_PulseSimulationValue_2, including both frequency simulation entries and
            // PFS_StateSimulationMode_2. A change to this mode therefore lists the related
            // simulation values of the other output functions as well. Like the simulation value,
            // this set has no DatasetAffinityAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(437, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PulseSimulationMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_PulseSimulationMode_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    new System.String[]{
                    "PFS_FrequencySimulationMode_2",
                    "PFS_FrequencySimulationValue_2",
                    "PFS_PulseSimulationMode_2",
                    "PFS_PulseSimulationValue_2",
                    "PFS_StateSimulationMode_2"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "21f2f404-faf9-baa3-b4f6-d9bee4ddd7ad", "Pulse simulation 2", "Aktivierung der Simulation des Impulsausgangs"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "2a5a617b-5b49-17fe-c3e1-f4cad1e2a2c6", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the measured value that maps to the minimum frequency on output 2. It
        /// is the only set here whose default, range and unit use the Dynamic attribute variants.
        /// The starting default is 0f, and the range spans float.MinValue to float.MaxValue. The
        /// 6.4f display format and the unit text are also given here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs()
        {
            // FloatMinMaxRule receives 0.00001 as an extra argument alongside the dynamic range.
            // Its dependency type comes from this file's own namespace. It takes twenty-three
            // inputs: conductivity, mass flow, volume flow and temperature, the frequency input
            // selector, the operating mode, the locking state, and factor/offset pairs for user
            // mass and volume flow per second, minute, hour and day. A change to any of these
            // inputs may feed the dependency logic behind the dynamic range and unit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(427, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMinValue_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "989e95aa-b69b-3f52-2990-ab716e7a2f15", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.PFS_FrequencyMinValue_2_GlobalDep), 
                    new System.String[]{
                    "SU_Conductivity_1",
                    "PFS_FrequencyInputSelector_2",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1",
                    "SU_UserMassFlowPerDayFactor_1",
                    "SU_UserMassFlowPerDayOffset_1",
                    "SU_UserMassFlowPerHourFactor_1",
                    "SU_UserMassFlowPerHourOffset_1",
                    "SU_UserMassFlowPerMinuteFactor_1",
                    "SU_UserMassFlowPerMinuteOffset_1",
                    "SU_UserMassFlowPerSecondFactor_1",
                    "SU_UserMassFlowPerSecondOffset_1",
                    "SU_UserVolumeFlowPerDayFactor_1",
                    "SU_UserVolumeFlowPerDayOffset_1",
                    "SU_UserVolumeFlowPerHourFactor_1",
                    "SU_UserVolumeFlowPerHourOffset_1",
                    "SU_UserVolumeFlowPerMinuteFactor_1",
                    "SU_UserVolumeFlowPerMinuteOffset_1",
                    "SU_UserVolumeFlowPerSecondFactor_1",
                    "SU_UserVolumeFlowPerSecondOffset_1",
                    "SU_Temperature_1",
                    "SU_VolumeFlow_1"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "504d4d70-306b-26ef-0bf4-fa96cd9bd9df", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "a1437261-6649-14e3-2476-4743d2610530", "Enter measured value for minmum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the switch-off delay of the status output on output 2, in seconds. In
        /// contrast to the minimum-frequency value, its default (0f), range (0 to 100) and unit (s)
        /// are all constants. The 6.1f format and FloatMinMaxRule, with the same 0.00001 argument,
        /// complete the value description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs()
        {
            // The dependency inputs include PFS_StateMode_2, so the switch-output function
            // declared earlier in this file feeds into this delay's dependency logic. Those inputs
            // are listed together with the operating mode and the locking state. The parameter
            // belongs to dataset affinity 3, and the label and help keys name the switch-off delay
            // of the status output.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(445, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "f979938c-9275-4a2d-2984-807371762d5a", "s", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_StateSwitchOffDelay_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "c1d1f200-f2fe-aa86-a4bd-c9c2d8dee23f", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "2ee3f304-f1dd-9993-8fc8-e5dfd2ef8cae", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set for the failure behaviour of the frequency output on output 2, drawn from
        /// FFailsafeMode_ENUM16 with the raw default 33268. Its dependency inputs are the frequency
        /// input selector rather than the pulse input selector, along with the operating mode and
        /// the locking state. The order of that list differs from the pulse failure-mode set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
        {
            // It reuses the label key FailureMode and help key FailureModeOutputs_TT from the
            // pulse failure-mode set, with different GUIDs. The descriptive text is carried over
            // word for word. It belongs to dataset affinity 3 and has no refresh list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(420, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33268),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.FFailsafeMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_FrequencyFailsafeMode_2_GlobalDep), 
                    new System.String[]{
                    "PFS_FrequencyInputSelector_2",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d3a7d4e1-c2fd-c8b2-bdd9-d3b8badc6b82", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "203b4a47-5050-1aac-abd2-dbc1d0c7e5e0", "Define output behavior in alarm condition", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        
        /// <summary>
        /// Attribute set that picks which process variable the limit function of output 2 checks,
        /// drawn from LimitCheckSelector_ENUM16 with the raw default 33122. Like the switch-off
        /// delay, it depends on the operating mode, PFS_StateMode_2 and the locking state.
        /// Validation goes through EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
        {
            // RefreshParametersAttribute names the switch-on and switch-off values,
            // PFS_StateSwitchOnValue_2 and PFS_StateSwitchOffValue_2. Changing the selected
            // variable thus lists those two thresholds as well. Neither threshold is declared in
            // this file. The parameter belongs to dataset affinity 3, and the English label text
            // keeps its trailing space as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(451, 0x01),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C.LimitCheckSelector_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B.PFS_LimitCheckSelector_2_GlobalDep), 
                    new System.String[]{
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1"
                    }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                    new System.String[]{
                    "PFS_StateSwitchOffValue_2",
                    "PFS_StateSwitchOnValue_2"
                    }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "93e2eaee-edf4-a4a6-aadf-0959726f317b", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "eadbe2fe-e7d7-b999-b108-dbcdb73e692c", "Select process variable for limit function", "PFS-State: Selector for mode limit check."),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
                };

        }
        }
}
