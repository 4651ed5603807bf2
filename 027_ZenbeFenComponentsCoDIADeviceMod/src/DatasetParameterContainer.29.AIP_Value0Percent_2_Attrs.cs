/*
 * Supplies attribute sets for eleven device parameters of the partial class: each private static
 * method builds and returns a new array of decorator attribute objects for one parameter. The
 * attributes cover communication settings, default, range, display format, unit, validation rule,
 * dependencies, label, help and user level. The methods keep no state of their own and only read
 * shared members of the class: _String_UpDownloadDatasetParameter and the enumerated lists. Every
 * call allocates fresh arrays and objects, so calls may come in any order or repeat.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Methods

        /// <summary>
        /// Builds the attribute set for AIP_Value0Percent_2. Its default, range and unit use the
        /// Dynamic attribute kinds. Its dependency lists fifteen other parameter names, and
        /// AIP_ValueUnitGroup_2 is among them; that parameter's own set is built later in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_Value0Percent_2_Attrs()
        {
            // The explicit casts fix the HART arguments as Int16 and Byte, and for constants the
            // compiler rejects an out-of-range value, so (Int16)40000 would not build. The range
            // runs from System.Single.MinValue to System.Single.MaxValue, which excludes no finite
            // float, and the default 0 lies within it. The format "6.4f" reads as printf-style
            // width 6 with four decimals, so the default would show as "0.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2777, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_Value0Percent_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F),

                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c78736f-d446-ed07-2828-2d440c241bfa", "unit", "UNIT"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_Value0Percent_2_GlobalDep), "SU_Acceleration_1" , "SU_Current_1" , "SU_Density_1" , "SU_Length_1" , "SU_LevelVelocity_1" , "SU_Mass_1" , "AIP_OperatingMode_2" , "SU_Pressure_1" , "STD_LockingState_1" , "SU_Temperature_1" , "SU_TemperatureDiff_1" , "SU_Time_1" , "AIP_ValueUnitGroup_2" , "SU_Volume_1" , "SU_VolumeFlow_1" ),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Value0Percent", "e4e8cd42-6d7f-4a59-7b80-741f356d9980", "0 % value", "Indicates the input value which represents 0% of the 4..20mA output range"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Value0Percent_TT", "e9d6ab70-fd6d-606f-8d60-0a5f5b8b858f", "Defines the value represented by a current of 4mA.", "Indicates the input value which represents 0% of the 4..20mA output range"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_CalValue1ResHigh_2, a float whose default, range and
        /// ohm unit use the Constant attribute kinds. Its dependency passes only the dependency
        /// type and names no other parameter, which no other set here does. It carries no
        /// NotVisibleAttribute, unlike most sets in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalValue1ResHigh_2_Attrs()
        {
            // The default 30 lies inside the constant range 10 to 50, so a defaulted value starts
            // within bounds. Moving either bound past 30 would put the default itself out of
            // range. With "6.4f" the default would display as "30.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)801, (Byte)1),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_CalValue1ResHigh_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(30.000000F),

                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)10, (Single)50),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "80365651-b263-3162-485f-833403e00e2e", "Ohm", "UNIT"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalValue1ResHigh_2_GlobalDep)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnterResistanceApplied", "f2e8a0c0-04f6-a38f-afa1-e90cd8df9c71", "Enter resistance applied", "no description available"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CalValue1ResLow_TT", "b188bbc4-fed2-a8c1-90ac-828a5744868f", "Enter precise value of connected resistance.", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_RTDAtemp_2, a float with no default, range or unit
        /// attribute, so this array gives its FloatMinMaxRule constraint no bounds. It is marked
        /// DeviceReadableWritableAttribute(true, false), not printable and not visible. It uses
        /// UserLevelValidityAttribute(5) instead of UserLevelAttribute, and its dependency names
        /// only AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDAtemp_2_Attrs()
        {
            // Even without a unit, the display keeps "6.4f", so a coefficient of 0.0039 would show
            // as "0.0039", exactly six characters wide.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2956, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDAtemp_2_GlobalDep), "AIP_OperatingMode_2" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RTDAtemp_Text", "795e3927-7c94-5558-5736-72897a8714eb", "RTD coef: aTemp", "Temperature correction coefficient aTemp"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_StartCalibrationSequence_2, an enum parameter whose
        /// values come from the shared noyes_enum16_list and are checked by EDDEnumValidationRule.
        /// It is the only set here with no dependency attribute. It is marked
        /// NotPersistentAttribute together with DeviceReadableWritableAttribute(true, false), as
        /// are AIP_CalibrationPoint1Y_2 and AIP_ActiveCalibration_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_StartCalibrationSequence_2_Attrs()
        {
            // The default is a raw UInt16 literal kept as written, not looked up from the list.
            // The list goes through the Constant list attribute, while AIP_Calibration_2 and
            // AIP_ValueUnitGroup_2 use the Dynamic one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)437, (Byte)1),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_StartCalibrationSequence_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33138),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartCalibrationSequence", "5a14331f-9268-f535-47e6-e5e2bae8e6bd", "Start calibration sequence", "no description available"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StartCalibrationSequence_TT", "153c2941-9219-3c3b-5326-22e4d6d8c205", "Indicates that the calibration sequence starts.", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_Calibration_2, an enum parameter that takes
        /// aiocaltype_enum16_list through DynamicEDDEnumeratedListAttribute. Its dependency lists
        /// LocalUserLevel, AIP_OperatingMode_2 and STD_LockingState_1, the same three names as
        /// AIP_ValueUnitGroup_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_Calibration_2_Attrs()
        {
            // As in every enum set here, ConstraintAttribute gets only the rule type, while each
            // float set adds 0.00001. The default uses the U16 default attribute to match the
            // UInt16 literal, and a float parameter would need the float default, range and rule
            // attributes instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2786, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_Calibration_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1565),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(aiocaltype_enum16_list),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_Calibration_2_GlobalDep), "LocalUserLevel" , "AIP_OperatingMode_2" , "STD_LockingState_1" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationTypeAIP", "02db7c83-c7d1-4d61-7171-6da55f868c7d", "Calibration type AIP", "Indicates what type of calibration is being used for the AnalogIP"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Calibration_TT", "c0204c2d-ab70-6865-7e59-9089747e8d87", "Select calibration state of the analog input or output.", "Indicates what type of calibration is being used for the AnalogIP"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_CalibrationPoint1Y_2, a non-persistent float with a
        /// Dynamic default and unit and no range attribute. Its HART configuration passes a third
        /// argument, true, as only this set and AIP_ActiveCalibration_2 do. Its dependency lists
        /// AIP_MeasuredValueUnit_2 and AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1Y_2_Attrs()
        {
            // The set is not printable and not visible. It uses UserLevelValidityAttribute(5), the
            // same value as AIP_RTDAtemp_2, rather than the UserLevelAttribute(1, 2) that most
            // parameters here carry. With "6.4f" the default 0 would show as "0.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2788, (Byte)1, true),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.000000F),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a1215e65-8682-8566-8073-394d0e3f4557", "unit", "UNIT"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_CalibrationPoint1Y_2_GlobalDep), "AIP_MeasuredValueUnit_2" , "AIP_OperatingMode_2" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationPoint1Y", "fabdc8b5-1903-62c0-d79f-dfa5b083878b", "Calibration point 1 PWM", "Indicates the mA value used for the 1st calibration point that is active in the IOM-A"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_ValueUnitGroup_2, an enum parameter named in the
        /// dependency of AIP_Value0Percent_2. Its values come from unitgroups_enum16_list through
        /// DynamicEDDEnumeratedListAttribute. It shares DatasetAffinityAttribute(1,
        /// _String_UpDownloadDatasetParameter) with AIP_Value0Percent_2 and AIP_RTDOffset_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ValueUnitGroup_2_Attrs()
        {
            // The name "AIP_ValueUnitGroup_2" in AIP_Value0Percent_2's dependency is a plain
            // string literal, so the compiler does not tie it to this method's name, and a rename
            // here is not caught there. The default is again a raw UInt16 literal kept as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2805, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_ValueUnitGroup_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)32949),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(unitgroups_enum16_list),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ValueUnitGroup_2_GlobalDep), "LocalUserLevel" , "AIP_OperatingMode_2" , "STD_LockingState_1" ),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitSelection", "01e4c9c1-9a52-534d-7d74-836768788e64", "Process variable", "no description available"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueUnitGroup_TT", "eed2d2b9-dbca-a964-8470-648268847a7e", "Determines type of measured value.", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attribute set for AIP_ActiveCalibration_2, a non-persistent enum parameter
        /// whose values come from aioactivecaltype_enum16_list through the Constant list attribute.
        /// Like AIP_CalibrationPoint1Y_2, it passes true as the third HART argument, and its
        /// dependency names only AIP_OperatingMode_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ActiveCalibration_2_Attrs()
        {
            // Its user level is UserLevelValidityAttribute(1), the same as
            // AIP_StartCalibrationSequence_2. Unlike AIP_Calibration_2, its dependency lists
            // neither LocalUserLevel nor STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),

                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2896, (Byte)1, true),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_ActiveCalibration_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1563),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(aioactivecaltype_enum16_list),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ActiveCalibration_2_GlobalDep), "AIP_OperatingMode_2" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveCalibration", "bfdfb2c0-0702-aecd-b2cd-cf874c6d9788", "Active calibration", "no description available"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActiveCalibration_TT", "e0bbcab5-2cd1-d4a6-dabb-d1caaf898d6a", "Shows calibration state of the analog input.", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_ErrorHysteresis_2, a float with a constant default,
        /// range and milliampere unit and a two-decimal display. Its UserLevelAttribute(3) has a
        /// single argument, the only such user level in this class. No help attribute is supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ErrorHysteresis_2_Attrs()
        {
            // The default 0.3 sits inside the range 0.05 to 1. (Single)0.05 casts a double
            // literal, so the lower bound is the float nearest 0.05, not exactly 0.05. With "6.2f"
            // the default displays as "  0.30", padded to width 6. Its dependency lists
            // AIP_OperatingMode_2 and STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2791, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.300000F),

                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0.05, (Single)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.2f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7261565d-a938-6f76-5308-f1381124213b", "mA", "UNIT"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ErrorHysteresis_2_GlobalDep), "AIP_OperatingMode_2" , "STD_LockingState_1" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ErrorHysteresis", "01d6cab1-22e8-8868-5a77-8e76805ea292", "Error hysteresis", "no description available"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
            };
        }
        
        /// <summary>
        /// Builds the attribute set for AIP_ThermocoupleType_2, an enum parameter whose values come
        /// from thermocoupletype_enum16_list through the Constant list attribute and are checked by
        /// EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_ThermocoupleType_2_Attrs()
        {
            // Its dependency lists AIP_OperatingMode_2 and STD_LockingState_1, the same pair as
            // AIP_ErrorHysteresis_2 and AIP_RTDOffset_2. The default is a raw UInt16 literal kept
            // as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2794, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_ThermocoupleType_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1624),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(thermocoupletype_enum16_list),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_ThermocoupleType_2_GlobalDep), "AIP_OperatingMode_2" , "STD_LockingState_1" ),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ThermocoupleType", "f5e6a9c8-11d9-caa1-cc5c-7f936a7f998d", "Thermocouple type", "Selects the type of thermocouple connected to the IOM"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ThermocoupleType_TT", "e7b2d2bf-04ed-a8c0-c8bf-d2946d8b92a0", "Defines the type of the connected thermocouple.", "Selects the type of thermocouple connected to the IOM"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Builds the attribute set for AIP_RTDOffset_2, a float in ohms with a constant range from
        /// -10 to 10 and no default attribute. It displays with three decimals and carries
        /// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIP_RTDOffset_2_Attrs()
        {
            // The lower bound is written (Single)(-10) because Single is an identifier rather than
            // a keyword, so (Single)-10 would parse as a subtraction. With "6.3f" the bounds
            // display as "-10.000" and "10.000". The first is seven characters because the width
            // is only a minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)2801, (Byte)1),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIP_RTDOffset_2_1.html"),

                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)(-10), (Single)10),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6c3d5557-4a13-f1da-f1fb-103203241bfa", "Ohm", "UNIT"),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (Single)0.00001),

                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIP_RTDOffset_2_GlobalDep), "AIP_OperatingMode_2" , "STD_LockingState_1" ),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OhmsOffset", "4c6b344b-a893-3f51-4d58-759908082919", "Ohms offset", "RTD Resistance offset to be applied to measured value"),

                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RTDOffset_TT", "6c40412e-9979-584e-5770-6f864a1b1ef6", "Defines a resistance offset for the RTD.", "RTD Resistance offset to be applied to measured value"),

                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }

        #endregion
    }
}
