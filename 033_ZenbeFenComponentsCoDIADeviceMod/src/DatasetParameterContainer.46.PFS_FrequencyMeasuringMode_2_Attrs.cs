/*
 * Builds, for this part of the partial class DatasetParameterContainer, the metadata of several
 * device parameters, each as an array of decorator attributes. The attributes cover HART
 * communication settings, visibility, help link, default, range or enumeration, validation rule,
 * unit, dependencies, dataset membership, label and user level. Each method allocates and returns
 * a new array on every call, and none of them calls another. Besides literals, the methods read
 * only the member _String_UpDownloadDatasetParameter. Five of them pass it, with the number 3, to
 * DatasetAffinityAttribute. Links between parameters exist only as name strings given to
 * DependencyAttribute and RefreshParametersAttribute, so the compiler does not catch a misspelled
 * or renamed parameter there.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 16-bit enumerated parameter. ConstantU16DefaultAttribute gives the default,
        /// FFMeasuringMode_ENUM16 lists the allowed values, and EDDEnumValidationRule is attached
        /// as the constraint, so when editing, keep the default 33106 in step with that
        /// enumeration. The global dependency type receives three parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
        {
            // Unlike most parameters here, this one has a ConstantLabelAttribute but no
            // ConstantHelpAttribute. The label's arguments are, in order: a resource set name, a
            // resource key, a GUID-formatted string, the English text and a German description.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(425, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_2_1.html")
                , new ConstantU16DefaultAttribute(33106)
                , new ConstantEDDEnumeratedListAttribute(typeof(FFMeasuringMode_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep),
                    "PFS_FrequencyInputSelector_2",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "MeasuringMode"
                    , "3fd4a7fa-b5fd-b5b7-c2f7-f2c0d7a2e5e5"
                    , "Measuring mode"
                    , "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes a float parameter whose default, range and unit use the Dynamic attribute
        /// variants, while the other float parameters in this file use Constant ones. The range
        /// passed is the whole float span, float.MinValue to float.MaxValue. The edit format
        /// "6.4f", read as printf-style width and precision, shows 12.5 as 12.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs()
        {
            // The dependency list here is the longest in the file, with 31 names. Besides
            // operating mode, state mode and locking state, it names mass, volume, temperature and
            // conductivity parameters, every SU user factor and offset, and the three TIC_TotUnit
            // parameters. Adding a parameter that should affect this one means adding its exact
            // name string here.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(448, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html")
                , new DynamicFloatDefaultAttribute(0f)
                , new DynamicRangeAttribute(float.MinValue, float.MaxValue)
                , new ConstantEDDEditDisplayFormatAttribute("6.4f")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DynamicUnitAttribute("DeviceModelResources"
                    , "_unit"
                    , "977fad9f-abb2-5c5a-5266-85667c757e2b"
                    , "unit"
                    , "UNIT")
                , new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep),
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
                    "SU_VolumeFlow_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "SwitchOnValue"
                    , "b5f5e40b-e104-91ad-84d5-f8dbd5633c6c"
                    , "Switch-on value"
                    , @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.")
                , new ConstantHelpAttribute("DeviceModelResources"
                    , "SwitchOnValue_TT"
                    , "fdd5fef2-f6c4-c073-a7f7-fedcb69dae4e"
                    , "Enter measured value for the switch-on point"
                    , @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes a live output value rather than a dataset setting. It is the only method whose
        /// HART config gets a third argument, true, apart from PFS_StateOutValue_2. It also starts
        /// with DeviceReadableWritableAttribute(true, false) and has no DatasetAffinityAttribute,
        /// default or range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
        {
            // The unit is the constant Hz resource, and access uses UserLevelValidityAttribute(1)
            // instead of the UserLevelAttribute(1,2) used by the dataset parameters.
            // FloatMinMaxRule still gets the same extra argument, 0.00001f, as every other float
            // parameter in this file.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigHARTAttribute(436, 1, true)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html")
                , new ConstantEDDEditDisplayFormatAttribute("6.3f")
                , new ConstantUnitAttribute("DeviceModelResources"
                    , "Hertz_Hz"
                    , "8484758a-969b-4926-177e-598d0316faf6"
                    , "Hz"
                    , "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep),
                    "PFS_OperatingMode_2")
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "PulseOutput_2"
                    , "adf1fae8-f114-c768-3745-7f3e817b7c72"
                    , "Pulse output 2"
                    , @"Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang.")
                , new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Describes an 8-bit bit-enumerated parameter. It uses
        /// ConstantEDDBitEnumeratedListAttribute with PFSOperationModesAllowed_BIT_ENUM8 and
        /// validates with EDDBitEnumValidationRule instead of the plain enum rule. The default is
        /// set through ConstantU8DefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_2_Attrs()
        {
            // This is the only parameter here with NotPrintableAttribute. It has no
            // DependencyAttribute and no DatasetAffinityAttribute, and it uses
            // UserLevelValidityAttribute(4), the only level 4 in the file. Its label description
            // is a fixed placeholder text.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false)
                , new NotPrintableAttribute()
                , new CommunicationConfigHARTAttribute(459, 1)
                , new ConstantHelpLinkAttribute("")
                , new ConstantU8DefaultAttribute(7)
                , new ConstantEDDBitEnumeratedListAttribute(typeof(PFSOperationModesAllowed_BIT_ENUM8))
                , new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "UniversalFillerWithDimension_AllowedOperationModes_2"
                    , "d6f00924-3639-a854-9b92-ce9a9ac1b7a7"
                    , "AllowedOperationModes 2"
                    , "no description available")
                , new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// Describes a delay in seconds. It has a constant range of 0 to 100 and a default of 0,
        /// which sits on the lower bound. Changing the range needs the default checked against it,
        /// since both are fixed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
        {
            // With the "6.1f" format, read printf-style, 2.5 is shown right-aligned in six
            // characters with one decimal. The dependency names match those of
            // PFS_StateSwitchOnValue_2's first entries except for the limit check selector and the
            // unit-related names.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(447, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_2_1.html")
                , new ConstantFloatDefaultAttribute(0f)
                , new ConstantRangeAttribute(0f, 100f)
                , new ConstantEDDEditDisplayFormatAttribute("6.1f")
                , new ConstantUnitAttribute("DeviceModelResources"
                    , "Second_s"
                    , "8679938c-9275-520b-4a8b-758b57495a6e"
                    , "s"
                    , "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_2_GlobalDep),
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "SwitchOnDelay"
                    , "b5f5e40b-e104-91ad-60dd-f8b3fd633c6c"
                    , "Switch-on delay"
                    , @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.")
                , new ConstantHelpAttribute("DeviceModelResources"
                    , "SwitchOnDelay_TT"
                    , "fdd5fef2-f6c4-c04f-aff7-d605b69dae4e"
                    , "Define delay for the switch-on of status output"
                    , @"Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the value output while state simulation is active. It uses the same
        /// enumeration, PFSStateOutput_ENUM16, and the same default, 32988, as PFS_StateOutValue_2.
        /// Unlike the other configuration parameters, it has no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
        {
            // RefreshParametersAttribute lists five simulation-related parameters.
            // PFS_StateSimulationMode_2 appears both there and in the dependency list, so it is
            // named in both directions. The help text is shared, with a different key, through the
            // SwitchStatus_TT resource.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(444, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_StateSimulationValue_2_1.html")
                , new ConstantU16DefaultAttribute(32988)
                , new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(PFS_StateSimulationValue_2_GlobalDep),
                    "PFS_OperatingMode_2",
                    "PFS_StateSimulationMode_2",
                    "STD_LockingState_1")
                , new RefreshParametersAttribute(
                    "PFS_FrequencySimulationMode_2",
                    "PFS_FrequencySimulationValue_2",
                    "PFS_PulseSimulationMode_2",
                    "PFS_PulseSimulationValue_2",
                    "PFS_StateSimulationMode_2")
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "SwitchStatus_2"
                    , "94cfd20f-f009-caa2-9af5-d7c6ececce9e"
                    , "Switch status 2"
                    , @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.")
                , new ConstantHelpAttribute("DeviceModelResources"
                    , "SwitchStatus_TT"
                    , "d7c30302-fbfd-b589-c7d6-e9f3e0dbae81"
                    , "Select the status of the status output for the simulation"
                    , @"Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird.")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes an enumerated selector with its own enumeration,
        /// DirectionCheckSelector_ENUM16, and the default 33122. It is validated by
        /// EDDEnumValidationRule. Its dependencies are the same three names that
        /// PFS_StateSwitchOnDelay_2 uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            // The label and the help attribute carry the same final description string and differ
            // in key, GUID-formatted string and English text. Editing one description without the
            // other makes them diverge.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(452, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html")
                , new ConstantU16DefaultAttribute(33122)
                , new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep),
                    "PFS_OperatingMode_2",
                    "PFS_StateMode_2",
                    "STD_LockingState_1")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "AssignFlowDirectionCheck"
                    , "68351764-097e-3ae0-133a-2f26d4efb3e3"
                    , "Assign flow direction check"
                    , "PFS-State: Selector for mode direction check.")
                , new ConstantHelpAttribute("DeviceModelResources"
                    , "AssignFlowDirectionCheck_TT"
                    , "3d08581a-716d-f302-0c2e-493b3815d101"
                    , "Select process variable for flow direction monitoring"
                    , "PFS-State: Selector for mode direction check.")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes a damping time in seconds with a constant range of 0 to 999.9. The "6.2f"
        /// format shows the upper bound as 999.90, exactly six characters wide. The default of 0
        /// sits on the lower bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
        {
            // Here RefreshParametersAttribute names this parameter itself together with
            // PFS_MapDampingFreqOutput_2. The dependency list, however, names the frequency input
            // selector, operating mode and locking state, the same three as
            // PFS_FrequencyMeasuringMode_2.
            return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigHARTAttribute(419, 1)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html")
                , new ConstantFloatDefaultAttribute(0f)
                , new ConstantRangeAttribute(0f, 999.9f)
                , new ConstantEDDEditDisplayFormatAttribute("6.2f")
                , new ConstantUnitAttribute("DeviceModelResources"
                    , "Second_s"
                    , "7d73986d-8b93-5430-5386-66425b870b0d"
                    , "s"
                    , "UNIT")
                , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f)
                , new DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep),
                    "PFS_FrequencyInputSelector_2",
                    "PFS_OperatingMode_2",
                    "STD_LockingState_1")
                , new RefreshParametersAttribute(
                    "PFS_FrequencyDamping_2",
                    "PFS_MapDampingFreqOutput_2")
                , new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "DampingOutputX"
                    , "e1e5de0a-c6e3-d5b5-b1f6-fb9b3b674b7e"
                    , "Damping output"
                    , @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).")
                , new ConstantHelpAttribute("DeviceModelResources"
                    , "DampingOutput_TT"
                    , "edcffdd7-d609-c8a0-c8fa-c596af586c7a"
                    , "Set reaction time for output signal to fluctuations in the measured value"
                    , @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion).")
                , new UserLevelAttribute(1,2)
            };
        }

        /// <summary>
        /// Describes the current state output. It follows the same pattern as PFS_PulseOutValue_2:
        /// DeviceReadableWritableAttribute(true, false), a third HART argument of true, a single
        /// dependency on PFS_OperatingMode_2, no dataset affinity and
        /// UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
        {
            // It shares the label key SwitchStatus_2 and the English text with
            // PFS_StateSimulationValue_2, but passes a different GUID-formatted string. Its
            // enumeration and default match that method, so a change to the state enumeration
            // touches both.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false)
                , new CommunicationConfigHARTAttribute(442, 1, true)
                , new NotVisibleAttribute()
                , new ConstantHelpLinkAttribute("PFS_StateOutValue_2_1.html")
                , new ConstantU16DefaultAttribute(32988)
                , new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16))
                , new ConstraintAttribute(typeof(EDDEnumValidationRule))
                , new DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep),
                    "PFS_OperatingMode_2")
                , new ConstantLabelAttribute("DeviceModelResources"
                    , "SwitchStatus_2"
                    , "c6cffad9-f015-db95-6945-7f44826d7e70"
                    , "Switch status 2"
                    , "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs")
                , new UserLevelValidityAttribute(1)
            };
        }


    }
}
