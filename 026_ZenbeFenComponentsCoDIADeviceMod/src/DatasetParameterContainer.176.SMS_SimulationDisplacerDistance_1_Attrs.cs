/*
 * Builds, for each of ten device parameters, the array of decorator attribute objects that
 * describes that parameter. The decorators cover its communication number, visibility, default,
 * range, display format, unit, validation rule, the parameter names it depends on or refreshes,
 * its label and help resources, and a user level. Each method allocates a fixed-size array, fills
 * every slot in turn and returns it, so each call yields new attribute instances. The methods are
 * private static and read no state except the shared static field
 * _String_UpDownloadDatasetParameter, which some of them pass to DatasetAffinityAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using ZenbeFen;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Declaration Section

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	#endregion

	#region Attribute Section

		#region Attributes from DD

		/// <summary>
		/// Returns eleven decorators for the simulation displacer distance parameter. The declared
		/// array length must equal the number of filled slots: an extra temp[n] throws
		/// IndexOutOfRangeException, while a dropped one leaves a null entry at the end.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SimulationDisplacerDistance_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
			temp[0] = new NotPrintableAttribute();
			temp[1] = new CommunicationConfigHARTAttribute(1213);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("");
			// The bounds carry one fractional digit, which matches the ".1" in the "6.1f" format
			// string on the next line.
			temp[4] = new ConstantRangeAttribute(-999999.9f, 999999.9f);
			temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[6] = new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "d5a4c0c6-1977-6c76-5c6b-7aa7688d8d72", "mm", "UNIT");
			temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			// The first entry is a "$."-prefixed path while the other two are bare parameter
			// names; SMS_SimulationDisplacerDistance_1_GlobalDep receives both forms in this
			// order.
			temp[8] = new DependencyAttribute(typeof(SMS_SimulationDisplacerDistance_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDisplacerDistance", "37450818-6150-341f-5824-645e5b3f3cf4", "Simulation displacer distance", "no description available");
			temp[10] = new UserLevelAttribute(5);

			return	temp;
		}

		/// <summary>
		/// Returns thirteen decorators. Unlike the displacer distance, this parameter has a
		/// default, a help text and a dataset affinity, but no unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_FineTuneSpeedFactor_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			temp[0] = new NotPrintableAttribute();
			temp[1] = new CommunicationConfigHARTAttribute(1224);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("");
			// The default of 2.0 lies inside the 0.1 to 999.9 range set on the next line.
			temp[4] = new ConstantFloatDefaultAttribute(2.0f);
			temp[5] = new ConstantRangeAttribute(0.1f, 999.9f);
			temp[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			temp[8] = new DependencyAttribute(typeof(SMS_FineTuneSpeedFactor_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			// Reads the shared static string field; the same call, with the same first argument of
			// 1, is repeated in several methods below.
			temp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			temp[10] = new ConstantLabelAttribute("DeviceModelResources", "FineTuneSpeedFactor", "d3e6c992-f2f3-bdd4-e7a0-8cf6bde0e88f", "Fine tune speed factor", "no description available");
			temp[11] = new ConstantHelpAttribute("DeviceModelResources", "FineTuneSpeedFactor_TT", "3cd29ca1-1ee0-dbdb-ad7c-dde7cedaf3d2", "Sets the factor for static level threshold. It defines the maximum motor speed condition when the fine tune algorithm is activated.", "no description available");
			temp[12] = new UserLevelAttribute(4);

			return	temp;
		}

		/// <summary>
		/// Returns thirteen decorators. Default, range, display format and unit use the Dynamic
		/// variants rather than the Constant ones used elsewhere in this class, and it is the only
		/// method here whose help link and dependency list go beyond the common pattern.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_UpperDensityOffset_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			temp[0] = new CommunicationConfigHARTAttribute(1179);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("SMS_UpperDensityOffset_1_1.html");
			temp[3] = new DynamicFloatDefaultAttribute(0f);
			// The bounds of about ±3e38 come close to float.MaxValue (about 3.4028e38), so they
			// span nearly the whole float range rather than a device-specific window.
			temp[4] = new DynamicRangeAttribute(-3e+38f, 3e+38f);
			// "6.0f" shows no fractional digits, unlike the "6.1f" used by the other float
			// parameters.
			temp[5] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			temp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			temp[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a0678869-8192-576a-7a7d-2f53371f424f", "unit", "UNIT");
			// Five names instead of the usual three: SU_DecimalPlacesDensity_1 and SU_Density_1
			// are inserted between the first path and the two shared names, and their order here
			// is the order SMS_UpperDensityOffset_1_GlobalDep receives.
			temp[8] = new DependencyAttribute(typeof(SMS_UpperDensityOffset_1_GlobalDep), new string[5] { "$.Parameters.SensorModuleServo_ActInstance", 
	"SU_DecimalPlacesDensity_1", 
	"SU_Density_1", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[9] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			temp[10] = new ConstantLabelAttribute("DeviceModelResources", "UpperDensityOffset", "d2eab4c0-0e08-d1ca-d892-eabdde818d95", "Upper density offset", "no description available");
			temp[11] = new ConstantHelpAttribute("DeviceModelResources", "UpperDensityOffset_TT", "ebbdcabc-32f4-d1cc-9fda-a409ced3ee7d", "Defines an offset value which is added to the measured upper density value.", "no description available");
			temp[12] = new UserLevelAttribute(1, 2);

			return	temp;
		}

		/// <summary>
		/// Returns twelve decorators for the high weight setting, with a unit given in grams.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_SettingHighWeight_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			temp[0] = new CommunicationConfigHARTAttribute(911);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("SMS_SettingHighWeight_1_1.html");
			// The default of 260 lies inside the 10 to 999.9 range on the next line, so a fresh
			// value passes the FloatMinMaxRule constraint in slot 7.
			temp[3] = new ConstantFloatDefaultAttribute(260f);
			temp[4] = new ConstantRangeAttribute(10f, 999.9f);
			temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[6] = new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "64655a54-b288-623c-7666-1426e5192331", "g", "UNIT");
			temp[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			temp[8] = new DependencyAttribute(typeof(SMS_SettingHighWeight_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "SettingHighWeight", "e9abc5b7-0edf-cac4-afd1-d692705f878f", "Set high weight", "no description available");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "SettingHighWeight_TT", "accec1bc-0aed-cba3-dec6-d8eea1799494", "High weight that is used for a drum calibration (normally it is the displacer weight).", "no description available");
			temp[11] = new UserLevelAttribute(1, 2);

			return	temp;
		}

		/// <summary>
		/// Returns twelve decorators for a string parameter. It uses string-specific default, regex
		/// and size decorators in place of the range and float rule, and UserLevelValidityAttribute
		/// in place of UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_UpperDensityTimestampStr_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			// The only method here that adds DeviceReadableWritableAttribute; it is given true and
			// false.
			temp[0] = new DeviceReadableWritableAttribute(true, false);
			temp[1] = new CommunicationConfigHARTAttribute(1015);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("SMS_UpperDensityTimestampStr_1_1.html");
			// The default is sixteen spaces, so its length equals the size of 16 in slot 7 and the
			// upper bound of the regex.
			temp[4] = new ConstantStringDefaultAttribute("                ");
			// Accepts zero to sixteen characters, each either in U+0020 to U+007E, a space, or in
			// U+00A1 to U+00FF. For example "2024" passes (four printable characters), while a
			// seventeen-character string or one containing U+00A0 fails.
			temp[5] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
			// No extra argument is passed here, unlike the float rules, which take 0.00001f.
			temp[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			temp[7] = new EDDStringSizeAttribute(16);
			// Only two names here; STD_LockingState_1 is absent, as it is for
			// SMS_MotorDirection_1.
			temp[8] = new DependencyAttribute(typeof(SMS_UpperDensityTimestampStr_1_GlobalDep), new string[2] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STDEXT_TGDeviceType_1"});
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "UpperDensityTimestamp", "534e3022-7e68-aae0-e2db-f1cae7d7f0c1", "Upper density timestamp", "no description available");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "UpperDensityTimestampStr_TT", "4f392c2d-9221-5c49-4836-0612c5e2c6fd", "Shows timestamp of the last measured upper density.", "no description available");
			temp[11] = new UserLevelValidityAttribute(1);

			return	temp;
		}

		/// <summary>
		/// Returns nine decorators for a byte-valued parameter, the shortest array in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorDirection_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			temp[0] = new NotPrintableAttribute();
			// One of two calls in this class that pass a second argument, true, to
			// CommunicationConfigHARTAttribute; the other is in SMS_LinearityFactorB_1_Attrs.
			temp[1] = new CommunicationConfigHARTAttribute(936, true);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("");
			// Both bounds are cast to byte so that the range has the same type as the value
			// U8MinMaxRule checks. Together they cover every byte value from 0 to 255.
			temp[4] = new ConstantRangeAttribute((byte)0, (byte)255);
			temp[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
			temp[6] = new DependencyAttribute(typeof(SMS_MotorDirection_1_GlobalDep), new string[2] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STDEXT_TGDeviceType_1"});
			temp[7] = new ConstantLabelAttribute("DeviceModelResources", "MotorDirection", "f1e9cfc4-0c51-4a53-8679-8775427e8c82", "Motor direction", "Direction of motor");
			temp[8] = new UserLevelAttribute(5);

			return	temp;
		}

		/// <summary>
		/// Returns ten decorators for a float parameter that has neither a default nor a unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_LinearityFactorB_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			temp[0] = new NotPrintableAttribute();
			temp[1] = new CommunicationConfigHARTAttribute(1045, true);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("");
			// The bounds are ±99999.9, one digit narrower than the ±999999.9 of the displacer
			// distance, with the same "6.1f" format.
			temp[4] = new ConstantRangeAttribute(-99999.9f, 99999.9f);
			temp[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			temp[7] = new DependencyAttribute(typeof(SMS_LinearityFactorB_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[8] = new ConstantLabelAttribute("DeviceModelResources", "LinearityFactorB", "efe8b1b7-14d6-b8a3-b247-709f6378a069", "Linearity factor B", "no description available");
			temp[9] = new UserLevelAttribute(5);

			return	temp;
		}

		/// <summary>
		/// Returns twelve decorators for an enumerated 16-bit parameter. It is the only method here
		/// that lists parameters to refresh, and its label text "Online monitoring" differs from
		/// the AutomaticTest name, so a search for the on-screen text will not find the method
		/// name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_AutomaticTest_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			temp[0] = new CommunicationConfigHARTAttribute(2917);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("");
			// The cast makes the default a ushort, matching the 16-bit enumeration type given on
			// the next line.
			temp[3] = new ConstantU16DefaultAttribute((ushort)32852);
			temp[4] = new ConstantEDDEnumeratedListAttribute(typeof(AutomaticTest_ENUM16));
			// Validity is checked by EDDEnumValidationRule against the enumeration type rather
			// than by a min/max rule, so this method sets no range.
			temp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			temp[6] = new DependencyAttribute(typeof(SMS_AutomaticTest_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			// These three names are passed to RefreshParametersAttribute; they are separate from
			// the dependency list above, which names the parameters this one depends on.
			temp[7] = new RefreshParametersAttribute(new string[3] { "SMS_OMCompensationDistance_1", 
	"SMS_OMFluctuationVolume_1", 
	"SMS_OMVerifyCount_1"});
			temp[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "AutomaticTest", "e4f2df46-6f7f-2081-8b74-80817d757b62", "Online monitoring", "no description available");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "AutomaticTest_TT", "f3e8af72-fd43-887f-8170-68a7636d678f", "Continuous verification of weight and distance from sensor during level measurement.", "no description available");
			temp[11] = new UserLevelAttribute(3);

			return	temp;
		}

		/// <summary>
		/// Returns thirteen decorators for a float time value in seconds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_MotorAcceleratingTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];
			temp[0] = new NotPrintableAttribute();
			temp[1] = new CommunicationConfigHARTAttribute(1231);
			temp[2] = new NotVisibleAttribute();
			temp[3] = new ConstantHelpLinkAttribute("");
			// The default of 4 lies inside the 0.2 to 20 range on the next line.
			temp[4] = new ConstantFloatDefaultAttribute(4f);
			temp[5] = new ConstantRangeAttribute(0.2f, 20f);
			temp[6] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			temp[7] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7f616556-b875-6174-7f6d-46536088282e", "s", "UNIT");
			temp[8] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			temp[9] = new DependencyAttribute(typeof(SMS_MotorAcceleratingTime_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[10] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			temp[11] = new ConstantLabelAttribute("DeviceModelResources", "MotorAcceleratingTime", "5d5b309c-0bf1-b7c6-e5e4-ded392d3cee9", "Motor accelerating time", "no description available");
			temp[12] = new UserLevelAttribute(4);

			return	temp;
		}

		/// <summary>
		/// Returns twelve decorators for a 16-bit unsigned time value in seconds.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SMS_BalancingDelayTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
			temp[0] = new CommunicationConfigHARTAttribute(1222);
			temp[1] = new NotVisibleAttribute();
			temp[2] = new ConstantHelpLinkAttribute("SMS_BalancingDelayTime_1_1.html");
			// The default of 4 lies inside the range on the next line.
			temp[3] = new ConstantU16DefaultAttribute((ushort)4);
			// Both bounds are ushort to match U16MinMaxRule. The upper bound of 255 is far below
			// ushort.MaxValue (65535), so for example 300 fits the type but falls outside this
			// range.
			temp[4] = new ConstantRangeAttribute((ushort)0, (ushort)255);
			temp[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "79616a41-b370-6462-3563-7c280c17002e", "s", "UNIT");
			temp[6] = new ConstraintAttribute(typeof(U16MinMaxRule));
			temp[7] = new DependencyAttribute(typeof(SMS_BalancingDelayTime_1_GlobalDep), new string[3] { "$.Parameters.SensorModuleServo_ActInstance", 
	"STD_LockingState_1", 
	"STDEXT_TGDeviceType_1"});
			temp[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			// The resource key and the English label both include "109", so a change to one of
			// them will likely need the same change in the other.
			temp[9] = new ConstantLabelAttribute("DeviceModelResources", "109_BalancingDelayTime", "46e4b9ce-f5f2-bbc4-b28d-dfb4a79ee4ad", "Balancing waiting time (109)", "no description available");
			temp[10] = new ConstantHelpAttribute("DeviceModelResources", "BalancingDelayTime_TT", "e2cfd185-19dc-c5db-89cc-b8eecac3c58d", "Set the waiting time in seconds, after which the balance flag is turned on if level measurement is balanced (motor has stopped).", "no description available");
			// Uses the same two-argument user level, 1 and 2, as SMS_UpperDensityOffset_1 and
			// SMS_SettingHighWeight_1.
			temp[11] = new UserLevelAttribute(1, 2);

			return	temp;
		}


		#endregion

	#endregion

	}
}
