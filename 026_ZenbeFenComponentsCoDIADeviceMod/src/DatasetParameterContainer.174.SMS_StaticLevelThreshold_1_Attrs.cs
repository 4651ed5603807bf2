/*
 * Supplies the decorator attribute arrays for twelve SMS_ parameters of the
 * DatasetParameterContainer data object, each through its own parameterless static method. Every
 * method builds and returns a new array on each call, so callers can't change another caller's
 * result. Each array holds a HART communication number, a NotVisibleAttribute, a help link, a
 * constraint rule type, a dependency type with the paths it watches, a label and a user-level
 * entry. Defaults, ranges, units, display formats and help texts appear only where a parameter
 * needs them. The methods share no state and can run in any order; only two read the shared
 * _String_UpDownloadDatasetParameter field.
 */
using System;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.BasicTypes;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Extension.DataTypes.TransactionTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services.ProtocolSpecifics.HART.Transactions.CommonPractice;
using CoDIA.Framework.BasicDataTypes;
using CoDIA.Framework.Infrastructure.ServiceLocator;
using CoDIA.Framework.Infrastructure.Utils;
using System.Reflection;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDComponents;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Configs;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Spectrum;
using CoDIA.Frameworks.DeviceApplicationModules.RunTimeInfo;
using CoDIA.Frameworks.DeviceApplicationModules.ServiceManagement;
using CoDIA.Extension.Services.ProtocolSpecifics.HART.Transactions;
using ZenbeFen.Components.CoDIA.GlobalDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Assemblers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Assemblers.EDDComponentLevelAssemblers;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Builders;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders.EDDCompnentLevelAssemblers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.SEDEU;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.General;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utils;
using CoDIA.Framework.Services.BasicServices;
using CoDIA.Framework.Services.Common.Eventing;
using CoDIA.Extension.DataTypes.EventTypes;
using CoDIA.Extension.Services.ProtocolSpecifics.HART.Events;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Provides a pre-set container for the data object referenced with the symbolic name DatasetParameter
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region embedded datatypes
		#endregion

		#region Attributes

		/// <summary>
		/// Builds the attributes of a float threshold parameter shown in mm/s, with a default, a
		/// range, a dataset affinity and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_StaticLevelThreshold_1_Attrs()
		{
		// The default 0.5F lies inside the ConstantRangeAttribute bounds of 0.001F to 999900F, so
		// the default needs no clamping. The "6.1f" edit format and the mm/s unit only set how the
		// value is shown.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new CommunicationConfigHARTAttribute((short)1198),
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantFloatDefaultAttribute(0.5F), 
				new ConstantRangeAttribute(0.001F, 999900F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_per_Second_mm/s", "61686352-bd7c-8164-7b5e-3a6a709350a8", "mm/s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(SMS_StaticLevelThreshold_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "StaticLevelThreshold", "5fc9c2a5-090a-bee6-c4d6-e0b8b3c30fec", "Static level threshold", "Static Level Threshold"), 
				new ConstantHelpAttribute("DeviceModelResources", "StaticLevelThreshold_TT", "2a2004b7-34e1-edb8-e3d0-9fddb101f10a", "Defines the maximum level change in mm/s, under which the displacer can balance (will not seek level)", "Static Level Threshold"), 
				new UserLevelAttribute((byte)3)
				};
		}
		/// <summary>
		/// Builds the attributes of a parameter constrained by U16MinMaxRule, with no default or
		/// range of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ReferenceCalibrationIncomplete_1_Attrs()
		{
		// The HART number 1053 is passed with an extra true argument, the same form used by most
		// entries here that also carry DeviceReadableWritableAttribute(true, false). Unlike the
		// threshold above, this dependency list leaves out "STD_LockingState_1" and watches only
		// the instance and device-type paths.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)1053, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_ReferenceCalibrationIncomplete_1_1.html"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_ReferenceCalibrationIncomplete_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibrationIncomplete", "9baba68c-d725-252c-473f-354e3a475a40", "Reference calibration incomplete", "no description available"), 
				new UserLevelValidityAttribute((byte)1)
				};
		}
		/// <summary>
		/// Builds the attributes of an unsigned 32-bit debug parameter that is both not printable
		/// and not visible, at user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SMSDebug0_1_Attrs()
		{
		// The range 0 to 4294967295 spans every UInt32 value, from zero up to UInt32.MaxValue, so
		// the range adds no bound beyond the type itself.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)908), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute((UInt32)0, (UInt32)4294967295), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_SMSDebug0_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SMSDebug0", "4b6b4a34-9164-5646-6b41-3b210a0ae419", "SMS debug 0", "no description available"), 
				new UserLevelAttribute((byte)5)
				};
		}
		/// <summary>
		/// Builds the attributes of a string parameter limited to 16 characters, checked by a regex
		/// rule instead of a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LowerDensityTimestampStr_1_Attrs()
		{
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)1208), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_LowerDensityTimestampStr_1_1.html"), 
				new ConstantStringDefaultAttribute("                "), 
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute((Byte)16), 
				new DependencyAttribute(typeof(SMS_LowerDensityTimestampStr_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "LowerDensityTimestamp", "53452f29-7e68-a1df-e9db-f1cae7d7f0c1", "Lower density timestamp", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "LowerDensityTimestampStr_TT", "4638332d-9218-5b50-4836-0612c5e2c6fd", "Shows timestamp of last measured lower density.", "no description available"), 
				new UserLevelValidityAttribute((byte)1)
				};
		}
		/// <summary>
		/// Builds the attributes of a float depth in mm, with a default, a range, a dataset
		/// affinity and two user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SubmersionDepth_1_Attrs()
		{
		// The default 150F lies between the range limits of 50F and 99999.9F. UserLevelAttribute
		// is given two bytes here, 1 and 2, where every other UserLevelAttribute in this file gets
		// one.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new CommunicationConfigHARTAttribute((short)1072), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("SMS_SubmersionDepth_1_1.html"), 
				new ConstantFloatDefaultAttribute(150F), 
				new ConstantRangeAttribute(50F, 99999.9F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "72706555-a945-7266-7dfa-1832071f2a0d", "mm", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(SMS_SubmersionDepth_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "SubmersionDepth", "cddfabc0-17f3-8a6b-5878-6d9e6d7e9791", "Submersion depth", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "SubmersionDepth_TT", "e0b4cac5-1ead-d1a0-d95d-85976c899678", "Sets the displacer submersion depth (mm) for spot density operations.", "no description available"), 
				new UserLevelAttribute((byte)1, (byte)2)
				};
		}
		/// <summary>
		/// Builds the attributes of an enumerated parameter whose values come from OffOn_ENUM16 and
		/// are checked by EDDEnumValidationRule, not by a range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SimulationDistanceMode_1_Attrs()
		{
		// The default is set as a UInt16 through ConstantU16DefaultAttribute, matching the 16-bit
		// enumeration type named in the list attribute. This is one of four parameters whose
		// dependency also watches "STD_LockingState_1".
		return new DataObjectDecoratorAttributeBase[] { 
				
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)3040), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute((UInt16)33004), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(SMS_SimulationDistanceMode_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDistanceMode", "2d304f2c-6603-bdd4-cbbe-dff8dc9ef1de", "Simulation distance mode", "Set Sensor Module to send value of TestDistance parameter as the measured distance"), 
				new UserLevelAttribute((byte)5)
				};
		}
		/// <summary>
		/// Builds the attributes of an unsigned 32-bit value constrained by U32MinMaxRule, with no
		/// default or explicit range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_WarningInformation_1_Attrs()
		{
		// It has the same attribute set as the bytes-sent parameter below; only the HART number,
		// the dependency type and the label resources differ.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)1020, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_WarningInformation_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "WarningInformation", "f7e5adb6-19f8-d6d3-d5a9-d7f3cb5e9189", "Warning information", "no description available"), 
				new UserLevelValidityAttribute((byte)3)
				};
		}
		/// <summary>
		/// Builds the attributes of an unsigned 32-bit counter at validity user level 3, with no
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MainboardBytesSent_1_Attrs()
		{
		// The label's fifth argument carries a description string, where several other labels in
		// this file carry "no description available".
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigHARTAttribute((short)867, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_MainboardBytesSent_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "BytesSent", "e6e5cace-9185-596c-6b35-67706f897e6f", "Bytes sent", "number of bytes sent during MRQI cycle"), 
				new UserLevelValidityAttribute((byte)3)
				};
		}
		/// <summary>
		/// Builds the attributes of a signed float weight in grams, with a symmetric range and a
		/// help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CompensationWeight_1_Attrs()
		{
		// The range -999.9F to 999.9F admits negative values, unlike the other float ranges in
		// this file. There is no default attribute, so no default is set here.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new CommunicationConfigHARTAttribute((short)1017), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantRangeAttribute(-999.9F, 999.9F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Gram_g", "7b575656-b16c-8163-445a-7b32fe242538", "g", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(SMS_CompensationWeight_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "CompensationWeight", "f7edafc0-11f6-b7d1-d4a0-d1d8eb719988", "Compensation weight", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "CompensationWeight_TT", "eeb8cabf-21da-d8c8-adc1-bf16bedfe1a2", "Shows the difference between the defined weight of the displacer and the actual weight as measured by the device in compensation mode.", "no description available"), 
				new UserLevelAttribute((byte)3)
				};
		}
		/// <summary>
		/// Builds the attributes of a float value that is not printable and not visible, at
		/// validity user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_CalibADCZeroSens_1_Attrs()
		{
		// The "6.1f" edit display format and the FloatMinMaxRule, with its extra 0.00001F
		// argument, appear without any range or unit attribute, so no bounds are declared here.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)958, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F), 
				new DependencyAttribute(typeof(SMS_CalibADCZeroSens_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "CalibADCZeroSens", "cfd5afbe-1ce6-a597-e142-696c42485063", "Calibration ADC zero SEDEU", "ADC value for offset weight"), 
				new UserLevelValidityAttribute((byte)4)
				};
		}
		/// <summary>
		/// Builds the attributes of a signed 16-bit value constrained by I16MinMaxRule, not
		/// printable and at validity user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorRotationAngle_1_Attrs()
		{
		// The rule type is the only part of this array that fixes the value's integer type; no
		// range attribute narrows it further.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)938, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(I16MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_MotorRotationAngle_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "MotorRotationAngle", "d5ead989-21f0-c6d9-b7a4-decad88b85a0", "Motor rotation angle", "Motor Rotation Angle in degree"), 
				new UserLevelValidityAttribute((byte)5)
				};
		}
		/// <summary>
		/// Builds the attributes of an unsigned 32-bit counter, not printable, at validity user
		/// level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ResetCounts_1_Attrs()
		{
		// The label's description text ends with a trailing space. Like the other labels, it
		// passes a resource set, a key, an identifier string and two texts.
		return new DataObjectDecoratorAttributeBase[] { 
				
				new DeviceReadableWritableAttribute(true, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute((short)950, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstraintAttribute(typeof(U32MinMaxRule)), 
				new DependencyAttribute(typeof(SMS_ResetCounts_1_GlobalDep), new string[] { "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "ResetCounts", "8d6b2846-9085-6361-8a3e-8977728c962e", "SEDEU reset counts", "Reset Counts "), 
				new UserLevelValidityAttribute((byte)5)
				};
		}
		#endregion
	}
}
