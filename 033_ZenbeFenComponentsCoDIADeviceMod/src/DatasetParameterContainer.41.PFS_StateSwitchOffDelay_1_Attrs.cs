/*
 * Builds the decorator-attribute sets for nine parameters of DatasetParameterContainer, with one
 * private static method per parameter that returns a newly built DataObjectDecoratorAttributeBase
 * array. Each set links its parameter to a HART communication entry and carries label, unit,
 * default, range, validation-rule and dependency metadata as constructor arguments. No method
 * changes any state, so the methods can be called in any order. Dependency and refresh attributes
 * name other parameters by plain string, so renaming a parameter means updating every matching
 * string by hand. Eight of the nine sets mark their parameter with NotVisibleAttribute;
 * PFS_OperationModesAllowed_1 uses NotPrintableAttribute instead.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using System;

    #region Container
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region PFS_StateSwitchOffDelay_1

        /// <summary>
        /// Describes a float delay in seconds with a constant default of 0 and a constant range of
        /// 0 to 100, shown with the "6.1f" format. Under that format a value such as 2.5 appears
        /// right-aligned in six characters as "   2.5". FloatMinMaxRule is given 1E-05F as an extra
        /// argument. Apart from the HART entry, help link, resource keys, GUIDs and texts, every
        /// setting matches PFS_StateSwitchOnDelay_1_Attrs, including the three dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
        {
            // Every attribute is created with new on each call, so each caller gets its own
            // instances, and changing one returned attribute does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(445),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources",
                    "Second_s",
                    "f979938c-9275-4a2d-2984-807371762c5a",
                    "s",
                    "UNIT"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1E-05F),
                new DependencyAttribute(
                    typeof(PFS_StateSwitchOffDelay_1_GlobalDep),
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SwitchOffDelay",
                    "c1d1f200-f2fe-aa86-a4bd-c9c2d8dee23e",
                    "Switch-off delay",
                    "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden,"
                    + " welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "SwitchOffDelay_TT",
                    "2ee3f304-f1dd-9993-8fc8-e5dfd2ef8bae",
                    "Define delay for the switch-off of status output",
                    "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden,"
                    + " welche den Ausschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_FrequencyFailsafeMode_1

        /// <summary>
        /// Describes a 16-bit enumerated parameter whose constant default 33268 is given as a raw
        /// UInt16 rather than as a member of FFailsafeMode_ENUM16. Nothing at compile time ties the
        /// two together, so if the enum values change, the default has to be rechecked by hand
        /// against the list that EDDEnumValidationRule validates with.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
        {
            // The dependency names use PFS_FrequencyInputSelector_1 where the state-output
            // parameters use PFS_StateMode_1. The label and help entries share one description
            // string but use different resource keys, FailureMode and FailureModeOutputs_TT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(420),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)33268),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(FFailsafeMode_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(PFS_FrequencyFailsafeMode_1_GlobalDep),
                    "PFS_FrequencyInputSelector_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "FailureMode",
                    "d3a6d4e1-c2fd-c8b2-bdd9-d3b8badc6b82",
                    "Failure mode",
                    "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim"
                    + " Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "FailureModeOutputs_TT",
                    "1f3b4a47-5050-1aac-abd2-dbc1d0c7e5e0",
                    "Define output behavior in alarm condition",
                    "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim"
                    + " Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_LimitCheckSelector_1

        /// <summary>
        /// Enumerated selector over LimitCheckSelector_ENUM16 with raw default 33122. It is the
        /// only set here whose RefreshParametersAttribute names PFS_StateSwitchOffValue_1 and
        /// PFS_StateSwitchOnValue_1. PFS_StateSwitchOnValue_1 in turn lists this selector among its
        /// own dependency names, so the two sets refer to each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
        {
            // The label's default text "Assign limit " ends in a space, and that space is passed
            // on unchanged. The label and help entries share the same short description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(451),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)33122),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(LimitCheckSelector_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(PFS_LimitCheckSelector_1_GlobalDep),
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    "PFS_StateSwitchOffValue_1",
                    "PFS_StateSwitchOnValue_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "AssignLimit",
                    "93e2eaee-edf4-a4a6-aadf-0959726f307b",
                    "Assign limit ",
                    "PFS-State: Selector for mode limit check."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "AssignLimit_TT",
                    "eadbe2fe-e7d7-b999-b108-dbcdb73d692c",
                    "Select process variable for limit function",
                    "PFS-State: Selector for mode limit check."),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_FrequencyMeasuringMode_1

        /// <summary>
        /// Has the same shape as the failsafe-mode set, with FFMeasuringMode_ENUM16, raw default
        /// 33106 and HART entry 425. It has no ConstantHelpAttribute, so the label's description is
        /// its only descriptive text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs()
        {
            // Its dependency names are the frequency input selector, the operating mode and the
            // locking state, matching PFS_FrequencyFailsafeMode_1 rather than the delay and limit
            // parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(425),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)33106),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(FFMeasuringMode_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(PFS_FrequencyMeasuringMode_1_GlobalDep),
                    "PFS_FrequencyInputSelector_1",
                    "PFS_OperatingMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "MeasuringMode",
                    "3fd4a6fa-b5fd-b5b7-c2f7-f2c0d7a2e5e5",
                    "Measuring mode",
                    "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt"
                    + " ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt"
                    + " werden"),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_StateSwitchOnValue_1

        /// <summary>
        /// Unlike the delays, this set uses the Dynamic variants for default, range and unit
        /// instead of the Constant ones. The range starts as the whole float span from
        /// float.MinValue to float.MaxValue, and the unit resource key is the generic "_unit". The
        /// "6.4f" format shows four decimals, so 12.5 appears as "12.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The dependency names cover the limit selector, the measured quantities
            // (conductivity, mass flow, temperature, volume flow) and each user mass and volume
            // factor/offset pair. Those pairs come as plain totals and as per-second, per-minute,
            // per-hour and per-day rates. The list ends with three totalizer units and the
            // operating, state and locking parameters, all as strings handed to
            // PFS_StateSwitchOnValue_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(448),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html"),
                new DynamicFloatDefaultAttribute(0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1E-05F),
                new DynamicUnitAttribute("DeviceModelResources",
                    "_unit",
                    "977fad9f-abb2-5c5a-5265-85667c757e2b",
                    "unit",
                    "UNIT"),
                new DependencyAttribute(
                    typeof(PFS_StateSwitchOnValue_1_GlobalDep),
                    "SU_Conductivity_1",
                    "PFS_LimitCheckSelector_1",
                    "SU_MassFlow_1",
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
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
                    "SU_VolumeFlow_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SwitchOnValue",
                    "b5f5e40b-e104-91ad-84d5-f8dbd5633b6c",
                    "Switch-on value",
                    "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des"
                    + " Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "SwitchOnValue_TT",
                    "fdd5fef2-f6c4-c073-a7f7-fedcb69cae4e",
                    "Enter measured value for the switch-on point",
                    "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des"
                    + " Statusausgangs."),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_PulseOutValue_1

        /// <summary>
        /// DeviceReadableWritableAttribute receives true then false, and the HART attribute takes
        /// an extra true flag after entry 436. The set has no default, range or dataset affinity,
        /// depends only on PFS_OperatingMode_1, is shown in Hz with "6.3f" (so 50 appears as
        /// "50.000"), and uses UserLevelValidityAttribute(1) where most sets use
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
        {
            // No DatasetAffinityAttribute is added, so unlike the configuration parameters around
            // it, this parameter is not paired with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new CommunicationConfigHARTAttribute(
                    436,
                    true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources",
                    "Hertz_Hz",
                    "8484758a-969b-4926-167e-598d0316faf6",
                    "Hz",
                    "UNIT"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1E-05F),
                new DependencyAttribute(
                    typeof(PFS_PulseOutValue_1_GlobalDep),
                    "PFS_OperatingMode_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "PulseOutput_1",
                    "adf1fae8-f114-c767-3744-7f3e817b7c72",
                    "Pulse output 1",
                    "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter"
                    + " Impulsausgang."),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region PFS_OperationModesAllowed_1

        /// <summary>
        /// This is the only set here with NotPrintableAttribute instead of NotVisibleAttribute and
        /// with an empty help link. Its 8-bit default of 7 is binary 00000111, so the three lowest
        /// bits of PFSOperationModesAllowed_BIT_ENUM8 are set. EDDBitEnumValidationRule is the
        /// constraint paired with that bit-enumeration type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperationModesAllowed_1_Attrs()
        {
            // No DependencyAttribute is given, so no dependency class is named for this parameter.
            // Its user level validity is 4, where PFS_PulseOutValue_1 uses 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(
                    true,
                    false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(459),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute((System.Byte)7),
                new ConstantEDDBitEnumeratedListAttribute(
                    typeof(PFSOperationModesAllowed_BIT_ENUM8)),
                new ConstraintAttribute(
                    typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "UniversalFillerWithDimension_AllowedOperationModes_1",
                    "d6ef0924-3639-a754-9b92-ce9a9ac1b7a7",
                    "AllowedOperationModes 1",
                    "no description available"),
                new UserLevelValidityAttribute(4),
            };
        }

        #endregion

        #region PFS_StateSwitchOnDelay_1

        /// <summary>
        /// Mirrors PFS_StateSwitchOffDelay_1_Attrs: it has the same default of 0, the same range of
        /// 0 to 100, the "6.1f" format, the Second_s unit key, the 1E-05F rule argument and the
        /// same three dependency names. Only HART entry 447, the help link, the resource keys, the
        /// GUIDs and the texts differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs()
        {
            // Values are floats, so fractional seconds such as 0.5 can be stored, and "6.1f" shows
            // them with one decimal as "   0.5".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(447),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(0F),
                new ConstantRangeAttribute(0F, 100F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources",
                    "Second_s",
                    "8679938c-9275-520b-4a8b-758b57485a6e",
                    "s",
                    "UNIT"),
                new ConstraintAttribute(
                    typeof(FloatMinMaxRule),
                    1E-05F),
                new DependencyAttribute(
                    typeof(PFS_StateSwitchOnDelay_1_GlobalDep),
                    "PFS_OperatingMode_1",
                    "PFS_StateMode_1",
                    "STD_LockingState_1"),
                new DatasetAffinityAttribute(
                    3,
                    _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SwitchOnDelay",
                    "b5f5e40b-e104-91ad-60dd-f8b3fd633b6c",
                    "Switch-on delay",
                    "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden,"
                    + " welche den Einschaltvorgang des Statusausgangs verzögert."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "SwitchOnDelay_TT",
                    "fdd5fef2-f6c4-c04f-aff7-d605b69cae4e",
                    "Define delay for the switch-on of status output",
                    "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden,"
                    + " welche den Einschaltvorgang des Statusausgangs verzögert."),
                new UserLevelAttribute(1,
                    2),
            };
        }

        #endregion

        #region PFS_StateSimulationValue_1

        /// <summary>
        /// An enumerated value over PFSStateOutput_ENUM16 with raw default 32988, which the label
        /// describes as the status shown during simulation. It names PFS_StateSimulationMode_1 as a
        /// dependency and also lists that same parameter in RefreshParametersAttribute, together
        /// with the frequency and pulse simulation modes and values. So between this value and its
        /// simulation mode, the dependency and the refresh point both ways.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
        {
            // No DatasetAffinityAttribute is added here, unlike the delay and switch-value sets.
            // The help key SwitchStatus_TT differs from the label key SwitchStatus_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(444),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
                new ConstantU16DefaultAttribute((System.UInt16)32988),
                new ConstantEDDEnumeratedListAttribute(
                    typeof(PFSStateOutput_ENUM16)),
                new ConstraintAttribute(
                    typeof(EDDEnumValidationRule)),
                new DependencyAttribute(
                    typeof(PFS_StateSimulationValue_1_GlobalDep),
                    "PFS_OperatingMode_1",
                    "PFS_StateSimulationMode_1",
                    "STD_LockingState_1"),
                new RefreshParametersAttribute(
                    "PFS_FrequencySimulationMode_1",
                    "PFS_FrequencySimulationValue_1",
                    "PFS_PulseSimulationMode_1",
                    "PFS_PulseSimulationValue_1",
                    "PFS_StateSimulationMode_1"),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SwitchStatus_1",
                    "93cfd20f-f009-caa2-9af5-d7c6ececce9d",
                    "Switch status 1",
                    "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver"
                    + " Simulation auf dem Statusausgang ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources",
                    "SwitchStatus_TT",
                    "d7c30302-fbfd-b589-c7d6-e9f3e0dbae80",
                    "Select the status of the status output for the simulation",
                    "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver"
                    + " Simulation auf dem Statusausgang ausgegeben wird."),
                new UserLevelAttribute(1,
                    2),
            };
        }
        #endregion
    }
    #endregion
    #endregion
}
