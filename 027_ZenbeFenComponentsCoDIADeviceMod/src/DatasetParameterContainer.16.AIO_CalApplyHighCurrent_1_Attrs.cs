/*
 * Supplies a set of private static factory methods for a device-parameter container, each
 * returning the metadata decorators for one named parameter. The decorators cover HART addressing,
 * the default value, the allowed values or range, display format and unit, a validation rule,
 * label and help text, user-level gating and links to other parameters. Each call allocates a new
 * array, so the only things shared between calls are the static list fields and the dataset string
 * they reference. Parameters refer to each other only by name strings inside the dependency and
 * refresh attributes, which the compiler does not check. Renaming a parameter therefore means
 * finding every one of these strings by hand.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Attributes
        /// <summary>
        /// Describes an enumerated 16-bit parameter with a fixed value list. Every method here that
        /// declares an enumerated list pairs it with an EDDEnumValidationRule constraint, and each
        /// 16-bit list is paired with a U16 default. It has no dependency or refresh links, so no
        /// other method here names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalApplyHighCurrent_1_Attrs()
        {
            // Each ConstantLabelAttribute in this file takes the same argument order: a resource
            // set name, a resource key, an identifier string, then the label text and the
            // description text.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute(  829  ),
                new ConstantHelpLinkAttribute(  "AIO_CalApplyHighCurrent_1_1.html"  ),
                new ConstantU16DefaultAttribute(  0x8172  ),
                new ConstantEDDEnumeratedListAttribute(  noyes_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "IsInputConnectedHighSource", "4559120e-7f66-b4cb-e6aa-b0f292f8adf9", "High source connected?", "no description available"  ),
                new UserLevelValidityAttribute(  1  )
            };
        }
        /// <summary>
        /// Holds a hidden parameter whose value list is built with the Dynamic variant of the
        /// enumerated-list attribute rather than the Constant one. Its refresh list names four
        /// scaling parameters. One of those, AIO_AI_Value100Percent_1, lists
        /// AIO_AI_ValueUnitGroup_1 among its own dependencies, so these two parameters point at
        /// each other by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnitGroup_1_Attrs()
        {
            // DatasetAffinityAttribute, ConstantHelpAttribute and UserLevelAttribute(1, 2) appear
            // together in exactly four methods here: this one, AIO_AI_Value100Percent_1,
            // AIO_FixedCurrent_1 and AIO_AI_EventType_1.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(  2754  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "AIO_AI_ValueUnitGroup_1_1.html"  ),
                new ConstantU16DefaultAttribute(  0x80b5  ),
                new DynamicEDDEnumeratedListAttribute(  unitgroups_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_AI_ValueUnitGroup_1_GlobalDep ), new string[] { "LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1" }  ),
                new RefreshParametersAttribute(  new string [] { "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2"}  ),
                new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "UnitSelection", "efe58fc9-1305-bd3f-334b-6099737c5d8d", "Process variable", "no description available"  ),
                new ConstantHelpAttribute(  "DeviceModelResources", "AI_ValueUnitGroup_TT", "e68acdc1-34b9-b896-cda8-bee7a05d99a3", "Defines the type of measuring variable.", "no description available"  ),
                new UserLevelAttribute(  1, 2  )
            };
        }
        /// <summary>
        /// Marks a parameter as not persistent and passes true as the second HART argument. The
        /// three methods that pass that flag (this one, AIO_InputIntCalibration_1 and
        /// AIO_AI_ValueMA_1) are all not persistent. AIO_CalMode_1 is also not persistent but uses
        /// the one-argument HART form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnit_1_Attrs()
        {
            // Its refresh attribute uses the overload with a leading integer (5000), unlike the
            // name-only form in AIO_AI_ValueUnitGroup_1. The single target name must match the
            // refreshed parameter's declared name exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute(  3213,  true  ),
                new ConstantHelpLinkAttribute(  ""  ),
                new ConstantU16DefaultAttribute(  0x7cd  ),
                new DynamicEDDEnumeratedListAttribute(  unitsindex_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_AI_ValueUnit_1_GlobalDep ), new string[] { "LocalUserLevel" }  ),
                new RefreshParametersAttribute(  5000,  new string [] { "AIO_AI_Value_2"}  ),
                new UserLevelValidityAttribute(  1  )
            };
        }
        /// <summary>
        /// Describes a float parameter with a fixed °C unit and a constant default. It is flagged
        /// not printable and carries the highest user-level validity in this file (5). No
        /// dependency or refresh attribute names it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_IOMTemperature_1_Attrs()
        {
            // The display format "6.4f" reads as a printf-style width and precision: six
            // characters wide with four digits after the point.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(  2955  ),
                new ConstantHelpLinkAttribute(  ""  ),
                new ConstantFloatDefaultAttribute(  -273.15f  ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.4f"  ),
                new ConstantUnitAttribute(  "DeviceModelResources", "Celsius_°C", "82605248-7b69-0d27-f6fa-172f03221d3d", "°C", "UNIT"  ),
                new ConstraintAttribute(  typeof( FloatMinMaxRule ),  1e-5f  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "TempOfIOM", "8e815748-9951-463a-5557-7f7b6b517668", "IOM internal temp.", "IOM internal temperature calc. from the PT100 and Rref values."  ),
                new UserLevelValidityAttribute(  5  )
            };
        }
        /// <summary>
        /// Builds a hidden, non-persistent enumerated parameter whose list comes from a dynamic
        /// attribute. Its dependencies are LocalUserLevel and AIO_OperatingMode_1, and its
        /// user-level validity is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_InputIntCalibration_1_Attrs()
        {
            // The label description lists the meaning of each numeric value. Those meanings live
            // only in this text; nothing in the attribute array enforces them.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute(  798,  true  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  ""  ),
                new ConstantU16DefaultAttribute(  0x61b  ),
                new DynamicEDDEnumeratedListAttribute(  aiocaltype_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_InputIntCalibration_1_GlobalDep ), new string[] { "LocalUserLevel", "AIO_OperatingMode_1" }  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "InputIntCalibration", "fabeb5c9-def5-bcdd-e3dc-b0dbb5f4d690", "Input internal calibration", "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration"  ),
                new UserLevelValidityAttribute(  3  )
            };
        }
        /// <summary>
        /// Uses Dynamic variants for the default, the range and the unit, where most parameters
        /// here use Constant ones. The range starts at float.MinValue and float.MaxValue, the full
        /// finite float span, so the declared bounds exclude no finite value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_Value100Percent_1_Attrs()
        {
            // The dependency list holds fifteen names: the SU_ unit parameters,
            // AIO_AI_ValueUnitGroup_1, AIO_OperatingMode_1 and STD_LockingState_1. Adding a new
            // unit parameter that should affect this value means adding its exact name here.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(  2765  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "AIO_AI_Value100Percent_1_1.html"  ),
                new DynamicFloatDefaultAttribute(  0f  ),
                new DynamicRangeAttribute( float.MinValue, float.MaxValue ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.3f"  ),
                new ConstraintAttribute(  typeof( FloatMinMaxRule ),  1e-5f  ),
                new DynamicUnitAttribute(  "DeviceModelResources", "_unit", "925c6158-7281-7f7a-713b-f90f0e354e4c", "unit", "UNIT"  ),
                new DependencyAttribute(  typeof( AIO_AI_Value100Percent_1_GlobalDep ), new string[] { "SU_Acceleration_1", "AIO_AI_ValueUnitGroup_1", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIO_OperatingMode_1", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1"}  ),
                new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "AIValue100Percent", "bfc17b85-cdd5-b2c6-c482-d8e0535e4756", "Analog input 100% value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."  ),
                new ConstantHelpAttribute(  "DeviceModelResources", "TextAI_Value100Percent_TT", "1cfd15b8-25d5-8c85-5aa6-cf0cd1b19eb2", "Defines the value corresponding to an input current of 100% (20mA).", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values."  ),
                new UserLevelAttribute(  1, 2  )
            };
        }
        /// <summary>
        /// Describes a hidden float parameter with a constant range of 4.0 to 22.5 and a default of
        /// 4.0. The default sits exactly on the lower bound, so raising the minimum above 4.0
        /// without changing the default would leave the default outside the range. Its dependencies
        /// include AIO_CurrentMode_1, which no other method here lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_FixedCurrent_1_Attrs()
        {
            // With format "6.2f", the upper bound 22.5 would display as " 22.50", padded to six
            // characters with two decimals.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(  2939  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "AIO_FixedCurrent_1_1.html"  ),
                new ConstantFloatDefaultAttribute(  4.0f  ),
                new ConstantRangeAttribute(  4.0f, 22.5f  ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.2f"  ),
                new ConstantUnitAttribute(  "DeviceModelResources", "mA_mA", "814d1e48-b748-070f-08f9-ec3410222137", "mA", "UNIT"  ),
                new ConstraintAttribute(  typeof( FloatMinMaxRule ),  1e-5f  ),
                new DependencyAttribute(  typeof( AIO_FixedCurrent_1_GlobalDep ), new string[] { "AIO_CurrentMode_1", "AIO_OperatingMode_1", "STD_LockingState_1"}  ),
                new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "FixedCurrent", "fc804414-9966-4d78-805f-51777c878c8d", "Fixed current", "no description available"  ),
                new ConstantHelpAttribute(  "DeviceModelResources", "FixedCurrent_TT", "e0a17248-9070-7f74-6c3d-62a6757e92a7", "Defines the fixed output current.", "no description available"  ),
                new UserLevelAttribute(  1, 2  )
            };
        }
        /// <summary>
        /// Describes a non-persistent enumerated parameter whose refresh attribute uses a leading
        /// 1000 and lists AIO_CalMode_1 itself alongside AIO_Calibration_1. Its user level is (1,
        /// 3), where the four dataset-bound parameters use (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_CalMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(  2729  ),
                new ConstantHelpLinkAttribute(  "AIO_CalMode_1_1.html"  ),
                new ConstantU16DefaultAttribute(  0x80df  ),
                new ConstantEDDEnumeratedListAttribute(  aiocalmode_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_CalMode_1_GlobalDep ), new string[] { "AIO_OperatingMode_1", "STD_LockingState_1"}  ),
                new RefreshParametersAttribute(  1000,  new string [] { "AIO_Calibration_1", "AIO_CalMode_1"}  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "CalMode", "5d6d5130-a984-46f7-0fe2-1923f902e519", "Calibration mode", "Calibration Mode switch, used by the system during the user calibration procedure to indicate this special mode (when equal to 1)."  ),
                new UserLevelAttribute(  1, 3  )
            };
        }
        /// <summary>
        /// Declares the only 8-bit parameter here: its default uses ConstantU8DefaultAttribute with
        /// an enum8 list, keeping the default the same width as the list. Switching to a 16-bit
        /// list would require changing the default attribute type as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_ExpectedSILChain_1_Attrs()
        {
            // The dependency on STD_SWOptionActiveOverview_1 appears in no other method here,
            // while AIO_OperatingMode_1 appears in eight of the methods.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute(  2736  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  ""  ),
                new ConstantU8DefaultAttribute(  0xff  ),
                new ConstantEDDEnumeratedListAttribute(  silchains_enum8_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_ExpectedSILChain_1_GlobalDep ), new string[] { "AIO_OperatingMode_1", "STD_SWOptionActiveOverview_1" }  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "ExpectedSILChain", "caa29690-e6f6-a3a9-e040-85a35f6a7c68", "Expected SIL/WHG chain", "no description available"  ),
                new UserLevelValidityAttribute(  3  )
            };
        }
        /// <summary>
        /// Describes a hidden enumerated parameter with a constant value list. It depends on
        /// AIO_OperatingMode_1 and STD_LockingState_1 and is bound to the same dataset as the other
        /// three parameters carrying DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_EventType_1_Attrs()
        {
            // The help text and the label text differ in their second-to-last argument but share
            // the same description text. Editing one does not update the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(  814  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "AIO_AI_EventType_1_1.html"  ),
                new ConstantU16DefaultAttribute(  0x8166  ),
                new ConstantEDDEnumeratedListAttribute(  alarmtype_enum16_list  ),
                new ConstraintAttribute(  typeof( EDDEnumValidationRule )  ),
                new DependencyAttribute(  typeof( AIO_AI_EventType_1_GlobalDep ), new string[] { "AIO_OperatingMode_1", "STD_LockingState_1"}  ),
                new DatasetAffinityAttribute(  1, _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "EventType", "8a714414-9965-5545-704f-749d737c0933", "Error event type", "Type of system wide event to be raised when error current detected on input"  ),
                new ConstantHelpAttribute(  "DeviceModelResources", "AI_EventType_TT", "d1a17248-8b4b-463b-5e71-7da15974a89a", "Defines the type of event message (alarm/warning) in case of an error or output out of range in the analog I/O module.", "Type of system wide event to be raised when error current detected on input"  ),
                new UserLevelAttribute(  1, 2  )
            };
        }
        /// <summary>
        /// Describes the only parameter here with a FloatMinMaxRule constraint and no default
        /// attribute. Like AIO_IOMTemperature_1, it also has no range attribute. Every
        /// FloatMinMaxRule constraint in this file passes the same 1e-5f argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueMA_1_Attrs()
        {
            // The unit is fixed to mA, and the only dependency is AIO_OperatingMode_1, so no
            // unit-selection parameter is listed as affecting it.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute( true, false ),
                new CommunicationConfigHARTAttribute(  2735,  true  ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(  "AIO_AI_ValueMA_1_1.html"  ),
                new ConstantEDDEditDisplayFormatAttribute(  "6.3f"  ),
                new ConstantUnitAttribute(  "DeviceModelResources", "mA_mA", "3e4d5a2a-4a02-e6f5-f8f6-163403fcfc28", "mA", "UNIT"  ),
                new ConstraintAttribute(  typeof( FloatMinMaxRule ),  1e-5f  ),
                new DependencyAttribute(  typeof( AIO_AI_ValueMA_1_GlobalDep ), new string[] { "AIO_OperatingMode_1"}  ),
                new ConstantLabelAttribute(  "DeviceModelResources", "ValuemA", "793d4439-9b8c-5445-6f2d-0b2b0a0802fa", "Input value in mA", "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)"  ),
                new ConstantHelpAttribute(  "DeviceModelResources", "AI_ValueMA_TT", "3e4d2e32-a958-4862-6e5c-637555485424", "Shows the input value in mA.", "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)"  ),
                new UserLevelValidityAttribute(  1  )
            };
        }
        #endregion
    }
}
