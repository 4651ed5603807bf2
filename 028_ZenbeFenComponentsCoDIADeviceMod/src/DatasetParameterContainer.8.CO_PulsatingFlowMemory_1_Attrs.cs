/*
 * Builds the decorator attribute arrays for a set of device parameters: pulsating-flow memory and
 * timeout, the current-output trim values, the 4 mA value, simulation mode, failsafe and start-up
 * currents, operating mode, output value and correction gain. Each private static method creates a
 * new array of fixed length, fills every slot with attributes, and returns it, so callers get an
 * independent array on each call. The methods share no mutable state. Several of them read the
 * static _String_UpDownloadDatasetParameter member of the class to tie a parameter to a dataset.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Memory parameter for pulsating-flow mode; it is the only one here marked NotPrintable
        /// and carries no default, range or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs() {
            // The array length must equal the number of slots assigned below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and removing one without
            // lowering it leaves a null slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // The same (true, false) pair appears on the three read-only-looking values here:
            // Memory, TimeoutZeroFlow and OutValue.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new NotPrintableAttribute();
            // Every parameter in this file uses a different HART number (642, 645, 630, 636, 628,
            // 622, 627, 639, 617, 631, 634), so copying a method to add a parameter needs a new
            // number as well.
            attrs[2] = new CommunicationConfigHARTAttribute(((short)(642)));
            attrs[3] = new ConstantHelpLinkAttribute("");
            // printf-style edit format: "6.5f" means width 6 with five decimals. The mA values
            // below use "6.2f", and the 4 mA value and gain use "6.3f".
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
            // Float parameters pair FloatMinMaxRule with the extra 0.00001F argument. The U16
            // timeout below passes only the rule type.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Label arguments are the resource set, the resource key, an identifier, the fallback
            // text, and a longer description.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Memory", "c5dae6e1-0227-a213-466f-80857c752876", "Memory", "Value of overflow buffer in mode PulsatingFlow");
            // UserLevelValidityAttribute appears only on the three device-readable parameters,
            // with levels 5, 3 and 1; the others use UserLevelAttribute instead.
            attrs[7] = new UserLevelValidityAttribute(5);
            return attrs;
        }
        
        /// <summary>
        /// Timeout counter for pulsating-flow mode, stored as an unsigned 16-bit value and checked
        /// by U16MinMaxRule rather than a float rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(645)));
            attrs[2] = new ConstantHelpLinkAttribute("");
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Timeout", "eae4bfde-fe25-024b-a9c3-dfefddf9c6f0", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow");
            attrs[5] = new UserLevelValidityAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Upper trim value, kept hidden, not persisted, and restricted to level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            // Only the two trim values are marked NotPersistent.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(630)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(20F);
            // Default 20 lies in the middle of the 18 to 22 range, a window of ±2 around the
            // default.
            attrs[5] = new ConstantRangeAttribute(18F, 22F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8475679c-9162-6e3f-32f6-330704f8f60f", "mA", "UNIT");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Dependencies are listed by parameter name as strings, so renaming a parameter
            // elsewhere needs these strings updated by hand. The trim values depend on adjust
            // mode, simulation mode and locking state.
            attrs[9] = new DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "e0c4e0db-f49d-5c25-3574-7e7d56715879", "Trim value high", "Upper trim value for adjustment (around 20mA)");
            // A single-argument UserLevelAttribute, unlike the (1, 2) pairs used by the visible
            // configuration parameters.
            attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// 4 mA value, the only parameter here whose default, range and unit are all dynamic rather
        /// than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(636)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CO_Input04mA_1_1.html");
            // Dynamic default of 0. Given the dependency list below, its effective value can
            // change with the selected input and unit settings.
            attrs[3] = new DynamicFloatDefaultAttribute(0F);
            // The dynamic range starts at the full float span, float.MinValue to float.MaxValue,
            // so no bound is fixed here.
            attrs[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Unit key "_unit" is dynamic, so the displayed unit follows the selected process
            // value rather than being fixed to mA.
            attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3511-2238-55edea10d602", "unit", "UNIT");
            // The longest dependency list in the file. It covers the input selector, operating and
            // zoom modes, locking state, each process-value unit, and every user factor/offset
            // pair for volume, corrected volume, mass and energy flow per second, minute, hour and
            // day, plus pressure, temperature and velocity. A new unit or user conversion
            // parameter affecting this value must be added here.
            attrs[8] = new DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep), new string[] {
                        "SU_CorrVolumeFlow_1",
                        "SU_EnergyFlow_1",
                        "CO_InputSelector_1",
                        "SU_MassFlow_1",
                        "CO_OperatingMode_1",
                        "SU_Pressure_1",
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
                        "SU_UserPressureFactor_1",
                        "SU_UserPressureOffset_1",
                        "SU_UserVolumeFlowPerDayFactor_1",
                        "SU_UserVolumeFlowPerDayOffset_1",
                        "SU_UserVolumeFlowPerHourFactor_1",
                        "SU_UserVolumeFlowPerHourOffset_1",
                        "SU_UserVolumeFlowPerMinuteFactor_1",
                        "SU_UserVolumeFlowPerMinuteOffset_1",
                        "SU_UserVolumeFlowPerSecondFactor_1",
                        "SU_UserVolumeFlowPerSecondOffset_1",
                        "SU_Temperature_1",
                        "SU_Velocity_1",
                        "SU_VolumeFlow_1",
                        "CO_ZoomMode_1"});
            // Affinity 3 with the shared up/download dataset string. The 4 mA value, failsafe,
            // operating mode and start-up current all use it, while the correction gain uses 1.
            attrs[9] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // Label and help share the same long description; only the key, identifier and short
            // text differ.
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "4mAValue", "4374538b-549d-5f33-2258-6b787c7d0ad2", "4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "7c447567-8d65-7c13-474d-9b8371761a2b", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Simulation on/off switch for current output 1, stored as an enumerated U16 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(628)));
            attrs[1] = new ConstantHelpLinkAttribute("CO_SimulationMode_1_1.html");
            // The default is cast to ushort to match the U16 default attribute; whether it is a
            // member of OffOn_ENUM16 is left to EDDEnumValidationRule.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Depends on adjust mode and locking state. The trim values in turn depend on this
            // parameter, so simulation mode sits between adjust mode and trimming in the
            // dependency chain.
            attrs[5] = new DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "STD_LockingState_1"});
            // Changing simulation mode asks for CO_SimulationValue_1 to be refreshed.
            attrs[6] = new RefreshParametersAttribute(new string[] {
                        "CO_SimulationValue_1"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "5a594369-10f0-059d-b298-e1cebcfaebe0", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active.");
            attrs[8] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Custom failure current, hidden, with its own default and range in mA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[13];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(622)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CO_FailsafeValue_1_1.html");
            // The default 22.5 equals the upper bound of the 3.59 to 22.5 range below, so the
            // default sits at the edge of what is accepted.
            attrs[3] = new ConstantFloatDefaultAttribute(22.5F);
            attrs[4] = new ConstantRangeAttribute(3.59F, 22.5F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7466809f-a796-6e03-5056-63070316f609", "mA", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Depends on failsafe mode, input selector, operating mode and locking state.
            attrs[8] = new DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep), new string[] {
                        "CO_FailsafeMode_1",
                        "CO_InputSelector_1",
                        "CO_OperatingMode_1",
                        "STD_LockingState_1"});
            attrs[9] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "daafdd00-0219-fe99-1261-4d60697b7e76", "Failure current", "Custom failsafe value");
            attrs[11] = new ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "b7cee915-0905-e262-a483-83706f8b696e", "Enter current output value in alarm condition", "Custom failsafe value");
            attrs[12] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Operating mode selecting the current range, stored as an enumerated U16 value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(627)));
            attrs[1] = new ConstantHelpLinkAttribute("CO_OperatingMode_1_1.html");
            // The ushort default is checked against CurrentOperatingMode_ENUM16 only through the
            // validation rule below, not here.
            attrs[2] = new ConstantU16DefaultAttribute(((ushort)(32780)));
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // Operating mode depends only on the locking state, the one dependency shared by every
            // parameter here that declares dependencies.
            attrs[5] = new DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            // Changing the operating mode refreshes CO_AdjustMode_1, which the trim values and
            // simulation mode depend on.
            attrs[6] = new RefreshParametersAttribute(new string[] {
                        "CO_AdjustMode_1"});
            attrs[7] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "ecc8e9da-01a2-9025-1261-53836e875c85", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            // The help text is split into two literals joined with +, producing one string at
            // compile time.
            attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "d0dac414-f1ea-c203-5035-a6757b697880", "Select current range for process value output and upper/lower " +
                    "level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc.");
            attrs[10] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Custom start-up current, hidden, with the same 3.59 to 22.5 mA range as the failure
        /// current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(639)));
            attrs[1] = new NotVisibleAttribute();
            attrs[2] = new ConstantHelpLinkAttribute("CO_PowerOnValue_1_1.html");
            // Default 3.6 lies just 0.01 above the lower bound 3.59 of the range below.
            attrs[3] = new ConstantFloatDefaultAttribute(3.6F);
            attrs[4] = new ConstantRangeAttribute(3.59F, 22.5F);
            attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "65718ba8-9790-4031-5e34-3015fb15e411", "mA", "UNIT");
            attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            // Depends on operating mode, power-on mode and locking state.
            attrs[8] = new DependencyAttribute(typeof(CO_PowerOnValue_1_GlobalDep), new string[] {
                        "CO_OperatingMode_1",
                        "CO_PowerOnMode_1",
                        "STD_LockingState_1"});
            attrs[9] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "StartUpCurrent", "c0d2e50b-fd12-fef6-4055-856e807c5d62", "Start-up current", "Custom startup value for output current");
            attrs[11] = new UserLevelAttribute(1, 2);
            return attrs;
        }
        
        /// <summary>
        /// Most recent output current, readable from the device and visible at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutValue_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The only HART config in this file with a second argument (true).
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(617)), true);
            attrs[2] = new ConstantHelpLinkAttribute("CO_OutValue_1_1.html");
            // Default 3.59 is set with no range attribute, so only FloatMinMaxRule constrains the
            // value.
            attrs[3] = new ConstantFloatDefaultAttribute(3.59F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "746f5092-9f72-0fd1-f0f1-3612ec040218", "mA", "UNIT");
            attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX_1", "f2e0c9bc-b38d-a03a-5177-8456806b6974", "Output current 1", "Most recent output current (prior to adjustment)");
            attrs[8] = new UserLevelValidityAttribute(1);
            return attrs;
        }
        
        /// <summary>
        /// Lower trim value; it mirrors CO_TrimValueHi_1 in flags, dependencies and user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_TrimValueLo_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new CommunicationConfigHARTAttribute(((short)(631)));
            attrs[2] = new NotVisibleAttribute();
            attrs[3] = new ConstantHelpLinkAttribute("");
            attrs[4] = new ConstantFloatDefaultAttribute(4F);
            // Default 4 lies in the middle of the 3 to 5 range, a window of ±1 against ±2 for the
            // upper trim.
            attrs[5] = new ConstantRangeAttribute(3F, 5F);
            attrs[6] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            attrs[7] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "84756ba2-9162-6e3f-32f6-330704f8f60f", "mA", "UNIT");
            attrs[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[9] = new DependencyAttribute(typeof(CO_TrimValueLo_1_GlobalDep), new string[] {
                        "CO_AdjustMode_1",
                        "CO_SimulationMode_1",
                        "STD_LockingState_1"});
            attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "TrimValueLow", "e0c8e6ef-929d-5c25-3574-7e7d56715879", "Trim value low", "Lower trim value for adjustment (around 4mA)");
            attrs[11] = new UserLevelAttribute(3);
            return attrs;
        }
        
        /// <summary>
        /// Correction gain, with no label, unit or visibility attribute, placed in dataset affinity
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_CorrGain_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
            attrs[0] = new CommunicationConfigHARTAttribute(((short)(634)));
            attrs[1] = new ConstantHelpLinkAttribute("");
            attrs[2] = new ConstantFloatDefaultAttribute(1F);
            // Default 1 within -2 to 2, so negative gains down to -2 are accepted as well.
            attrs[3] = new ConstantRangeAttribute(-2F, 2F);
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
            attrs[6] = new DependencyAttribute(typeof(CO_CorrGain_1_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            attrs[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
            // User levels (1, 3) differ from the (1, 2) pair used by the other configuration
            // parameters.
            attrs[8] = new UserLevelAttribute(1, 3);
            return attrs;
        }
    }
}
