/*
 * Declares analog I/O data objects of the shared dataset container as 16-bit enumerated and float
 * fields. It also holds, for ten data objects, static methods that each build the array of
 * decorator attributes describing that object. Each method allocates an array of fixed length,
 * fills every slot once with a new attribute instance and returns it, so every call yields fresh
 * instances. The attributes tie each object to a HART communication setting, a default, an
 * enumeration or range, validation rules, display text, user levels and, through dependency and
 * refresh lists, to other parameters. Those parameters are named by plain strings, which the
 * compiler never checks against field names.
 */
using System;
using System.Linq;
using System.Diagnostics;





using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Dictionary;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dictionary;
using CoDIA.Frameworks.DeviceApplicationModules.AbstractFactories.DataModels;
using CoDIA.Frameworks.DeviceApplicationModules.AbstractFactories.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Services;
using CoDIA.Services.OperationProgress;

using CoDIA.Extension.Frameworks.DataObjects.Commands.CommandReturnTypes;
using CoDIA.Extension.DataTypes.Management;
using CoDIA.Extension.DataTypes;



using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.RequestStructures.CommandRequestData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.ResponseStructures.CommandResponseData;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.ArtifactBuilderModelings.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Dictionary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dictionary;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.AbstractFactories.DataModels;
using CoDIA.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	// <summary>
	// Contains parameters, which are present in more than one dataset
	// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		// <summary>
		// The actual Level of the User.
		// </summary>

		// <summary>
		// calibration mode
		// </summary>
		public EDDEnumerated16DataObject AIO_Calibration_1;

		// <summary>
		// current mode
		// </summary>
		public EDDEnumerated16DataObject AIO_CurrentMode_1;

		// <summary>
		// Measauring range
		// </summary>
		public EDDEnumerated16DataObject AIO_AI_ValueUnitGroup_1;

		// <summary>
		// analog input 100%
		// </summary>
		public EDDFloatDataObject AIO_AI_Value100Percent_1;

		// <summary>
		// calibration mode
		// </summary>
		public EDDEnumerated16DataObject AIO_CalMode_1;

		/// <summary>
		/// Operating mode of the analog I/O channel. Eight of the ten attribute methods below list
		/// "AIO_OperatingMode_1" as a dependency trigger, so renaming this field means updating
		/// those strings by hand.
		/// </summary>
		public EDDEnumerated16DataObject AIO_OperatingMode_1;

		/// <summary>
		/// Analog input 0%
		/// </summary>
		public EDDFloatDataObject AIO_AI_Value0Percent_1;

		/// <summary>
		/// Analog input value (UalOut)
		/// </summary>
		public EDDFloatDataObject AIO_AI_Value_2;

		// <summary>
		// analog input 100%
		// </summary>
		public EDDFloatDataObject AIO_AI_Value100Percent_2;

		/// <summary>
		/// Analog input 0%
		/// </summary>
		public EDDFloatDataObject AIO_AI_Value0Percent_2;

		// <summary>
		// Attribute section for the AIO_AI_ValueUnitGroup_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnitGroup_1_Attrs()
		{
			// The length 12 must equal the number of slots filled below, indices 0 to 11. A larger
			// array would leave trailing null entries, and a smaller one throws
			// IndexOutOfRangeException at the last assignment.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// Binds the object to its HART communication setting by the number given. This is the
			// one-argument form; the read-only objects further down pass an extra true.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2754);
			// Hides the object from display while still giving it a default, enum list,
			// dependencies and dataset affinity below.
			_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_ValueUnitGroup_1_1.html");
			// Default raw value for a 16-bit enumeration; any constant here must fit the 0 to
			// 65535 range of the U16 type.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949);
			// The allowed values come from UnitGroups_ENUM16 through the dynamic list form,
			// whereas AIO_CalMode_1 and the event type use the constant list form.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitGroups_ENUM16));
			// Pairs with the enumerated list above: EDDEnumValidationRule is the constraint used
			// for every enumerated object in this file.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// AIO_AI_ValueUnitGroup_1_GlobalDep is attached with three trigger names: the local
			// user level, the operating mode and the locking state.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_ValueUnitGroup_1_GlobalDep), new string[] {"LocalUserLevel", "AIO_OperatingMode_1", "STD_LockingState_1"});
			// Names the 0% and 100% values of both channels for refresh. AIO_AI_Value100Percent_1
			// has a dynamic unit and lists this unit group among its own dependency triggers, so
			// the two attributes work as a pair.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("AIO_AI_Value0Percent_1", 
			                                                           "AIO_AI_Value0Percent_2", 
			                                                           "AIO_AI_Value100Percent_1", 
			                                                           "AIO_AI_Value100Percent_2");
			// Puts the object in dataset 1 under the class's static
			// _String_UpDownloadDatasetParameter. The same pair is used for the 100% value, the
			// fixed current and the event type.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			// The label takes a resource set, a resource key, an identifier, the display text and
			// a longer description, in that order, as every label in this file does.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                            "UnitSelection", 
			                                                            "efe58fc9-1305-bd3f-334b-5c99737c5d8d", 
			                                                            "Process variable", 
			                                                            "no description available");
			// Help text uses the same five-argument layout as the label, with its own key and
			// identifier.
			_attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
			                                                            "AI_ValueUnitGroup_TT", 
			                                                            "e68acdc1-34b9-b896-cda8-bae7a05d99a3", 
			                                                            "Defines the type of measuring variable.", 
			                                                            "no description available");
			// User level pair (1, 2). The 100% value, fixed current and event type use the same
			// pair, while calibration mode uses (1, 3) and the expected chain (3, 5).
			_attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			// A new array goes back on each call, so callers never share attribute instances with
			// one another.
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_AI_ValueUnit_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_ValueUnit_1_Attrs()
		{
			// Nine slots, indices 0 to 8, each filled exactly once below.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// Readable-but-not-writable marker, given as (true, false). The four objects that
			// carry it use UserLevelValidityAttribute instead of UserLevelAttribute, and none of
			// them gets a dataset affinity.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Two-argument HART form with true, shared with the input calibration and mA input
			// objects.
			_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(3213, true);
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Constant default for the unit index, used until the device supplies a value.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997);
			// The unit list comes from UnitsIndex_ENUM16 through the dynamic list form.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(UnitsIndex_ENUM16));
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The only trigger is the local user level; unlike most objects here, the operating
			// mode is not listed.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_ValueUnit_1_GlobalDep), new string[] {"LocalUserLevel"});
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"AIO_AI_Value_2"});
			// A single validity level of 1, the same value used by the mA input object.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_IOMTemperature_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_IOMTemperature_1_Attrs()
		{
			// Ten slots, indices 0 to 9.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// Read-only marker, as on the other measured values in this file.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// The only object in this file marked not printable.
			_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// One-argument HART form.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2955);
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Constant float default, expressed in the unit set at index 6.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-273.15F);
			// The printf-style format "6.4f" gives a field width of 6 with four decimal places, so
			// a value of 23.5 shows as 23.5000.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// A fixed unit in °C. By contrast, AIO_AI_Value100Percent_1 uses a dynamic unit
			// resolved through its dependencies.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
			                                                                    "Celsius_°C", 
			                                                                    "82605248-7b69-0d27-f6fa-132f03221d3d", 
			                                                                    "°C", 
			                                                                    "UNIT");
			// FloatMinMaxRule with 1.0E-05F as its extra argument, the same rule and argument used
			// for every float object here. No range attribute is attached to this object.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F);
			// The label and its description come from the DeviceModelResources set.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                            "TempOfIOM", 
			                                                            "8e815748-9951-463a-5557-7b7b6b517668", 
			                                                            "IOM internal temp.", 
			                                                            "IOM internal temperature calc. from the PT100 and Rref values.");
			// Validity level 5, the highest number used by any validity attribute in this file.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_InputIntCalibration_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_InputIntCalibration_1_Attrs()
		{
			// Ten slots, indices 0 to 9.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			// Read-only marker.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Two-argument HART form with true.
			_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(798, true);
			// Not visible, so it serves as device feedback rather than an edited setting.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// Constant 16-bit default for the calibration type enumeration.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1563);
			// The calibration type list comes from AIOCalType_ENUM16 through the dynamic list
			// form.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AIOCalType_ENUM16));
			// Enumerated values are checked by EDDEnumValidationRule.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The triggers are the local user level and the operating mode, without the locking
			// state.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_InputIntCalibration_1_GlobalDep), new string[] {"LocalUserLevel", "AIO_OperatingMode_1"});
			// The two description literals are joined with + at compile time into one constant
			// string. Its text lists four feedback codes, 0 to 3.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                            "InputIntCalibration", 
			                                                            "fabeb5c9-def5-bcdd-e3dc-acdbb5f4d690", 
			                                                            "Input internal calibration", 
			                                                            "Directly showing Input Internal calTypeFeedback value - 0 uncalibrated, 1 User Calibrated, 2 Factory Calibrated, 3 Invalid" +
			        " Calibration");
			// Validity level 3.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_AI_Value100Percent_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_Value100Percent_1_Attrs()
		{
			// Thirteen slots, indices 0 to 12, the largest arrays in this file together with the
			// fixed current.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			// One-argument HART form.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2765);
			_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// A help link file is given here alongside the help text at index 11.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_Value100Percent_1_1.html");
			// The default of 0 uses the dynamic default form; the other float defaults here are
			// constant.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F);
			// The bounds are the full finite single-precision span, Single.MinValue to
			// Single.MaxValue, so at these settings any finite value passes the range.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue);
			// The format "6.3f" uses width 6 with three decimals, so 12.5 shows as 12.500.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// The same FloatMinMaxRule and argument as the other float objects.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f);
			// A dynamic unit with a generic key and placeholder text. The actual unit depends on
			// the unit group and the SU_ unit parameters listed in the dependency below.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", 
			                                                              "_unit", 
			                                                              "925c6158-7281-7f7a-713b-f50f0e354e4c", 
			                                                              "unit", 
			                                                              "UNIT");
			// Fifteen trigger names: twelve SU_ unit parameters, plus the unit group, the
			// operating mode and the locking state. Any of them can therefore change how this
			// value is presented.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_Value100Percent_1_GlobalDep), new string[] {"SU_Acceleration_1", 
			                	"AIO_AI_ValueUnitGroup_1", 
			                	"SU_Current_1", 
			                	"SU_Density_1", 
			                	"SU_Length_1", 
			                	"SU_LevelVelocity_1", 
			                	"SU_Mass_1", 
			                	"AIO_OperatingMode_1", 
			                	"SU_Pressure_1", 
			                	"STD_LockingState_1", 
			                	"SU_Temperature_1", 
			                	"SU_TemperatureDiff_1", 
			                	"SU_Time_1", 
			                	"SU_Volume_1", 
			                	"SU_VolumeFlow_1"});
			// Dataset 1, with the shared upload/download string.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			// The description says this point is combined with the 0% value for linear scaling;
			// the help at index 11 repeats the same long text.
			_attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "AIValue100Percent", 
			                                                             "bfc17b85-cdd5-b2c6-c482-d4e0535e4756", 
			                                                             "Analog input 100% value", 
			                                                             "The point indicates what input value should generate an output of 20mA (100%). This is" +
			        " then used with the 0% value to produce a linear scaling between input and output values.");
			// The help's short text ties the value to 100% of input current; its description
			// matches the label's.
			_attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
			                                                            "TextAI_Value100Percent_TT", 
			                                                            "1cfd15b8-25d5-8c85-5aa6-cb0cd1b19eb2", 
			                                                            "Defines the value corresponding to an input current of 100% (20mA).", 
			                                                            "The point indicates what input value should generate an output of 20mA (100%). This is" +
			        " then used with the 0% value to produce a linear scaling between input and output values.");
			// User level pair (1, 2).
			_attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			// Returns the filled array of thirteen attributes.
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_FixedCurrent_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_FixedCurrent_1_Attrs()
		{
			// Thirteen slots, indices 0 to 12.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			// One-argument HART form.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2939);
			_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			// A help link is set for this visible-help object even though it is marked not
			// visible.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_FixedCurrent_1_1.html");
			// The default of 4 equals the lower bound of the constant range below, so the initial
			// value starts inside that range.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F);
			// Constant range from 4 to 22.5, in the mA unit set at index 6.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(4F, 22.5F);
			// The format "6.2f" uses width 6 with two decimals, so the default 4 shows as "
			// 4.00".
			_attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f");
			// A fixed mA unit; the ValueMA object below uses the same key but its own identifier.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
			                                                              "mA_mA", 
			                                                              "814d1e48-b748-070f-08f9-e83410222137", 
			                                                              "mA", 
			                                                              "UNIT");
			// FloatMinMaxRule, which here has an explicit constant range to work with.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f);
			// Triggers are the current mode, the operating mode and the locking state.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_FixedCurrent_1_GlobalDep), new string[] {"AIO_CurrentMode_1", 
			                	"AIO_OperatingMode_1", 
			                	"STD_LockingState_1"});
			// Dataset 1, with the shared upload/download string.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			// Label with no long description given.
			_attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "FixedCurrent", 
			                                                             "fc804414-9966-4d78-805f-4d777c878c8d", 
			                                                             "Fixed current", 
			                                                             "no description available");
			// Help whose short text says this object defines the output current.
			_attributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
			                                                            "FixedCurrent_TT", 
			                                                            "e0a17248-9070-7f74-6c3d-5ea6757e92a7", 
			                                                            "Defines the fixed output current.", 
			                                                            "no description available");
			// User level pair (1, 2).
			_attributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_CalMode_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_CalMode_1_Attrs()
		{
			// Nine slots, indices 0 to 8.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// One-argument HART form. This object is not marked not visible, unlike most in this
			// file.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2729);
			_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_CalMode_1_1.html");
			// Constant 16-bit default for the calibration mode enumeration.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32991);
			// The constant list form with AIOCalMode_ENUM16, unlike the dynamic lists used for
			// unit group, unit and calibration type.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIOCalMode_ENUM16));
			_attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Triggers are the operating mode and the locking state.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_CalMode_1_GlobalDep), new string[] {"AIO_OperatingMode_1", 
			                	"STD_LockingState_1"});
			// Unlike the other refresh lists here, this one takes a leading numeric argument and
			// names the object itself along with AIO_Calibration_1.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, 
			                                                           "AIO_Calibration_1", 
			                                                           "AIO_CalMode_1");
			// The description states that the switch equals 1 while the user calibration procedure
			// runs.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "CalMode", 
			                                                             "5d6d5130-a984-46f7-0fe2-1523f902e519", 
			                                                             "Calibration mode", 
			                                                             "Calibration Mode switch, used by the system during the user calibration procedure to i" +
			        "ndicate this special mode (when equal to 1).");
			// User level pair (1, 3).
			_attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_ExpectedSILChain_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_ExpectedSILChain_1_Attrs()
		{
			// Nine slots, indices 0 to 8.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			// One-argument HART form.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2736);
			_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// An 8-bit default: 255 is the largest value a U8 holds, matching the 8-bit
			// enumeration below.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(255);
			// Constant list from SILChains_ENUM8, the only 8-bit enumeration in this file.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SILChains_ENUM8));
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Adds STD_SWOptionActiveOverview_1 to the usual operating mode and locking state
			// triggers.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_ExpectedSILChain_1_GlobalDep), new string[] {"AIO_OperatingMode_1", 
			                	"STD_LockingState_1", 
			                	"STD_SWOptionActiveOverview_1"});
			// Label with no long description given.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "ExpectedSILChain", 
			                                                             "caa29690-e6f6-a3a9-e040-81a35f6a7c68", 
			                                                             "Expected SIL/WHG chain", 
			                                                             "no description available");
			// User level pair (3, 5), the highest pair in this file.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 5);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_AI_EventType_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_EventType_1_Attrs()
		{
			// Eleven slots, indices 0 to 10.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			// One-argument HART form.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(814);
			_attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			_attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_EventType_1_1.html");
			// Constant 16-bit default for the alarm type enumeration.
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33126);
			// Constant list from AlarmType_ENUM16.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmType_ENUM16));
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Triggers are the operating mode and the locking state.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_EventType_1_GlobalDep), new string[] {"AIO_OperatingMode_1", "STD_LockingState_1"});
			// Dataset 1, with the shared upload/download string.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			// The label description says the event is raised when an error current is detected on
			// the input.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "EventType", 
			                                                             "8a714414-9965-5545-704f-709d737c0933", 
			                                                             "Error event type", 
			                                                             "Type of system wide event to be raised when error current detected on input");
			// The help's short text is split across two literals, which are joined at compile
			// time; its description repeats the label's.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
			                                                            "AI_EventType_TT", 
			                                                            "d1a17248-8b4b-463b-5e71-79a15974a89a", 
			                                                            "Defines the type of event message (alarm/warning) in case of an error or output out o" +
			        "f range in the analog I/O module.", 
			                                                            "Type of system wide event to be raised when error current detected on input");
			// User level pair (1, 2).
			_attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
			return _attributes;
		}

		// <summary>
		// Attribute section for the AIO_AI_ValueMA_1 data object
		// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AIO_AI_ValueMA_1_Attrs()
		{
			// Eleven slots, indices 0 to 10.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			// Read-only marker; together with UserLevelValidityAttribute at index 10, this follows
			// the pattern of the other measured values.
			_attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			// Two-argument HART form with true.
			_attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2735, true);
			// Not visible.
			_attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			_attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIO_AI_ValueMA_1_1.html");
			// Format "6.3f", so 12.5 shows as 12.500.
			_attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
			// A fixed mA unit. The label text notes internal storage in amps, but the unit
			// attached here is mA.
			_attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", 
			                                                              "mA_mA", 
			                                                              "3e4d5a2a-4a02-e6f5-f8f6-123403fcfc28", 
			                                                              "mA", 
			                                                              "UNIT");
			// The same FloatMinMaxRule and argument as the other floats, with no range attribute.
			_attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05f);
			// The only trigger is the operating mode.
			_attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AIO_AI_ValueMA_1_GlobalDep), new string[] {"AIO_OperatingMode_1"});
			// The label description says the value is shown in 4-20 mode.
			_attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
			                                                             "ValuemA", 
			                                                             "793d4439-9b8c-5445-6f2d-072b0a0802fa", 
			                                                             "Input value in mA", 
			                                                             "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)");
			// The help's short text differs from the label's; its description repeats the label's.
			_attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", 
			                                                            "AI_ValueMA_TT", 
			                                                            "3e4d2e32-a958-4862-6e5c-5f7555485424", 
			                                                            "Shows the input value in mA.", 
			                                                            "Shows the input value in mA from the IOM in 4-20 mode (internally stored in Amps)");
			// Validity level 1.
			_attributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
			// Returns the eleven attributes as a new array.
			return _attributes;
		}

	} // End of Class
} // End of Namespace
