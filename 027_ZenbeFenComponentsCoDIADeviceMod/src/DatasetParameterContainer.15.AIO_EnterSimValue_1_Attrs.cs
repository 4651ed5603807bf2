/*
 * Builds the arrays of decorator attribute objects that describe a set of device parameters. Each
 * array holds a HART communication number, a help link, a default, a value list or range, a
 * validation rule, the parameters it depends on, label texts and a user level. Every method is
 * private and static and allocates a new array on each call, so callers never share instances and
 * no state lives between calls. In this file, each enumerated parameter pairs its list attribute
 * with an EDDEnumValidationRule constraint, and each float parameter uses FloatMinMaxRule with the
 * argument 0.00001F. The methods do not call one another; they are linked only by parameter names
 * passed as strings, such as AIO_ActiveCalibration_1 in the refresh list of
 * AIO_Calibration_1_Attrs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.CodeDom.Compiler;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommandDefinitions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// This list carries no NotVisibleAttribute, which only AIO_CalibrationValue2_1_Attrs also
        /// lacks, and no ConstantHelpAttribute. Its one dependency is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_EnterSimValue_1_Attrs() {
            // The casts fix the literal types at short and ushort. 33138 fits ushort (up to 65535)
            // but not short (up to 32767), so the two casts cannot be swapped for the defaults
            // used in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2761))),
                    new ConstantHelpLinkAttribute(@"AIO_EnterSimValue_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33138))),
                    new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_EnterSimValue_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", "f3f6b6a3-dfe4-7ed4-f7d5-f3555f7c5e84", "Enter calibration simulation value", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses DynamicEDDEnumeratedListAttribute, where most lists here are constant. Its
        /// RefreshParametersAttribute names AIO_ActiveCalibration_1, whose attributes are built by
        /// AIO_ActiveCalibration_1_Attrs below. The dataset affinity passes the container member
        /// _String_UpDownloadDatasetParameter with 1, as AIO_UsedForSIL_1, AIO_CurrentMode_1 and
        /// AIO_ErrorHysteresis_1 also do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_Calibration_1_Attrs() {
            // Dependency and refresh targets are plain strings, so the compiler does not check
            // that the names match real parameters; renaming a parameter means updating these
            // strings by hand.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2725))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_Calibration_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1565))),
                    new DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_Calibration_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(1000, "AIO_ActiveCalibration_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "886b1642-7d81-4d61-7171-6da55f868c29", "Calibration", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
                    new ConstantHelpAttribute("DeviceModelResources", "Calibration_TT", "c01f4c2c-ab70-6865-7e59-9089747e8d87", "Select calibration state of the analog input or output.", "Indicates the current selected calibration being used by the AO interface circuit. Note the value 0 (un-calibrated) can only be selected by the system when it detects a calibration problem."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Shares aiocaltype_enum16_list with AIO_Calibration_1 but differs from it in four ways.
        /// It adds NotPersistentAttribute and DeviceReadableWritableAttribute(true, false), passes
        /// true as a second HART argument, and uses UserLevelValidityAttribute instead of
        /// UserLevelAttribute. In this file, exactly the four parameters InputExtCalibration,
        /// CalibrationPoint1Y, ValuePercentage and ActiveCalibration carry that whole group
        /// together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_InputExtCalibration_1_Attrs() {
            // The default 1563 equals the default of AIO_ActiveCalibration_1, while
            // AIO_Calibration_1 defaults to 1565, although the three share the same kind of list
            // validation.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2895)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantU16DefaultAttribute(((ushort)(1563))),
                    new DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_InputExtCalibration_1_GlobalDep), "LocalUserLevel", "AIO_OperatingMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "InputExtCalibration", "fababfc9-def5-bcdd-e3dc-b0d7bff4d690", "Input external calibration", "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// The only parameter here with NotPrintableAttribute. It declares no default or range
        /// attribute, so the FloatMinMaxRule constraint is its only value rule in this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationPoint1Y_1_Attrs() {
            // Read as a printf-style EDD display format, "6.4f" asks for a field six wide with
            // four decimals, so 1.5 would show as 1.5000.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigHARTAttribute(((short)(2740)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(AIO_CalibrationPoint1Y_1_GlobalDep), "AIO_OperatingMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1Y", "fabdc8b5-1803-62c0-d79e-dfa5b083878b", "Calibration point 1 PWM", "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A"),
                    new UserLevelValidityAttribute(5)};
        }
        
        /// <summary>
        /// Depends on AIO_CurrentMode_1, built by AIO_CurrentMode_1_Attrs below, and on
        /// AIO_OperatingMode_1. It is the only float here with a constant percent unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ValuePercentage_1_Attrs() {
            // "6.2f" keeps two decimals, so a value of 37.5 would show as 37.50.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(2733)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_ValuePercentage_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "814f544e-a948-5e28-18fa-f92410132137", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(AIO_ValuePercentage_1_GlobalDep), "AIO_CurrentMode_1", "AIO_OperatingMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "InputValuePercent", "fde596af-12e2-8ac5-cc79-7f846e6b798b", "Input value %", "The current output value in a percentage of the 4mA to 20mA range."),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePercentage_TT", "e6bdc8af-11ad-bdad-cd67-6f89536f9696", "Shows the output value as a percentage of the complete 4...20mA range.", "The current output value in a percentage of the 4mA to 20mA range."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Pairs a constant disabledenabled_enum16_list with enum validation. It lists three
        /// dependencies, the only entry here that includes STD_SWOptionActiveOverview_1, and shares
        /// the upload/download dataset affinity with AIO_Calibration_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_UsedForSIL_1_Attrs() {
            // Like AIO_EnterSimValue_1 and AIO_SimulationMode_1, the default is above
            // short.MaxValue, so only the ushort-typed default attribute can take it.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2747))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_UsedForSIL_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32852))),
                    new ConstantEDDEnumeratedListAttribute(disabledenabled_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_UsedForSIL_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "UsedForSIL", "793d4438-ad85-5750-776c-437753f5fd06", "Used for SIL/WHG", "Parameter used to identify a block is in SIL mode"),
                    new ConstantHelpAttribute("DeviceModelResources", "UsedForSIL_TT", "3e4d425c-af7a-576b-792f-627d43445f24", "Determines whether the discrete I/O module is in SIL/WHG mode.", "Parameter used to identify a block is in SIL mode"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds a dynamic enumerated list like AIO_Calibration_1 and appears as a dependency of
        /// AIO_ValuePercentage_1. A change to this parameter's name must therefore also be made in
        /// that dependency string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CurrentMode_1_Attrs() {
            // Depends on AIO_OperatingMode_1 and STD_LockingState_1, the same pair
            // AIO_SimulationMode_1 and AIO_ErrorHysteresis_1 use.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2937))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_CurrentMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(32780))),
                    new DynamicEDDEnumeratedListAttribute(aiocurrentoperatingmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_CurrentMode_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "7f6b1642-7d95-537e-7a76-83807951921e", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "CurrentMode_TT", "c01f4c2c-bf76-856e-836f-65a2427b827e", "Defines the current range for the measured value transmission.", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Its RefreshParametersAttribute lists the parameter itself, AIO_SimulationMode_1,
        /// together with AIO_SimulationValue_1, and passes 300 as its first argument, where
        /// AIO_Calibration_1 passes 1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_SimulationMode_1_Attrs() {
            // The list is the constant offon_enum16_list, checked by EDDEnumValidationRule like
            // every enumerated parameter in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2940))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_SimulationMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_SimulationMode_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1"),
                    new RefreshParametersAttribute(300, "AIO_SimulationMode_1", "AIO_SimulationValue_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "07bebeba-0cb6-bec7-c8ed-00fcdff4e5f6", "Current output 1 simulation", "(Off) if simulation is off, (On) if simulation is active."),
                    new ConstantHelpAttribute("DeviceModelResources", "SimulationModeAIO_TT", "c9c1b6ad-bcbc-a9cc-d9cb-77946e7f9c80", "Switches the simulation of the current on or off.", "(Off) if simulation is off, (On) if simulation is active."),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Uses the Dynamic variants for default, range and unit, where AIO_ErrorHysteresis_1 uses
        /// the Constant ones. Its dependency list names SU_Current_1 besides STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalibrationValue2_1_Attrs() {
            // Like AIO_EnterSimValue_1 it has no NotVisibleAttribute and no ConstantHelpAttribute,
            // and it uses UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2751))),
                    new ConstantHelpLinkAttribute(@"AIO_CalibrationValue2_1_1.html"),
                    new DynamicFloatDefaultAttribute(20F),
                    new DynamicRangeAttribute(0.002F, 0.025F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "72226437-b398-7e61-8b1f-394d1431485e", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AIO_CalibrationValue2_1_GlobalDep), "SU_Current_1", "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "e9d6afbe-1edb-74c3-b5c3-8100a380809b", "High current value", "Second measured current value during user calibration"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// This parameter is the refresh target named by AIO_Calibration_1. It uses a constant
        /// aioactivecaltype_enum16_list, whereas AIO_Calibration_1 and AIO_InputExtCalibration_1
        /// use the dynamic aiocaltype_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ActiveCalibration_1_Attrs() {
            // The HART number 441 is passed with true, matching the other not-persistent,
            // device-readable parameters in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigHARTAttribute(((short)(441)), true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@"AIO_ActiveCalibration_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1563))),
                    new ConstantEDDEnumeratedListAttribute(aioactivecaltype_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AIO_ActiveCalibration_1_GlobalDep), "AIO_OperatingMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ActiveCalibration", "bfdfb2c0-0602-aecd-b1cd-cf874c6d9788", "Active calibration", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ActiveCalibration_TT", "e0bbcab4-2cd1-d4a5-dabb-d1caaf898d6a", "Shows calibration state of the analog input.", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only float here with both a constant default and a constant range, and the default
        /// 50 lies inside the range 0 to 250. The unit is a constant microampere label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ErrorHysteresis_1_Attrs() {
            // "6.0f" shows no decimals, so 50 displays as 50. UserLevelAttribute gets the single
            // argument 3 here, unlike the (1, 2) pairs used by the other UserLevelAttribute
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(((short)(2728))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(@""),
                    new ConstantFloatDefaultAttribute(50F),
                    new ConstantRangeAttribute(0F, 250F),
                    new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "microAmpere_µA", "7261565c-a937-6f29-5308-f1381124213b", "µA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(AIO_ErrorHysteresis_1_GlobalDep), "AIO_OperatingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ErrorHysteresis", "01d6cab1-21e8-8768-5a77-8e76805ea292", "Error hysteresis", "The switching hysteresis is used to stop oscillation between normal and error value when close to the end point of the range"),
                    new UserLevelAttribute(3)};
        }
    }
}
