/*
 * Supplies the decorator attribute sets for eight parameters of the dataset parameter container.
 * Each set comes from a private static method that builds and returns a new
 * DataObjectDecoratorAttributeBase array. Every set includes a CommunicationConfigHARTAttribute
 * number, a NotVisibleAttribute, a help link, a ConstantLabelAttribute, a ConstraintAttribute and
 * a DependencyAttribute. Each DependencyAttribute starts with the path
 * "$.Parameters.PulseFrequencyState_ActInstance" and then names the sibling parameters the set
 * depends on. Some sets also name parameters to refresh, which links them together. The limit
 * check selector refreshes the switch-on value, and the switch-on value lists the limit check
 * selector among its dependencies. The methods share no state and can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    // tag: DatasetParameter: Container
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // tag: DatasetParameter.PFS_LimitCheckSelector_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // The enumerated list here is the Dynamic variant, while the other enum parameters in
            // this file use the Constant one. The list is paired with EDDEnumValidationRule, so
            // keep the default 33122 consistent with LimitCheckSelector_ENUM16.
            // PFS_DirectionCheckSelector_1 uses the same default. RefreshParametersAttribute names
            // PFS_StateSwitchOffValue_1 and PFS_StateSwitchOnValue_1. PFS_StateSwitchOnValue_1 in
            // turn lists this parameter as a dependency, so a rename on either side must be made
            // in both sets. Each call returns a fresh array with new attribute instances, so
            // changing one returned array does not affect later calls.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)845), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)33122), 
                                new DynamicEDDEnumeratedListAttribute(typeof (LimitCheckSelector_ENUM16)), 
                                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof (PFS_LimitCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                                new RefreshParametersAttribute("PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "93e2eaf8-f500-dca8-aac2-0959726f3076", "Assign limit ", "PFS-State: Selector for mode limit check."), 
                                new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_TT", "eadbe209-efe2-f19b-b1ea-dbcdb73d6927", "Select process variable for limit function", "PFS-State: Selector for mode limit check."), 
                                new UserLevelAttribute(1, 2),
                            };
        }

        // tag: DatasetParameter.PFS_FrequencyMeasuringMode_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // This set differs from its neighbours in ways a change should respect. It alone
            // carries NotPrintableAttribute, it has no ConstantHelpAttribute tooltip, and
            // UserLevelAttribute gets the single argument 5 instead of the pair 1, 2.
            // RefreshParametersAttribute names only this parameter itself. The dependency list
            // adds PFS_FrequencyInputSelector_1, which PFS_FrequencyDamping_1 also lists. A rename
            // of that selector therefore touches both frequency sets. The German text in the
            // label's last argument is stored as given.
            return new DataObjectDecoratorAttributeBase[] {
                                new NotPrintableAttribute(), 
                                new CommunicationConfigHARTAttribute((short)819), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute(""), 
                                new ConstantU16DefaultAttribute((ushort)33106), 
                                new ConstantEDDEnumeratedListAttribute(typeof (FFMeasuringMode_ENUM16)), 
                                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof (PFS_FrequencyMeasuringMode_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), 
                                new RefreshParametersAttribute("PFS_FrequencyMeasuringMode_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "3fd4a605-bd09-edb9-c2da-f2c0d7a2e5e0", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"), 
                                new UserLevelAttribute(5),
                            };
        }

        // tag: DatasetParameter.PFS_StateSwitchOnValue_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // Unlike the delay and damping values, the default, range and unit here are all
            // Dynamic variants. The range is seeded with float.MinValue to float.MaxValue, the
            // whole finite float span, so this array fixes no narrower bound of its own. The unit
            // comes from the "_unit" resource through DynamicUnitAttribute rather than a fixed
            // unit such as seconds or Hz. The long dependency list covers flow, mass, energy,
            // pressure, temperature, velocity and totalizer-unit parameters, plus
            // PFS_LimitCheckSelector_1. These are plain strings, so adding or renaming any of them
            // means editing this list by hand.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)842), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"), 
                                new DynamicFloatDefaultAttribute(0f), 
                                new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f), 
                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "977fada9-b3bd-945c-5248-85667c757e26", "unit", "UNIT"), 
                                new DependencyAttribute(typeof (PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolumeFlow_1", "SU_EnergyFlow_1", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "SU_Pressure_1", "PFS_StateMode_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyFlowPerDayFactor_1", "SU_UserEnergyFlowPerDayOffset_1", "SU_UserEnergyFlowPerHourFactor_1", "SU_UserEnergyFlowPerHourOffset_1", "SU_UserEnergyFlowPerMinuteFactor_1", "SU_UserEnergyFlowPerMinuteOffset_1", "SU_UserEnergyFlowPerSecondFactor_1", "SU_UserEnergyFlowPerSecondOffset_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserMassOffset_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeOffset_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_Velocity_1", "SU_VolumeFlow_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "b5f5e415-e90f-c9af-84b8-f8dbd5633b67", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), 
                                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_TT", "fdd5fefc-fecf-f875-a7da-fedcb69cae49", "Enter measured value for the switch-on point", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."), 
                                new UserLevelAttribute(1, 2),
                            };
        }

        // tag: DatasetParameter.PFS_PulseOutValue_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            // This set is built differently from the others. DeviceReadableWritableAttribute gets
            // (true, false), and the HART attribute takes an extra true argument. It has no
            // default or range attribute, no DatasetAffinityAttribute and no
            // ConstantHelpAttribute. UserLevelValidityAttribute(1) takes the place of
            // UserLevelAttribute. FloatMinMaxRule still applies with the same 0.00001f argument
            // used on every float parameter in this file. The unit is fixed to Hz through
            // ConstantUnitAttribute. Besides the instance path, its only dependency is
            // PFS_OperatingMode_1.
            return new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false), 
                                new CommunicationConfigHARTAttribute((short)830, true), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"), 
                                new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                                new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "84847594-9ea6-8128-1661-598d0316faf1", "Hz", "UNIT"), 
                                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f), 
                                new DependencyAttribute(typeof (PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "adf1faf2-f91f-a038-3727-7f3e817b7c6d", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."), 
                                new UserLevelValidityAttribute(1),
                            };
        }

        // tag: DatasetParameter.PFS_StateSwitchOnDelay_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // This is a fixed-range float in seconds. Its default of 0 sits exactly on the lower
            // edge of the 0 to 100 ConstantRangeAttribute. A value such as 150 would fall outside
            // those declared bounds, which are checked through FloatMinMaxRule. Its dependencies
            // are the operating mode, state mode and locking state, the same three as
            // PFS_DirectionCheckSelector_1. It names no parameters to refresh, unlike the
            // switch-on value, whose range is dynamic. DatasetAffinityAttribute uses the same
            // arguments (3 and _String_UpDownloadDatasetParameter) as the other dataset-tagged
            // sets here.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)841), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"), 
                                new ConstantFloatDefaultAttribute(0f), 
                                new ConstantRangeAttribute(0f, 100f), 
                                new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "86799396-9a80-8a0d-4a6e-758b57485a69", "s", "UNIT"), 
                                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f), 
                                new DependencyAttribute(typeof (PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "b5f5e415-e90f-c9af-60c0-f8b3fd633b67", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), 
                                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "fdd5fefc-fecf-f851-afda-d605b69cae49", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."), 
                                new UserLevelAttribute(1, 2),
                            };
        }

        // tag: DatasetParameter.PFS_StateSimulationValue_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // The default 32988 is validated against PFSStateOutput_ENUM16 through
            // EDDEnumValidationRule. This set has no DatasetAffinityAttribute, so it is not tagged
            // with _String_UpDownloadDatasetParameter like the selector, delay and damping sets.
            // It depends on PFS_StateSimulationMode_1 and also names that parameter for refresh.
            // The refresh list further names the frequency and pulse simulation mode and value
            // parameters, five names in total. Adding another simulation parameter means extending
            // that list by name.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)838), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)32988), 
                                new ConstantEDDEnumeratedListAttribute(typeof (PFSStateOutput_ENUM16)), 
                                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof (PFS_StateSimulationValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateSimulationMode_1", "STD_LockingState_1"), 
                                new RefreshParametersAttribute("PFS_FrequencySimulationMode_1", "PFS_FrequencySimulationValue_1", "PFS_PulseSimulationMode_1", "PFS_PulseSimulationValue_1", "PFS_StateSimulationMode_1"), 
                                new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "93cfd219-f814-03a4-9ad8-d7c6ecec6f67", "Switch status", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."), 
                                new UserLevelAttribute(1, 2),
                            };
        }

        // tag: DatasetParameter.PFS_DirectionCheckSelector_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // The default 33122 is shared with PFS_LimitCheckSelector_1, but here it is validated
            // against DirectionCheckSelector_ENUM16 through a Constant enumerated list. A change
            // to this default or to either enum type should therefore be checked against both
            // sets. There is no RefreshParametersAttribute, so unlike the limit selector this one
            // names no switch values for refresh. The tooltip is a separate resource key with the
            // _TT suffix, following the label-and-help pairing used by most sets here.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)846), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"), 
                                new ConstantU16DefaultAttribute((ushort)33122), 
                                new ConstantEDDEnumeratedListAttribute(typeof (DirectionCheckSelector_ENUM16)), 
                                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                                new DependencyAttribute(typeof (PFS_DirectionCheckSelector_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "6835166e-1189-72e2-131d-2f26d4efb3de", "Assign flow direction check", "PFS-State: Selector for mode direction check."), 
                                new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "3d075824-7978-2c04-0c11-493b3815d1fb", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."), 
                                new UserLevelAttribute(1, 2),
                            };
        }

        // tag: DatasetParameter.PFS_FrequencyDamping_1: Attributes
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The default of 5 lies inside the 0 to 999.9 range, with seconds as a fixed unit.
            // Besides naming itself, RefreshParametersAttribute lists Dev_MapDampingFreqOutput_1
            // and PFS_OverallSignalDamping_1, which carry other prefixes than the PFS frequency
            // group. Renaming them means editing these strings. Like PFS_FrequencyMeasuringMode_1,
            // it depends on PFS_FrequencyInputSelector_1, and it keeps the same 0.00001f
            // FloatMinMaxRule argument as the other float parameters.
            return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigHARTAttribute((short)813), 
                                new NotVisibleAttribute(), 
                                new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"), 
                                new ConstantFloatDefaultAttribute(5f), 
                                new ConstantRangeAttribute(0f, 999.9f), 
                                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7d739877-939e-8c32-5369-66415b870b08", "s", "UNIT"), 
                                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f), 
                                new DependencyAttribute(typeof (PFS_FrequencyDamping_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"), 
                                new RefreshParametersAttribute("PFS_FrequencyDamping_1", "Dev_MapDampingFreqOutput_1", "PFS_OverallSignalDamping_1"), 
                                new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                                new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "e1e5de14-ceee-0eb7-b1d9-fb9b3a674b79", "Damping output", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."), 
                                new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "edcffde1-de14-01a2-c8dd-c595af586c75", "Set reaction time for output signal to fluctuations in the measured value", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."), 
                                new UserLevelAttribute(1, 2),
                            };
        }
    }
}
