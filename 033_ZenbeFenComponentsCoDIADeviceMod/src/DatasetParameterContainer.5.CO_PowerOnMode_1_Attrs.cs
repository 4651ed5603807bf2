/*
 * Declares, for one part of DatasetParameterContainer, eleven private static methods that each
 * build and return a new array of decorator attributes for one CO_ parameter: HART setting,
 * visibility, default, enum list or range, validation rule, dependencies, refresh list, dataset
 * affinity, label and user level. The methods share no state and never call one another. They are
 * linked only by parameter names passed as strings to DependencyAttribute and
 * RefreshParametersAttribute. The compiler does not check these names, so renaming a parameter
 * means updating every list by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Wrappers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Builder;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Builder;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using methodExt = global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Wrappers.MethodExtensions;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for CO_PowerOnMode_1, an enum value with a 0x80cc default checked
        /// by EDDEnumValidationRule. The HART argument is written in decimal here: 195 is the same
        /// int as 0xc3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PowerOnMode_1_Attrs()
        {
            // STD_LockingState_1 appears in all eight DependencyAttribute lists in this part of
            // the class, so changing that name touches every one of them.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(195), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(0x80cc), 
                    new ConstantEDDEnumeratedListAttribute(typeof(PowerOnMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(CO_PowerOnMode_1_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "StartUpMode", "ecb8e686-8092-2423-3493-727f825d7844", "Start-up mode", "Output current during power-on (min, max, custom)"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_AdjustMode_1, which is marked not persistent and has no
        /// DatasetAffinityAttribute. Its refresh list names itself and the simulation and trim
        /// parameters. CO_SimulationValue_1 lists CO_AdjustMode_1 as a dependency, so edit these
        /// two methods together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_AdjustMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(0xb0), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(0x80ec), 
                    new ConstantEDDEnumeratedListAttribute(typeof(CurrentAdjustMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(CO_AdjustMode_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
                    new RefreshParametersAttribute(new string[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "CO_SimulationValue_1", "CO_TrimValueHi_1", "CO_TrimValueLo_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "TrimX", "5c767687-7a64-5218-5388-6f5a0118091c", "Trim", "Adjust mode for process-specific re-calibration"), 
                    new UserLevelAttribute(3)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_MapMeasuringMode_1. It uses
        /// DynamicEDDEnumeratedListAttribute, while the power-on, adjust and zoom modes use the
        /// Constant variant. It carries both a label and a help text, depends on five parameters
        /// including both input scaling values and the input selector, and pairs itself with
        /// CO_MeasuringMode_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_MapMeasuringMode_1_Attrs()
        {
            // Where a help link is not empty, it names an HTML page formed from the parameter name
            // plus _1, as here and in the fixed value, input selector, 20 mA and simulation value
            // methods.
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new CommunicationConfigHARTAttribute(0xce), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("CO_MapMeasuringMode_1_1.html"), 
                    new ConstantU16DefaultAttribute(0x8152), 
                    new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(CO_MapMeasuringMode_1_GlobalDep), new string[] { "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }), 
                    new RefreshParametersAttribute(new string[] { "CO_MapMeasuringMode_1", "CO_MeasuringMode_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeOutputX_1", "4e5128f4-f702-8da2-a9e9-bca5daadd5de", "Measuring mode output 1", "Mapping of measuring mode. Previously DEV_MapMeasuringModeCO1"), 
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "4e3ce809-f4c0-b598-bbbb-c8e1a1e2cced", "Select measuring mode for output", "Mapping of measuring mode. Previously DEV_MapMeasuringModeCO1"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the attributes for the float CO_FixedValue_1 with a default of 22.5. The range is
        /// float.MinValue to float.MaxValue, so as written it spans every finite float.
        /// FloatMinMaxRule also receives 1E-05f. In printf style, "6.2f" shows the default as "
        /// 22.50", padded to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_FixedValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(0xb4), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("CO_FixedValue_1_1.html"), 
                    new DynamicFloatDefaultAttribute(22.5f), 
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e417e9e-988f-4e0a-2a45-4514182f0b0d", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(CO_FixedValue_1_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "FixedCurrent", "d5e1fb87-7a64-520a-4a97-6c6b527d6c70", "Fixed current", "Value of fixed output current"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the smallest set here: no default, label, dependency or enum list, only
        /// U8MinMaxRule and UserLevelValidityAttribute(1). The HART value 190 equals 0xbe.
        /// CO_InputSelector_1 depends on this parameter, so removing or renaming it affects that
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelOffVisible_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(190), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new UserLevelValidityAttribute(1)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_OutStatus_1. This is the only
        /// CommunicationConfigHARTAttribute here given a second argument, true, next to 0xaf (175).
        /// The parameter is not persistent and has no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_OutStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(0xaf, true), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U8MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Status", "837c8581-4c92-4638-4293-85860bf50a09", "Status", "Status of most recent output current (OutValue)"), 
                    new UserLevelValidityAttribute(3)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_InputSelector_1, defaulting to 0x8162 with a dynamic enum
        /// list. Its refresh list reaches HO_PVassign_1 and HO_PVSelector_1 as well as both input
        /// scaling values. CO_MapMeasuringMode_1 and CO_Input20mA_1 depend on it, so a change here
        /// ripples to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_InputSelector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(0xb5), 
                    new ConstantHelpLinkAttribute("CO_InputSelector_1_1.html"), 
                    new ConstantU16DefaultAttribute(0x8162), 
                    new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(CO_InputSelector_1_GlobalDep), new string[] { "CO_InputSelOffVisible_1", "STD_LockingState_1" }), 
                    new RefreshParametersAttribute(new string[] { "CO_Input04mA_1", "CO_Input20mA_1", "CO_InputSelector_1", "HO_PVassign_1", "HO_PVSelector_1" }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "AssignCurrentOutputX", "b7e8e9f7-f411-d972-87f2-bbf4eed97169", "Assign current output", "Select an input quantity for CurrentOutput block"), 
                    new ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "f0daeb06-040d-8576-c4ba-18f5d4d2ab50", "Select process variable for current output", "Select an input quantity for CurrentOutput block"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_PulsatingFlowTimeoutMemory_1. It is checked by
        /// U16MinMaxRule instead of the U8 rule used by the other two
        /// DeviceReadableWritableAttribute(true, false) parameters. It has a label but no default,
        /// dependency or dataset affinity, and 0xc9 is 201.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(true, false), 
                    new CommunicationConfigHARTAttribute(0xc9), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstraintAttribute(typeof(U16MinMaxRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Timeout", "e5e4ebe1-e6d3-c96c-b3f9-dbf1edfe4481", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"), 
                    new UserLevelValidityAttribute(3)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_ZoomMode_1, an OffOn_ENUM16 value defaulting to 0x80ee. It
        /// refreshes CO_Input04mA_1 and CO_Input20mA_1, and CO_Input20mA_1 lists CO_ZoomMode_1
        /// among its dependencies, so these two methods are linked both ways.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(0xbd), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(0x80ee), 
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                    new DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep), new string[] { "CO_OperatingMode_1", "STD_LockingState_1" }), 
                    new RefreshParametersAttribute(new string[] { "CO_Input04mA_1", "CO_Input20mA_1" }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "TurnDown", "736c7153-7a87-6836-4f63-8a847410e217", "Turn down", " On  activates zoom ( Stromlupe )"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_Input20mA_1, a float defaulting to 0.025. With "6.3f" that
        /// default shows as " 0.025". It has the longest dependency list here, twenty-four names:
        /// four SU_ process values, the selector, zoom and operating modes, locking state, and
        /// sixteen factor and offset entries for mass and volume flow per day, hour, minute and
        /// second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
        {
            // This DatasetAffinityAttribute appears with the same arguments in exactly five
            // methods: power-on mode, fixed value, input selector, zoom mode and this one.
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(0xc2), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("CO_Input20mA_1_1.html"), 
                    new DynamicFloatDefaultAttribute(0.025f), 
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f9497-939a-fc0f-2255-55efe610d607", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep), new string[] { 
                    "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1", "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", 
                    "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_Temperature_1", "SU_VolumeFlow_1", "CO_ZoomMode_1"
                 }), 
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
                    new ConstantLabelAttribute("DeviceModelResources", "20mAValue", "3f745381-4c92-25f3-4e60-606d738d6fd9", "20 mA value", "Input value that yields 20mA output current"), 
                    new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "d044755d-8558-073d-325f-907a817c272c", "Enter 20 mA value", "Input value that yields 20mA output current"), 
                    new UserLevelAttribute(1, 2)
                 };
        }

        /// <summary>
        /// Builds the attributes for CO_SimulationValue_1, a float defaulting to 3.59. It shares
        /// the full-float range and the 1E-05f rule argument with the other two float parameters
        /// but has no dataset affinity. It depends on the adjust and simulation modes as well as
        /// operating mode and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new CommunicationConfigHARTAttribute(0xba), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute("CO_SimulationValue_1_1.html"), 
                    new DynamicFloatDefaultAttribute(3.59f), 
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8591ab9e-8f85-1849-74a3-96732b2c2536", "unit", "UNIT"), 
                    new DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep), new string[] { "CO_AdjustMode_1", "CO_OperatingMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "1ab3f603-e3f9-cdad-95f3-b9d6cfedc6dd", "Value current output 1", "Simulated current value"), 
                    new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "bbe7f6f4-ec01-c084-c5b8-f9d6e1dac0d5", "Enter the current value for simulation", "Simulated current value"), 
                    new UserLevelAttribute(1, 2)
                 };
        }
    }
}
