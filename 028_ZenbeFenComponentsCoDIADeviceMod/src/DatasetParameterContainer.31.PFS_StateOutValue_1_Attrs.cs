#pragma warning disable 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    // CoDIA Container-Class Definition
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.ManagementModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectReferences;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Infrastructure.DataValues;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Validators.DataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the read-only state output value; with DeviceReadableWritableAttribute and the
        /// extra flag on the HART attribute it differs from the editable parameters below, which
        /// have neither.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // The array length must match the number of slots filled below: a larger length leaves
            // null entries, and a smaller one throws IndexOutOfRangeException when the higher
            // indices are assigned.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            // The short is the HART address of this value; the second argument, true, appears only
            // on the two attribute sets that also carry DeviceReadableWritableAttribute.
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(836)), true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
            // The default is stored as a raw ushort enum code, so it has to be one of the entries
            // of PFSStateOutput_ENUM16 to pass the EDDEnumValidationRule in slot 6.
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(32988)));
            // A constant enumerated list fixes the choice set at build time, unlike the dynamic
            // list used for the pulse input selector.
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency type is re-evaluated against the listed parameters; the first entry
            // is a "$."-rooted path and the rest are plain parameter names, and every dependency
            // list in this class starts with that same path and includes PFS_OperatingMode_1.
            attributes[7] = new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1"});
            // The label takes a resource file, a key, a fixed identifier, the English text and a
            // note kept with the older German name and description.
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "c6cffae3-f820-1438-3727-7f44826d7e6b", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
            // The output values use UserLevelValidityAttribute with one argument, while the
            // editable parameters use UserLevelAttribute.
            attributes[9] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the editable pulse width in milliseconds, with a fixed range, display format
        /// and unit, and a place in the up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // Thirteen slots, indices 0 to 12; adding an attribute means raising this length and
            // shifting no existing index that other code may rely on.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(834)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html");
            // The default of 100 lies inside the 5 to 2000 range set in the next slot; a default
            // outside the range would fail the min/max rule in slot 7.
            attributes[3] = new ConstantFloatDefaultAttribute(100F);
            attributes[4] = new ConstantRangeAttribute(5F, 2000F);
            // The "6.2f" format shows the default 100 as "100.00", six characters with two
            // decimals.
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            // Unit attributes use the same resource-file, key, identifier, text and category
            // layout as the labels.
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "7874939b-9162-7b36-5802-11130316faf9", "ms", "UNIT");
            // FloatMinMaxRule checks the value against the range attribute and gets the float
            // 0.00001F as its extra argument; the same rule and argument appear on each float
            // parameter here.
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            // Besides the instance path and operating mode, the width depends on the chosen pulse
            // input and on STD_LockingState_1, so a change to any of these re-runs
            // PFS_PulseWidth_1_GlobalDep.
            attributes[8] = new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_PulseInputSelector_1",
                        "STD_LockingState_1"});
            // Links the parameter to dataset number 3 through the shared string field
            // _String_UpDownloadDatasetParameter; the same pair appears on each up/downloadable
            // parameter in this class.
            attributes[9] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "dad876a0-8b9d-5c32-286b-8c617166726c", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "e0c6def2-8d62-7b19-5a6e-84785a7f5f6e", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf \'1\' ausgegeben wird.");
            // UserLevelAttribute takes two numbers here; PFS_PulseMeasuringMode_1 passes only one.
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the read-only output frequency in hertz, built like the state output value but
        /// with a float default, a format and a unit in place of an enum list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(822)), true);
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html");
            // The default of 0 has no range attribute to check it against; only the min/max rule
            // in slot 7 and the dependency apply.
            attributes[4] = new ConstantFloatDefaultAttribute(0F);
            // The format "6.3f" shows the default 0 as "0.000".
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7d739882-a7a5-722a-5177-6c6f2d735382", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1"});
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "e9e9e51b-e6f9-128e-aad7-fab7cbb26667", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.");
            attributes[10] = new UserLevelValidityAttribute(1);
            return attributes;
        }
        
        /// <summary>
        /// Describes the measured value at maximum frequency; its default, range and unit are all
        /// Dynamic variants, unlike the Constant ones on the other float parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(818)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html");
            // A dynamic default starting at 0 can be replaced at run time, unlike the
            // ConstantFloatDefaultAttribute used elsewhere.
            attributes[3] = new DynamicFloatDefaultAttribute(0F);
            // The initial range spans the whole float type, from float.MinValue to float.MaxValue,
            // so before any run-time change the min/max rule rejects no finite value.
            attributes[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            // The unit key "_unit" with text "unit" is a placeholder entry; a DynamicUnitAttribute
            // lets the shown unit change at run time.
            attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "90a895b4-bea6-7754-2873-ab716e7a2f10", "unit", "UNIT");
            // The dependency covers the flow parameters, every user factor and offset for mass,
            // volume, corrected volume and energy flow per second, minute, hour and day, and
            // temperature, so a change to any of them re-runs PFS_FrequencyMaxValue_1_GlobalDep.
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "PFS_FrequencyInputSelector_1",
                        "SU_MassFlow_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1",
                        "SU_UserCorrVolumeFlowPerDayFact_1",
                        "SU_UserCorrVolumeFlowPerDayOff_1",
                        "SU_UserCorrVolumeFlowPerHourFact_1",
                        "SU_UserCorrVolumeFlowPerHourOff_1",
                        "SU_UserCorrVolumeFlowPerMinuteFact_1",
                        "SU_UserCorrVolumeFlowPerMinuteOff_1",
                        "SU_UserCorrVolumeFlowPerSecondFact_1",
                        "SU_UserCorrVolumeFlowPerSecondOff_1",
                        "SU_UserEnergyFlowPerDayFactor_1",
                        "SU_UserEnergyFlowPerDayOffset_1",
                        "SU_UserEnergyFlowPerHourFactor_1",
                        "SU_UserEnergyFlowPerHourOffset_1",
                        "SU_UserEnergyFlowPerMinuteFactor_1",
                        "SU_UserEnergyFlowPerMinuteOffset_1",
                        "SU_UserEnergyFlowPerSecondFactor_1",
                        "SU_UserEnergyFlowPerSecondOffset_1",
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
                        "SU_VolumeFlow_1"});
            attributes[9] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "48574d7a-386e-68f1-0bd7-fa96cd9ad9da", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "544c6e64-606a-3bee-1a49-4129ced8b9e0", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird.");
            attributes[12] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the frequency used while simulation is active, with a fixed range and a
        /// refresh list shared with the state simulation mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            // This parameter has no DatasetAffinityAttribute, so it is not placed in dataset 3
            // like the pulse width or the input selector.
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(824)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html");
            attributes[3] = new ConstantFloatDefaultAttribute(0F);
            // The range 0 to 1250 includes the default 0; with the "6.0f" format in the next slot
            // a value such as 1250 shows as "  1250".
            attributes[4] = new ConstantRangeAttribute(0F, 1250F);
            attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
            attributes[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "f2d8f7b7-fae6-0c35-4676-707f6a6a6c74", "Hz", "UNIT");
            attributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001F)));
            attributes[8] = new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_FrequencySimulationMode_1",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // Writing this value re-reads the five simulation parameters, itself included, the
            // same list that PFS_StateSimulationMode_1 uses.
            attributes[9] = new RefreshParametersAttribute(new string[] {
                        "PFS_FrequencySimulationMode_1",
                        "PFS_FrequencySimulationValue_1",
                        "PFS_PulseSimulationMode_1",
                        "PFS_PulseSimulationValue_1",
                        "PFS_StateSimulationMode_1"});
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "SimulationValueFrequency", "374c477a-0d4d-5e17-2342-661d5059cce7", "Frequency value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird.");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the selector that picks which measured quantity drives the pulse output; its
        /// choice list is dynamic and it refreshes the pulse value when changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(828)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html");
            // The ushort default must be one of the codes in PulseInputSelector_ENUM16 to pass
            // EDDEnumValidationRule.
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33122)));
            // A dynamic enumerated list lets the offered entries change at run time; the
            // dependency list includes STD_SWOptionActiveOverview_1 alongside the locking state.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1",
                        "STD_SWOptionActiveOverview_1"});
            // A change to the selector re-reads only PFS_PulseValue_1.
            attributes[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_PulseValue_1"});
            attributes[8] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "0e41f50b-fe00-e0b4-a9cc-f9acf3e2aadc", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "503b4912-efe6-fd9a-bbdb-cffad6b7cfa1", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!");
            attributes[11] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the on/off switch for the state output simulation, using OffOn_ENUM16 and the
        /// shared simulation refresh list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute(((short)(837)));
            attributes[1] = new NotVisibleAttribute();
            attributes[2] = new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html");
            attributes[3] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            // The default 33004 is stored as a raw code and must be one of the entries of
            // OffOn_ENUM16 to pass the enum rule in the next slot.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "STD_LockingState_1"});
            // Same five-name refresh list as in PFS_FrequencySimulationValue_1_Attrs, so switching
            // simulation on or off re-reads all simulation settings, including the frequency and
            // pulse ones.
            attributes[7] = new RefreshParametersAttribute(new string[] {
                        "PFS_FrequencySimulationMode_1",
                        "PFS_FrequencySimulationValue_1",
                        "PFS_PulseSimulationMode_1",
                        "PFS_PulseSimulationValue_1",
                        "PFS_StateSimulationMode_1"});
            attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation", "3730587f-6d72-768b-bcd8-ddd5e3bcd2a6", "Switch output simulation", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs.");
            attributes[9] = new UserLevelAttribute(1, 2);
            return attributes;
        }
        
        /// <summary>
        /// Describes the pulse measuring mode; it alone here is also marked NotPrintableAttribute,
        /// and it refreshes only itself when written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
            // Because NotPrintableAttribute comes first, every later attribute sits one index
            // higher than in the other methods, for example the HART attribute at slot 1.
            attributes[0] = new NotPrintableAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute(((short)(829)));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantHelpLinkAttribute("");
            attributes[4] = new ConstantU16DefaultAttribute(((ushort)(33106)));
            attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(PFMeasuringMode_ENUM16));
            attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on the pulse input selector as well, so changing the selected quantity
            // re-runs PFS_PulseMeasuringMode_1_GlobalDep.
            attributes[7] = new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
                        "$.Parameters.PulseFrequencyState_ActInstance",
                        "PFS_OperatingMode_1",
                        "PFS_PulseInputSelector_1",
                        "STD_LockingState_1"});
            attributes[8] = new RefreshParametersAttribute(new string[] {
                        "PFS_PulseMeasuringMode_1"});
            attributes[9] = new DatasetAffinityAttribute(((ushort)(3)), _String_UpDownloadDatasetParameter);
            attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "a9d1d413-0e23-fdaf-a690-feb6d66e3a67", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "3f255175-1304-f897-7fe0-d9ddb2bcc6b0", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden");
            // UserLevelAttribute gets one argument, 5, here, unlike the (1, 2) pair used by the
            // other editable parameters.
            attributes[12] = new UserLevelAttribute(5);
            return attributes;
        }
    }
}
#pragma warning restore 109
