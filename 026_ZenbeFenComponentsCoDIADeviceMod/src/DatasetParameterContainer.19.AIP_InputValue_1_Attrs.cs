/*
 * Supplies the decorator attribute arrays for eleven AIP_ parameters of the dataset container,
 * with one static method per parameter. Each method builds and returns a new
 * DataObjectDecoratorAttributeBase array from the same families of entries: device access, a HART
 * communication number, visibility and help link, default, range, display format and validation
 * constraint, unit, dependency and refresh lists, dataset affinity, and label and help resources.
 * The methods share no state. Four of them pass the container member
 * _String_UpDownloadDatasetParameter to DatasetAffinityAttribute. Every array ends with a
 * user-level entry, either UserLevelValidityAttribute or UserLevelAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Expression;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes AIP_InputValue_1 as a hidden float parameter. Its default, display format and
        /// unit all use the Dynamic variants. Its DependencyAttribute names three parameters: the
        /// temperature decimal places, the input value unit and the operating mode.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_InputValue_1_Attrs()
        {
            // Because the array is created with new inside the method, each call returns a
            // separate instance, and changes a caller makes to it do not reach other callers. The
            // label and the help entry share the same final description string but have different
            // default texts.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2775, true),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "AIP_InputValue_1_1.html" ),

                /* Value and display attributes */
                new DynamicFloatDefaultAttribute( 0f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Value and display attributes */
                new DynamicUnitAttribute( 
                    "DeviceModelResources", 
                    "_unit", 
                    "766a322a-8055-1418-2f0b-0b1ece0f3137", 
                    "unit", 
                    "UNIT"),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_InputValue_1_GlobalDep ), 
                    "SU_DecimalPlacesTemperature_1", 
                    "AIP_InputValueUnit_1",
                    "AIP_OperatingMode_1" ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "InputValue",  
                    "793d442c-a990-5c79-696c-868a5b0f2a1f", 
                    "Input value", 
                    "Shows the value after conversion in 4-20mA mode" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "InputValue_TT",  
                    "3e4d3658-ba7f-805d-7976-71855c707824", 
                    "Shows the value received via the analog input.", 
                    "Shows the value after conversion in 4-20mA mode" ),

                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Describes AIP_MeasuredValueUnit_1 as a 16-bit enumerated value. Its choices come from
        /// UnitsIndex_ENUM16 through the Dynamic list attribute, and EDDEnumValidationRule checks
        /// them.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_MeasuredValueUnit_1_Attrs()
        {
            // The default 1997 is given as a raw number and is not a named enum member, so it has
            // to be read against UnitsIndex_ENUM16. RefreshParametersAttribute names six
            // parameters that span both the _1 and _2 suffixes: the measured value, calibration
            // point 1Y and calibration point 2Y for each. No other method in this file has a
            // refresh entry. The dependency list names only LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2776, true),

                /* Visibility and Help attributes */
                new ConstantHelpLinkAttribute( "" ),

                /* Value and display attributes */
                new ConstantU16DefaultAttribute( 1997 ),
                new DynamicEDDEnumeratedListAttribute( typeof( UnitsIndex_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_MeasuredValueUnit_1_GlobalDep ), 
                    "LocalUserLevel" ),

                /* Dynamics operations */
                new RefreshParametersAttribute( 
                    "AIP_MeasuredValue_1",
                    "AIP_MeasuredValue_2",
                    "AIP_CalibrationPoint2Y_1",
                    "AIP_CalibrationPoint2Y_2",
                    "AIP_CalibrationPoint1Y_1",
                    "AIP_CalibrationPoint1Y_2" ),

                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Describes AIP_ADuCReference_1 as a hidden, non-printable float shown with the constant
        /// format "6.4f". It has no default or unit entry, and it depends only on
        /// AIP_OperatingMode_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_ADuCReference_1_Attrs()
        {
            // HART number 2802 carries the second argument true, like the other entries here that
            // also declare DeviceReadableWritableAttribute(true, false). The validity level 5
            // matches AIP_CalibrationPoint1X_1, which is the only other NotPrintableAttribute
            // entry in the file.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),
                new NotPrintableAttribute(),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2802, true),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),

                /* Value and display attributes */
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_ADuCReference_1_GlobalDep ), 
                    "AIP_OperatingMode_1" ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "ADRef",  
                    "886f4a42-6c7f-201f-6a3e-5e24fa08271f", 
                    "AD value of internal 100 ohm reference", 
                    "no description available" ),

                new UserLevelValidityAttribute( 5 )
            };
        }

        /// <summary>
        /// Describes AIP_MenuName_1 as a string parameter with the default "Analog IP". A regex,
        /// StringRegexValidationMatchRule and a size of 15 bound it. It has no dependency entry.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_MenuName_1_Attrs()
        {
            // The regex accepts 0 to 15 characters from 0x20–0x7E or 0xA1–0xFF, and the explicit
            // space inside the class is already covered by the first range. For example, "Analog
            // IP" has 9 printable ASCII characters and matches. A 16-character name fails the
            // {0,15} bound, and a tab (0x09) or any character from 0x7F to 0xA0 fails the class.
            // The limit of 15 in EDDStringSizeAttribute matches the regex upper bound, so changing
            // one means changing both. HART number 2907 is passed without the second flag.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2907),

                /* Visibility and Help attributes */
                new ConstantHelpLinkAttribute( "" ),

                /* Value and display attributes */
                new ConstantStringDefaultAttribute( "Analog IP" ),
                new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,15}$" ),
                new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) ),
                new EDDStringSizeAttribute( 15 ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "MenuName",  
                    "79594a51-b06e-4c69-760b-f320020814ea", 
                    "Menu Name", 
                    "no description available" ),

                new UserLevelValidityAttribute( 1 )
            };
        }

        /// <summary>
        /// Describes AIP_CalValue1ResMid_1 as a float in ohms, with the default 20 and the constant
        /// range 10 to 40. Unlike most entries in the file, its unit is a ConstantUnitAttribute
        /// ("Ohm") and not a Dynamic one.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_CalValue1ResMid_1_Attrs()
        {
            // There is no DeviceReadableWritableAttribute here, and HART number 800 is passed
            // alone. The DependencyAttribute gives only the AIP_CalValue1ResMid_1_GlobalDep type
            // with no parameter names. The default 20 lies inside 10..40, so a check of the
            // default against the range passes. Moving either bound past 20 would leave the
            // default outside the range. UserLevelAttribute takes two arguments, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)800),

                /* Visibility and Help attributes */
                new ConstantHelpLinkAttribute( "AIP_CalValue1ResMid_1_1.html" ),

                /* Value and display attributes */
                new ConstantFloatDefaultAttribute( 20f ),
                new ConstantRangeAttribute( 10f, 40f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstantUnitAttribute( 
                    "DeviceModelResources",
                    "Ohm_Ohm",
                    "803b564e-a935-5e52-6164-123403e00e2e", 
                    "Ohm",
                    "UNIT"),

                /* Value and display attributes */
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_CalValue1ResMid_1_GlobalDep ) ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "EnterResistanceApplied",  
                    "e8f2a6ad-0ee2-7798-c4ca-e7f9e1be4b7f", 
                    "Enter resistance applied", 
                    "no description available" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "CalValue1ResLow_TT",  
                    "d2a0c99a-19ac-bd9a-ae63-6895624d765b", 
                    "Enter precise value of connected resistance.", 
                    "no description available" ),

                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes AIP_CalibrationPoint1X_1 as a hidden, non-printable float with the constant
        /// format "6.4f". It depends only on AIP_OperatingMode_1 and is valid at user level 5.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint1X_1_Attrs()
        {
            // HART number 2787 carries the true flag. The label's description refers to a PWM
            // value, while the label text calls it a current. Both strings come from the same
            // ConstantLabelAttribute call, with the default text fourth and the description fifth.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),
                new NotPrintableAttribute(),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2787, true),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),

                /* Value and display attributes */
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_CalibrationPoint1X_1_GlobalDep ), 
                    "AIP_OperatingMode_1" ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "CalibrationPoint1X",  
                    "fabdc8b5-1903-62bf-d79e-dba5af83878b", 
                    "Calibration point 1 current", 
                    "Indicates the PWM value used for the 1st calibration point that is active in the IOM-A" ),

                new UserLevelValidityAttribute( 5 )
            };
        }

        /// <summary>
        /// Describes AIP_RTDType_1 as a hidden 16-bit enumerated value. Its choices come from a
        /// Constant list over RTDType_ENUM16, where AIP_MeasuredValueUnit_1 uses a Dynamic list. It
        /// depends on the operating mode and the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_RTDType_1_Attrs()
        {
            // The default 1607 is a raw number paired with RTDType_ENUM16, and
            // EDDEnumValidationRule constrains it. DatasetAffinityAttribute is passed 1 and the
            // shared _String_UpDownloadDatasetParameter member, the same arguments used by
            // AIP_OffsetTemp_1, AIP_Value100Percent_1 and AIP_TempHysteresis_1.
            return new DataObjectDecoratorAttributeBase[] {
                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2792),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "AIP_RTDType_1_1.html" ),

                /* Value and display attributes */
                new ConstantU16DefaultAttribute( 1607 ),
                new ConstantEDDEnumeratedListAttribute( typeof( RTDType_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_RTDType_1_GlobalDep ), 
                    "AIP_OperatingMode_1",
                    "STD_LockingState_1" ),

                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "RTDType",  
                    "6c602937-b490-55ea-e6e9-1f2ff902e519", 
                    "RTD type", 
                    "Selects the type of RTD probe connected to the IOM" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "RTDType_TT",  
                    "61324163-ba78-512f-4b0f-1624efd71e17", 
                    "Defines the type of the connected RTD.", 
                    "Selects the type of RTD probe connected to the IOM" ),

                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes AIP_OffsetTemp_1 as a hidden float with the default 0 and a Dynamic range of
        /// -20 to 20. Its unit and display format are Dynamic too. It depends on the temperature
        /// decimal places, the operating mode, the locking state and SU_TemperatureDiff_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_OffsetTemp_1_Attrs()
        {
            // The default 0 sits midway in -20..20, and a value such as 25 falls outside the range
            // arguments given here. The dependency list matches AIP_TempHysteresis_1 name for
            // name. The display format "6.0f" matches the one in AIP_InputValue_1.
            return new DataObjectDecoratorAttributeBase[] {
                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2800),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "AIP_OffsetTemp_1_1.html" ),

                /* Value and display attributes */
                new DynamicFloatDefaultAttribute( 0f ),
                new DynamicRangeAttribute( -20f, 20f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Value and display attributes */
                new DynamicUnitAttribute( 
                    "DeviceModelResources", 
                    "_unit", 
                    "76702a20-7e46-320b-2803-161ece0f3137", 
                    "unit", 
                    "UNIT"),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_OffsetTemp_1_GlobalDep ), 
                    "SU_DecimalPlacesTemperature_1", 
                    "AIP_OperatingMode_1",
                    "STD_LockingState_1",
                    "SU_TemperatureDiff_1" ),

                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "TempOffset",  
                    "793d4437-a08d-5d4c-6f6f-7e985d08222a", 
                    "Temperature offset after conversion", 
                    "Temperature offset to be applied after conversion" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "OffsetTemp_TT",  
                    "3e4d3c50-b083-6971-6a60-878355688324", 
                    "Offset for the measured temperature.", 
                    "Temperature offset to be applied after conversion" ),

                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes AIP_Value100Percent_1 as a hidden float whose range arguments are
        /// Single.MinValue and Single.MaxValue. These cover every finite float, so the range entry
        /// rules out no finite value.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_Value100Percent_1_Attrs()
        {
            // The DependencyAttribute names fifteen parameters, the longest list in the file. They
            // include thirteen SU_ unit settings, the operating mode and AIP_ValueUnitGroup_1, and
            // they sit next to the Dynamic unit entry. The display format is Constant "6.4f",
            // although the default, range and unit are Dynamic. HART number 2778 is passed without
            // the second flag.
            return new DataObjectDecoratorAttributeBase[] {
                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2778),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "AIP_Value100Percent_1_1.html" ),

                /* Value and display attributes */
                new DynamicFloatDefaultAttribute( 0f ),
                new DynamicRangeAttribute( Single.MinValue, Single.MaxValue ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Value and display attributes */
                new DynamicUnitAttribute( 
                    "DeviceModelResources", 
                    "_unit", 
                    "6c34647b-ce8f-43e6-f206-2b5121352a3d", 
                    "unit", 
                    "UNIT"),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_Value100Percent_1_GlobalDep ), 
                    "SU_Acceleration_1",
                    "SU_Current_1",
                    "SU_Density_1",
                    "SU_Length_1",
                    "SU_LevelVelocity_1",
                    "SU_Mass_1",
                    "AIP_OperatingMode_1",
                    "SU_Pressure_1",
                    "STD_LockingState_1",
                    "SU_Temperature_1",
                    "SU_TemperatureDiff_1",
                    "SU_Time_1",
                    "AIP_ValueUnitGroup_1",
                    "SU_Volume_1",
                    "SU_VolumeFlow_1" ),

                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "Value100Percent",  
                    "dcd4bcb4-15ed-9957-656c-77652a04354f", 
                    "100 % value", 
                    "Indicates the input value which represents 100% of the 4..20mA output range" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "Value100Percent_TT",  
                    "d5c5bec3-18bc-bdad-cd67-4c54f1275487", 
                    "Defines the value represented by a current of 20mA.", 
                    "Indicates the input value which represents 100% of the 4..20mA output range" ),

                new UserLevelAttribute( 1, 2 )
            };
        }

        /// <summary>
        /// Describes AIP_TempHysteresis_1 as a hidden float with the default 5 and a Dynamic range
        /// of 1 to 20. It ends with a single-argument UserLevelAttribute(3), where the other
        /// UserLevelAttribute entries in the file take (1, 2).
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_TempHysteresis_1_Attrs()
        {
            // The default 5 lies inside 1..20, and the lower bound of 1 excludes 0. The
            // temperature-difference setting SU_TemperatureDiff_1 appears in the dependency list
            // next to the Dynamic unit entry, as it does for AIP_OffsetTemp_1. HART number 2799 is
            // passed without the second flag.
            return new DataObjectDecoratorAttributeBase[] {
                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)2799),

                /* Visibility and Help attributes */
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "" ),

                /* Value and display attributes */
                new DynamicFloatDefaultAttribute( 5f ),
                new DynamicRangeAttribute( 1f, 20f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-5f ),

                /* Value and display attributes */
                new DynamicUnitAttribute( 
                    "DeviceModelResources", 
                    "_unit", 
                    "3e607e75-c47d-372a-371b-384431192f28", 
                    "unit", 
                    "UNIT"),

                /* Dependencies attributes */
                new DependencyAttribute( typeof( AIP_TempHysteresis_1_GlobalDep ), 
                    "SU_DecimalPlacesTemperature_1", 
                    "AIP_OperatingMode_1",
                    "STD_LockingState_1",
                    "SU_TemperatureDiff_1" ),

                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "TempHysteresis",  
                    "f1e4c1bf-0e51-5150-7573-5e80818a8e91", 
                    "Temperature hysteresis on probe", 
                    "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range" ),
                new ConstantHelpAttribute( 
                    "DeviceModelResources", 
                    "TempHysteresis_TT",  
                    "e5cac9bc-dac8-ab69-804e-67ab7880969c", 
                    "Defines hysteresis of the temperature probe.", 
                    "This hysteresis is used to prevent W&M status oscillation when the temperature is close to the minimum and maximum probe range" ),

                new UserLevelAttribute( 3 )
            };
        }

        /// <summary>
        /// Describes AIP_WaitForCalMode_1 as a 16-bit enumerated value drawn from AIOCalMode_ENUM16
        /// through a Constant list. It has no visibility or dependency entries.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] AIP_WaitForCalMode_1_Attrs()
        {
            // HART number 439 carries the true flag and pairs with
            // DeviceReadableWritableAttribute(true, false). The default 1571 is a raw number read
            // against AIOCalMode_ENUM16, and EDDEnumValidationRule constrains it. A help link file
            // name is given, but there is no ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[] {
                /* Access attributes */
                new DeviceReadableWritableAttribute( true, false ),

                /* HART specific attributes */
                new CommunicationConfigHARTAttribute((Int16)439, true),

                /* Visibility and Help attributes */
                new ConstantHelpLinkAttribute( "AIP_WaitForCalMode_1_1.html" ),

                /* Value and display attributes */
                new ConstantU16DefaultAttribute( 1571 ),
                new ConstantEDDEnumeratedListAttribute( typeof( AIOCalMode_ENUM16 ) ),
                new ConstraintAttribute( typeof( EDDEnumValidationRule ) ),

                /* Labeling and translation attributes */
                new ConstantLabelAttribute( 
                    "DeviceModelResources", 
                    "WaitForCalMode",  
                    "d3c8b8ac-0051-544f-6d73-607476585987", 
                    "Wait for cal mode", 
                    "no description available" ),

                new UserLevelValidityAttribute( 1 )
            };
        }
    }
}
