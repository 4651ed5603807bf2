/*
 * Builds, for eight PFS_ parameters of the container, the arrays of decorator attributes that
 * describe each one. An array can hold a Modbus register address, visibility, help page, default,
 * enumeration or range, display format, unit, validation rule, dependency rule with the parameter
 * names it watches, dataset affinity, resource-based label and tooltip, and user level. Every
 * method is private and static and creates a new array on each call, so there is no shared state
 * and no call order. The methods never call each other; parameters are linked only through the
 * names in the dependency and refresh lists.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for an enumerated UInt16 selector stored at Modbus register 3362. Its default
        /// is 2, and its allowed values come from DirectionCheckSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
        {
            // The same register number goes to both the read-input-registers and
            // write-multiple-registers attributes. A changed address must be updated in both. The
            // default of 2 should stay a value of DirectionCheckSelector_ENUM16, because the same
            // array pairs that list with EDDEnumValidationRule. The dependency list starts with a
            // "$."-style path and then gives plain parameter names.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(3362)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(3362)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_DirectionCheckSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(2)),
                    new ConstantEDDEnumeratedListAttribute(typeof(DirectionCheckSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "PFS_StateMode_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "4c2e1b63-1478-7924-421d-0324d3f1e2fb", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21005d19-7c67-3345-3b11-1d3937170119", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for a float time value in seconds at register 3521. It has a constant default
        /// of 0 and a constant range of 0 to 999.9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
        {
            // The default sits exactly on the lower bound of ConstantRangeAttribute, so the two
            // should change together. With the printf-style "6.2f" format, 999.9 is shown as
            // "999.90": six characters with two decimals. FloatMinMaxRule gets 1E-05F as an extra
            // constructor argument here and in every other float entry of this class. The
            // dependency list includes PFS_FrequencyInputSelector_1 as well as the operating mode
            // and locking state.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(3521)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(3521)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_FrequencyDamping_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(0F, 999.9F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "616c9d6c-968d-9373-8269-3a3f5a893a25", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_FrequencyInputSelector_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingOutputX", "c5dee309-d1dd-15f8-e0d9-cf9939697a96", "Damping output", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                    new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "d1c803d6-e103-08e3-f7dd-9993ae5a9b92", "Set reaction time for output signal to fluctuations in the measured value", @"Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for an enumerated UInt16 status value at register 2484. Its default is 1, and
        /// its values come from PFSStateOutput_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
        {
            // Unlike the configurable entries, this array starts with
            // DeviceReadableWritableAttribute(true, false). Both Modbus attributes take an extra
            // true argument. It has no DatasetAffinityAttribute, and it uses
            // UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2). Its dependency
            // list is also shorter: the instance path, fieldbus type and operating mode only.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(2484), true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(2484), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_StateOutValue_1_1.html"),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(1)),
                    new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "aac800d8-fb0f-1b79-6627-5342816fad88", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentSwitchStatus_TT", "dcc3e8f5-12f8-f0bc-b9c2-9ffadceae3d1", "Shows the current switch output status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for a float pulse width in milliseconds at register 2835. It has a constant
        /// default of 0.05 and a constant range of 0.05 to 3.75.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
        {
            // As with the damping entry, the default equals the lower range bound, so lowering the
            // bound without the default, or the reverse, leaves the two out of step. "6.2f" shows
            // 3.75 as "  3.75", padded to six characters. Here the dependency list watches
            // PFS_PulseInputSelector_1 rather than the frequency selector.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(2835)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(2835)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_PulseWidth_1_1.html"),
                    new ConstantFloatDefaultAttribute(0.05F),
                    new ConstantRangeAttribute(0.05F, 3.75F),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c6d9890-9451-8277-8702-e41102182a17", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "PFS_PulseInputSelector_1",
                                "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "bed17b95-8e8c-6373-576b-605f7068a189", "Pulse width", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "c4bfe3e7-9051-825a-896e-587659818e8b", "Define time width of the output pulse", @"Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for a float frequency in Hz at register 3461. Like PFS_StateOutValue_1, it is
        /// marked with DeviceReadableWritableAttribute(true, false) and the extra true on both
        /// Modbus attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs()
        {
            // There is no ConstantRangeAttribute here, yet FloatMinMaxRule is still attached, so
            // this entry has no range of its own. With "6.3f", 1.5 shows as " 1.500". This entry
            // also has no dataset affinity, and it uses the same UserLevelValidityAttribute(1) as
            // the other entry that has this pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(3461), true),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(3461), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_FrequencyOutValue_1_1.html"),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "616c9d77-aa94-796b-8077-406d2c75829f", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "cde2ea10-e9e8-19cf-d9d7-ceb5cab49584", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                    new ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "d5cf0aee-ec07-dedc-f5dc-aed0a5d4ddee", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for a float at register 3513. Its default, range and unit use Dynamic
        /// attributes instead of the Constant ones used elsewhere in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs()
        {
            // The range bounds are the negative and positive float maximum, so the static limit
            // spans every finite float. The "unit" text passed to DynamicUnitAttribute is the only
            // unit given here. "6.4f" shows 12.5 as "12.5000": seven characters, because the width
            // is only a minimum. This dependency list is the longest in the class. Besides the
            // instance, fieldbus, selector, mode and locking names, it lists the SU_ density, mass
            // flow, volume flow and temperature parameters and their user factor and offset names.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(3513)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(3513)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_FrequencyMaxValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(-3.40282346638529E+38F, 3.40282346638529E+38F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "74a19aa9-c195-7e95-5773-7f6f6d7c5e2d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "SU_Density_1",
                                "STD_FieldbusType_1",
                                "PFS_FrequencyInputSelector_1",
                                "SU_MassFlow_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1",
                                "SU_UserDensityFactor_1",
                                "SU_UserDensityOffset_1",
                                "SU_UserMassFlowPerDayFactor_1",
                                "SU_UserMassFlowPerHourFactor_1",
                                "SU_UserMassFlowPerMinuteFactor_1",
                                "SU_UserMassFlowPerSecondFactor_1",
                                "SU_UserVolumeFlowPerDayFactor_1",
                                "SU_UserVolumeFlowPerHourFactor_1",
                                "SU_UserVolumeFlowPerMinuteFactor_1",
                                "SU_UserVolumeFlowPerSecondFactor_1",
                                "SU_Temperature_1",
                                "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c50526f-3b5d-6f33-3ad7-ce94cc9c09f7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "38457359-6359-4230-4949-1527cddae8fd", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for an enumerated UInt16 selector at register 2460. Its default is 0, and its
        /// values come from PulseInputSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
        {
            // Besides the dependency list, this entry carries a RefreshParametersAttribute that
            // names PFS_PulseValue_1. This is the link from this selector to that parameter, so
            // renaming either one means updating this string. The same selector name appears in
            // the dependency list of PFS_PulseWidth_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(2460)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(2460)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_PulseInputSelector_1_1.html"),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(PulseInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "PFS_PulseValue_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "f13afa00-02ee-e7f5-d8cc-cdaaf2e4d9f9", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "34344e07-f2d5-05db-eadb-a3f8d5b9febe", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for an enumerated UInt16 at register 2657. Its default is 0, and its values
        /// come from PulseFreqOutputRedundancy_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseFreqOutputRedundancy_1_Attrs()
        {
            // The RefreshParametersAttribute here names PFS_OperatingMode_1, PFS_OperatingMode_2
            // and this parameter's own name, PFS_PulseFreqOutputRedundancy_1. Its dependency list,
            // by contrast, watches only the instance path, fieldbus type and PFS_OperatingMode_1.
            // The label and help attributes both pass "no description available" as their last
            // argument, where the other entries pass a descriptive note.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigModbusReadInputRegistersAttribute(Convert.ToUInt16(2657)),
                    new CommunicationConfigModbusWriteMultipleRegistersAttribute(Convert.ToUInt16(2657)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"PFS_PulseFreqOutputRedundancy_1_1.html"),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new ConstantEDDEnumeratedListAttribute(typeof(PulseFreqOutputRedundancy_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulseFreqOutputRedundancy_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1"}),
                    new RefreshParametersAttribute(new string[] {
                                "PFS_OperatingMode_1",
                                "PFS_OperatingMode_2",
                                "PFS_PulseFreqOutputRedundancy_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel_X_2", "f913df0c-d4d3-06c7-e4cb-b4bfd4f206e1", "Channel 2", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Channel2_TT", "28c406d9-d7f3-d6e7-e9c2-b8dae3b8edbb", "Select impulse with or without time offset", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
