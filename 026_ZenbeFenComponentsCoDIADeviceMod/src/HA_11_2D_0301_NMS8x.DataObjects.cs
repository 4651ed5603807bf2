/*
 * Builds a fresh array of decorator attributes for each of several parameters: HART configuration,
 * default, range, unit, display format, validation rule, dependencies, labels and user level.
 * Every method has the same shape. It allocates an array of exact length, fills slots 0 to n-1
 * with newly constructed attributes, and returns it. No method reads or writes shared state, so
 * the methods can be called in any order and each call yields new attribute objects. The arrays
 * refer to one another only through parameter name strings inside the dependency and refresh
 * attributes.
 */
using System;

using CoDIA.Frameworks.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.CollectionAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	////////////////////////////////////////////////////
	// VariableCollection: DatasetParameter-Collection
	////////////////////////////////////////////////////
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Float parameter whose default of 50 lies inside the constant range 0 to 250 set one slot
		/// later, so the default sits within its own declared bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorHysteresis_2_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the first extra
			// assignment. The same holds in every method here, so adding or removing an attribute
			// means changing the count too.
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];

			ret[0] = new CommunicationConfigHARTAttribute( 2728, 1 );
			ret[1] = new NotVisibleAttribute(  );
			// Some help links come from Declarations.HelpResources members and others, as in the
			// next method, are literal file-name strings.
			ret[2] = new ConstantHelpLinkAttribute( Declarations.HelpResources.AIO_ErrorHysteresis_2 );
			ret[3] = new ConstantFloatDefaultAttribute( 50 );
			ret[4] = new ConstantRangeAttribute( 0, 250 );
			ret[5] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
			ret[6] = new ConstantUnitAttribute( "DeviceModelResources", "microAmpere_µA", "7261565c-a938-6f29-5308-ed381124213b", "µA", "UNIT" );
			// Every float parameter in this document gets this same FloatMinMaxRule constraint
			// with the same 1E-05f argument.
			ret[7] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
			// These names are plain strings rather than compile-checked references. Renaming
			// AIO_OperatingMode_2 or STD_LockingState_1 therefore means editing each list that
			// mentions them, and both names appear in seven of the nine dependency lists here.
			ret[8] = new DependencyAttribute( typeof( AIO_ErrorHysteresis_2_GlobalDep ), new string[] { "AIO_OperatingMode_2", "STD_LockingState_1" } );
			ret[9] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
			ret[10] = new ConstantLabelAttribute( "DeviceModelResources", "ErrorHysteresis", "01d6cab1-21e8-8868-5a77-8a76805ea292", "Error hysteresis", "The switching hysteresis is used to stop oscillation between normal and error value when close to the end point of the range" );
			ret[11] = new UserLevelAttribute( 3 );
			return ret;
		}

		/// <summary>
		/// Enumerated parameter with eight attributes and no dependency or dataset attribute. Its
		/// value list comes from NoYes_ENUM16 and is checked by EDDEnumValidationRule, the pairing
		/// every enumerated parameter in this document uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalApplyHighCurrent_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];

			// The read/write attribute comes first here, pushing the HART configuration to slot 1.
			// A slot index is only a position in the array and shifts from method to method.
			ret[0] = new DeviceReadableWritableAttribute( true, false );
			ret[1] = new CommunicationConfigHARTAttribute( 829, 1 );
			ret[2] = new ConstantHelpLinkAttribute( "AIO_CalApplyHighCurrent_2_1.html" );
			ret[3] = new ConstantU16DefaultAttribute( 33138 );
			ret[4] = new ConstantEDDEnumeratedListAttribute( typeof( NoYes_ENUM16 ) );
			ret[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			ret[6] = new ConstantLabelAttribute( "DeviceModelResources", "IsInputConnectedHighSource", "4559120e-7f66-b4cb-e6aa-adf292f8adf9", "High source connected?", "no description available" );
			ret[7] = new UserLevelValidityAttribute( 1 );
			return ret;
		}

		/// <summary>
		/// Its refresh list names AIO_AI_Value100Percent_2, and that parameter's dependency list
		/// names AIO_AI_ValueUnitGroup_2 in turn. The two arrays thus describe a two-way link that
		/// must stay consistent if either name changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnitGroup_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];

			ret[0] = new CommunicationConfigHARTAttribute( 2754, 1 );
			ret[1] = new NotVisibleAttribute(  );
			ret[2] = new ConstantHelpLinkAttribute( "AIO_AI_ValueUnitGroup_2_1.html" );
			ret[3] = new ConstantU16DefaultAttribute( 32949 );
			ret[4] = new DynamicEDDEnumeratedListAttribute( typeof( UnitGroups_ENUM16 ) );
			ret[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			// Besides the usual operating mode and locking state, this list also names
			// LocalUserLevel, as do the unit and internal calibration parameters.
			ret[6] = new DependencyAttribute( typeof( AIO_AI_ValueUnitGroup_2_GlobalDep ), new string[] { "LocalUserLevel", "AIO_OperatingMode_2", "STD_LockingState_1" } );
			ret[7] = new RefreshParametersAttribute( new string[] { "AIO_AI_Value0Percent_1", "AIO_AI_Value0Percent_2", "AIO_AI_Value100Percent_1", "AIO_AI_Value100Percent_2" } );
			ret[8] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
			ret[9] = new ConstantLabelAttribute( "DeviceModelResources", "UnitSelection", "efe58fc9-1305-bd3f-344b-5c99737c5d8d", "Process variable", "no description available" );
			ret[10] = new ConstantHelpAttribute( "DeviceModelResources", "AI_ValueUnitGroup_TT", "e68acdc1-34b9-b897-cda8-bae7a05d99a3", "Defines the type of measuring variable.", "no description available" );
			// UserLevelAttribute takes two values here, whereas the error hysteresis array passes
			// a single 3; both forms appear in this document.
			ret[11] = new UserLevelAttribute( 1, 2 );
			return ret;
		}

		/// <summary>
		/// Unit parameter with a dynamic enumerated list from UnitsIndex_ENUM16. Its only
		/// dependency is LocalUserLevel, and AIO_AI_Value_2 is the one parameter in its refresh
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnit_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

			ret[0] = new DeviceReadableWritableAttribute( true, false );
			// The third argument true appears only here and on AIO_InputIntCalibration_2; every
			// other HART configuration in this document takes two arguments.
			ret[1] = new CommunicationConfigHARTAttribute( 3213, 1, true );
			ret[2] = new ConstantHelpLinkAttribute( Declarations.HelpResources.AIO_AI_ValueUnit_2 );
			ret[3] = new ConstantU16DefaultAttribute( 1997 );
			ret[4] = new DynamicEDDEnumeratedListAttribute( typeof( UnitsIndex_ENUM16 ) );
			ret[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			ret[6] = new DependencyAttribute( typeof( AIO_AI_ValueUnit_2_GlobalDep ), new string[] { "LocalUserLevel" } );
			ret[7] = new RefreshParametersAttribute( new string[] { "AIO_AI_Value_2" } );
			ret[8] = new UserLevelValidityAttribute( 1 );
			return ret;
		}

		/// <summary>
		/// Float parameter with a Celsius unit and a four-decimal display format. Unlike the other
		/// three float parameters it has no range attribute, so only the FloatMinMaxRule constraint
		/// and the -273.15f default are declared for its value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_IOMTemperature_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];

			ret[0] = new DeviceReadableWritableAttribute( true, false );
			// NotPrintableAttribute is attached to this parameter alone in this document.
			ret[1] = new NotPrintableAttribute(  );
			ret[2] = new CommunicationConfigHARTAttribute( 2955, 1 );
			ret[3] = new ConstantHelpLinkAttribute( Declarations.HelpResources.AIO_IOMTemperature_2 );
			ret[4] = new ConstantFloatDefaultAttribute( -273.15f );
			ret[5] = new ConstantEDDEditDisplayFormatAttribute( "6.4f" );
			ret[6] = new ConstantUnitAttribute( "DeviceModelResources", "Celsius_°C", "82605248-7c69-0d27-f6fa-132f03221d3d", "°C", "UNIT" );
			ret[7] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
			ret[8] = new ConstantLabelAttribute( "DeviceModelResources", "TempOfIOM", "8e815748-9952-463a-5557-7b7b6b517668", "IOM internal temp.", "IOM internal temperature calc. from the PT100 and Rref values." );
			ret[9] = new UserLevelValidityAttribute( 5 );
			return ret;
		}

		/// <summary>
		/// Hidden enumerated parameter from AIOCalType_ENUM16 that carries the extra HART flag. It
		/// depends on LocalUserLevel and AIO_OperatingMode_2 only, without the locking state, and
		/// its label description lists four meanings, 0 to 3, for the value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_InputIntCalibration_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];

			ret[0] = new DeviceReadableWritableAttribute( true, false );
			ret[1] = new CommunicationConfigHARTAttribute( 798, 1, true );
			ret[2] = new NotVisibleAttribute(  );
			ret[3] = new ConstantHelpLinkAttribute( Declarations.HelpResources.AIO_InputIntCalibration_2 );
			ret[4] = new ConstantU16DefaultAttribute( 1563 );
			ret[5] = new DynamicEDDEnumeratedListAttribute( typeof( AIOCalType_ENUM16 ) );
			ret[6] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			ret[7] = new DependencyAttribute( typeof( AIO_InputIntCalibration_2_GlobalDep ), new string[] { "LocalUserLevel", "AIO_OperatingMode_2" } );
			ret[8] = new ConstantLabelAttribute( "DeviceModelResources", "InputIntCalibration", "fabeb5c9-def5-bcdd-e3dc-addbb5f4d690", "Input internal calibration", "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid Calibration" );
			ret[9] = new UserLevelValidityAttribute( 3 );
			return ret;
		}

		/// <summary>
		/// Float whose value-shaping attributes are all dynamic: the default starts at 0, the range
		/// starts at the full float span from float.MinValue to float.MaxValue, and the unit is
		/// dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_Value100Percent_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[13];

			ret[0] = new CommunicationConfigHARTAttribute( 2765, 1 );
			ret[1] = new NotVisibleAttribute(  );
			ret[2] = new ConstantHelpLinkAttribute( "AIO_AI_Value100Percent_2_1.html" );
			ret[3] = new DynamicFloatDefaultAttribute( 0 );
			ret[4] = new DynamicRangeAttribute( float.MinValue, float.MaxValue );
			ret[5] = new ConstantEDDEditDisplayFormatAttribute( "6.3f" );
			ret[6] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
			ret[7] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "925c6158-7381-7f7a-713b-f50f0e354e4c", "unit", "UNIT" );
			// This is the longest dependency list here, with fifteen names. It holds the
			// AIO_AI_ValueUnitGroup_2 selector, operating mode, locking state and twelve SU_
			// names, and a new SU_ entry would have to be added by hand.
			ret[8] = new DependencyAttribute( typeof( AIO_AI_Value100Percent_2_GlobalDep ), new string[] { "SU_Acceleration_1", "AIO_AI_ValueUnitGroup_2", "SU_Current_1", "SU_Density_1", "SU_Length_1", "SU_LevelVelocity_1", "SU_Mass_1", "AIO_OperatingMode_2", "SU_Pressure_1", "STD_LockingState_1", "SU_Temperature_1", "SU_TemperatureDiff_1", "SU_Time_1", "SU_Volume_1", "SU_VolumeFlow_1" } );
			ret[9] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
			// The label description and the help text in the next slot repeat the same long
			// explanation.
			ret[10] = new ConstantLabelAttribute( "DeviceModelResources", "AIValue100Percent", "bfc17b85-cdd5-b2c6-c483-d4e0535e4756", "Analog input 100% value", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values." );
			ret[11] = new ConstantHelpAttribute( "DeviceModelResources", "TextAI_Value100Percent_TT", "1cfd15b8-25d5-8c85-5ba6-cb0cd1b19eb2", "Defines the value corresponding to an input current of 100% (20mA).", "The point indicates what input value should generate an output of 20mA (100%). This is then used with the 0% value to produce a linear scaling between input and output values." );
			ret[12] = new UserLevelAttribute( 1, 2 );
			return ret;
		}

		/// <summary>
		/// Float in mA whose default of 4 equals the lower end of its constant range, 4 to 22.5.
		/// Raising that lower bound above 4 would put the default outside the range declared beside
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_FixedCurrent_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[13];

			ret[0] = new CommunicationConfigHARTAttribute( 2939, 1 );
			ret[1] = new NotVisibleAttribute(  );
			ret[2] = new ConstantHelpLinkAttribute( "AIO_FixedCurrent_2_1.html" );
			ret[3] = new ConstantFloatDefaultAttribute( 4 );
			ret[4] = new ConstantRangeAttribute( 4, 22.5f );
			ret[5] = new ConstantEDDEditDisplayFormatAttribute( "6.2f" );
			ret[6] = new ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "814d1f48-b748-070f-08f9-e83410222137", "mA", "UNIT" );
			ret[7] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
			// Only this list names AIO_CurrentMode_2, alongside operating mode and locking state.
			ret[8] = new DependencyAttribute( typeof( AIO_FixedCurrent_2_GlobalDep ), new string[] { "AIO_CurrentMode_2", "AIO_OperatingMode_2", "STD_LockingState_1" } );
			ret[9] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
			ret[10] = new ConstantLabelAttribute( "DeviceModelResources", "FixedCurrent", "fc804415-9966-4d78-805f-4d777c878c8d", "Fixed current", "no description available" );
			ret[11] = new ConstantHelpAttribute( "DeviceModelResources", "FixedCurrent_TT", "e0a17348-9070-7f74-6c3d-5ea6757e92a7", "Defines the fixed output current.", "no description available" );
			ret[12] = new UserLevelAttribute( 1, 2 );
			return ret;
		}

		/// <summary>
		/// Calibration mode parameter that, unlike most here, has neither NotVisibleAttribute nor a
		/// dataset affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_CalMode_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

			ret[0] = new CommunicationConfigHARTAttribute( 2729, 1 );
			ret[1] = new ConstantHelpLinkAttribute( "AIO_CalMode_2_1.html" );
			ret[2] = new ConstantU16DefaultAttribute( 32991 );
			ret[3] = new ConstantEDDEnumeratedListAttribute( typeof( AIOCalMode_ENUM16 ) );
			ret[4] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			ret[5] = new DependencyAttribute( typeof( AIO_CalMode_2_GlobalDep ), new string[] { "AIO_OperatingMode_2", "STD_LockingState_1" } );
			// This is the only refresh attribute here with a leading numeric argument, 1000. Its
			// list also includes AIO_CalMode_2 itself alongside AIO_Calibration_2.
			ret[6] = new RefreshParametersAttribute( 1000, new string[] { "AIO_Calibration_2", "AIO_CalMode_2" } );
			ret[7] = new ConstantLabelAttribute( "DeviceModelResources", "CalMode", "5d6d5130-a984-46f7-0fe2-1523f902e619", "Calibration mode", "Calibration Mode switch, used by the system during the user calibration procedure to indicate this special mode (when equal to 1)." );
			ret[8] = new UserLevelAttribute( 1, 3 );
			return ret;
		}

		/// <summary>
		/// Enumerated parameter held as an 8-bit value. Its default uses ConstantU8DefaultAttribute
		/// with 255, the largest byte value, and its list type is SILChains_ENUM8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_ExpectedSILChain_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];

			ret[0] = new CommunicationConfigHARTAttribute( 2736, 1 );
			ret[1] = new NotVisibleAttribute(  );
			ret[2] = new ConstantHelpLinkAttribute( Declarations.HelpResources.Empty );
			ret[3] = new ConstantU8DefaultAttribute( 255 );
			ret[4] = new ConstantEDDEnumeratedListAttribute( typeof( SILChains_ENUM8 ) );
			ret[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			// This list adds STD_SWOptionActiveOverview_1 to the usual operating mode and locking
			// state.
			ret[6] = new DependencyAttribute( typeof( AIO_ExpectedSILChain_2_GlobalDep ), new string[] { "AIO_OperatingMode_2", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" } );
			ret[7] = new ConstantLabelAttribute( "DeviceModelResources", "ExpectedSILChain", "caa29690-e6f6-a3aa-e040-81a35f6a7c68", "Expected SIL/WHG chain", "no description available" );
			ret[8] = new UserLevelAttribute( 3, 5 );
			return ret;
		}

		/// <summary>
		/// Hidden enumerated parameter from AlarmType_ENUM16. It carries DatasetAffinityAttribute
		/// with the same arguments as the error hysteresis, unit group, 100 percent value and fixed
		/// current parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIO_AI_EventType_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[11];

			ret[0] = new CommunicationConfigHARTAttribute( 814, 1 );
			ret[1] = new NotVisibleAttribute(  );
			ret[2] = new ConstantHelpLinkAttribute( "AIO_AI_EventType_2_1.html" );
			ret[3] = new ConstantU16DefaultAttribute( 33126 );
			ret[4] = new ConstantEDDEnumeratedListAttribute( typeof( AlarmType_ENUM16 ) );
			ret[5] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
			ret[6] = new DependencyAttribute( typeof( AIO_AI_EventType_2_GlobalDep ), new string[] { "AIO_OperatingMode_2", "STD_LockingState_1" } );
			ret[7] = new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter );
			ret[8] = new ConstantLabelAttribute( "DeviceModelResources", "EventType", "8a714415-9965-5545-704f-709d737c0933", "Error event type", "Type of system wide event to be raised when error current detected on input" );
			// The last argument of this help attribute repeats the label description passed in
			// slot 8, so editing one text leaves the other unchanged.
			ret[9] = new ConstantHelpAttribute( "DeviceModelResources", "AI_EventType_TT", "d1a17348-8b4b-463b-5e71-79a15974a89a", "Defines the type of event message (alarm/warning) in case of an error or output out of range in the analog I/O module.", "Type of system wide event to be raised when error current detected on input" );
			ret[10] = new UserLevelAttribute( 1, 2 );
			return ret;
		}

	}
}
