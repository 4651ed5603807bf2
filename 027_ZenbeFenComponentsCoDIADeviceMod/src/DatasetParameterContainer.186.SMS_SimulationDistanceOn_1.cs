/*
 * Builds the decorator lists for ten device parameters in one part of the partial dataset
 * container, each returned as a new array by a private static method. Every list has a
 * CommunicationConfigHARTAttribute address, a NotVisibleAttribute and a label. Each also has a
 * DependencyAttribute whose first path is "$.Parameters.SensorModuleServo_ActInstance", followed
 * by the other parameter names it depends on. The five lists that name STD_LockingState_1 as a
 * dependency are the same five that carry a DatasetAffinityAttribute with the shared
 * _String_UpDownloadDatasetParameter. Labels and help texts are given as DeviceModelResources
 * keys, with the literal strings alongside.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Public 16-bit enumerated data object. SMS_SimulationDistance_1_Attrs names it only by a
		/// string in its dependency list, so renaming this field needs that string changed as well;
		/// the compiler will not catch the mismatch.
		/// </summary>
		public EDDEnumerated16DataObject SMS_SimulationDistanceOn_1;

		/// <summary>
		/// Decorators for the liquid level parameter. Its default, display format and unit use the
		/// Dynamic attribute forms. Its dependency list adds SU_DecimalPlacesLength_1 and
		/// SU_Length_1 between the instance path and STDEXT_TGDeviceType_1, and
		/// SMS_SimulationDistance_1_Attrs follows the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LiquidLevel_1_Attrs()
		{
			// Read as a printf-style format, "6.0f" means a minimum width of 6 and no decimals, so
			// a level of 1234.56 would show as "  1235".
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x411,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_LiquidLevel_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b62812b-804a-2203-282c-0f2bfce01b3e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMS_LiquidLevel_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "LiquidLevel", "866b2846-8a89-5b75-7d6f-5f88576d971f", "Liquid level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LiquidLevel_TT", "c0315039-b37e-7c71-7c4b-73815b898385", "SShows measured level from zero position (tank bottom or datum plate). Value is updated when device generates a valid level measurement.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Detector timeouts: an unsigned 16-bit value checked by U16MinMaxRule, with no default or
		/// range given in this list. It is marked not printable and depends only on the instance
		/// path and STDEXT_TGDeviceType_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SEDEUTimeouts_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x387,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMS_SEDEUTimeouts_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SEDEUTimeouts", "05f4dd46-6f7f-4421-2b20-5467677d7f98", "Detector timeouts", "no description available"),
				new UserLevelAttribute(5)
			};
		}
		/// <summary>
		/// Low stop distance in millimetres. The constant default of 20000.0 lies inside the
		/// constant range of -999999.9 to 999999.9, so if either bound is narrowed the default must
		/// still fall inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_LowStopDistance_1_Attrs()
		{
			// RefreshParametersAttribute names SMS_LowStopLevel_1 only as a string, so renaming
			// that parameter means this entry must change too. With the "6.1f" format the default
			// displays as "20000.0".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x38B),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(20000.0f),
				new ConstantRangeAttribute(-999999.9f, 999999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "6e6e5452-a93e-6c7b-630a-192fe1192f3d", "mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_LowStopDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new RefreshParametersAttribute("SMS_LowStopLevel_1"),
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowStopDistance", "f7e0d9ab-12e2-8065-6658-958179568e71", "Low stop distance", "Low Stop Position"),
				new ConstantHelpAttribute("DeviceModelResources", "LowStopDistance_TT", "e1e2b5c0-0da3-cbae-b981-6ca3448076a2", "Lower limit of the displacer low stop setting, as measured from reference position.", "Low Stop Position"),
				new UserLevelAttribute(3,4)
			};
		}
		/// <summary>
		/// Middle density timestamp as a text parameter of at most 16 characters. The limit is set
		/// twice, by EDDStringSizeAttribute(16) and by the {0,16} bound in the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MiddleDensityTimestampStr_1_Attrs()
		{
			// The regex accepts only characters from space to tilde (0x20 to 0x7E) and from 0xA1
			// to 0xFF, between 0 and 16 of them. The default of sixteen spaces passes, while a
			// 17-character string or one containing a tab fails. Keep the default, the regex count
			// and the string size in step.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(0x4B7),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_MiddleDensityTimestampStr_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(SMS_MiddleDensityTimestampStr_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MiddleDensityTimestamp", "1e4d2318-8053-2a49-bfc0-f10895f00fe0", "Middle Density Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MiddleDensityTimestampStr_TT", "4e2c222f-7d4d-5007-4250-52143301e5c8", "Shows the timestamp of the last measured middle density.", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Motor speed: a float checked by FloatMinMaxRule and shown with "6.1f", so 12.34 would
		/// display as "  12.3". This list sets no default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorSpeed_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x3A7,true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_MotorSpeed_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STDEXT_TGDeviceType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "MotorSpeed", "793d5634-ad94-5a78-6a75-817769081a1e", "Motor speed", "Speed of motor in degree per second"),
				new UserLevelValidityAttribute(5)
			};
		}
		/// <summary>
		/// Fine tune delay time in seconds, an unsigned 16-bit value defaulting to 6.
		/// ConstantRangeAttribute limits it to 0 to 9999, a narrower span than the 0 to 65535 the
		/// type can hold, and U16MinMaxRule is attached as its constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_FineTuneDelayTime_1_Attrs()
		{
			// Unlike the float lists, the ConstraintAttribute here gets no extra argument, and the
			// range uses integer bounds to match the 16-bit type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(0x4C9),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(6),
				new ConstantRangeAttribute(0, 9999),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6e794556-b76c-6636-675d-1f2d03f32135", "s", "UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMS_FineTuneDelayTime_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FineTuneDelayTime", "f4d2b4a0-14ee-c2b3-abc7-a99d716d4d94", "Fine tune delay time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FineTuneDelayTime_TT", "d3bdaac2-19e5-ba9f-d495-e7efaf3f999f", "Sets the time condition for the finetune algorithm to be activated.", "no description available"),
				new UserLevelAttribute(4)
			};
		}
		/// <summary>
		/// Simulation distance, the only list in this part that carries NotPersistentAttribute.
		/// Like the liquid level, its default, range, format and unit use the Dynamic forms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_SimulationDistance_1_Attrs()
		{
			// Its dependency list ends with SMS_SimulationDistanceOn_1, the field declared at the
			// top of this part. The range is -99999990 to 99999990 with a "6.0f" format, so a
			// value such as 1234567 shows as "1234567", exceeding the minimum width of six.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(0xB57),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_SimulationDistance_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-99999990f, 99999990f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9b637266-918c-7479-7579-38232743504a", "unit", "UNIT"),
				new DependencyAttribute(typeof(SMS_SimulationDistance_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "SMS_SimulationDistanceOn_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "bfe9d3ca-0ed2-bdd8-e39d-e3d6d7799994", "Simulation distance", "Value to be sent as measured distance when TestDistanceMode=On"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDistanceNMS_TT", "3f31d4bc-fce0-dfd7-aacf-c102b5d8ecc9", "Defines the distance value to be simulated.", "Value to be sent as measured distance when TestDistanceMode=On"),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Maximum motor speed in liquid, defaulting to 1125.0 within the constant range of 0.0 to
		/// 1800.0. With "6.0f" the default displays as "  1125".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_MotorSpeedMaxInLiquid_1_Attrs()
		{
			// Unlike SMS_MotorSpeed_1_Attrs, this list has no DeviceReadableWritableAttribute, but
			// it does carry a default, a range and dataset affinity.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x4D1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1125.0f),
				new ConstantRangeAttribute(0.0f, 1800.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_MotorSpeedMaxInLiquid_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MotorSpeedMaxInLiquid", "51464683-1dd1-b9db-d9cf-f8baa4b3d0fe", "Motor speed maximum in liquid", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Tank bottom contact counter, an unsigned 16-bit value defaulting to 300. Its range of 0
		/// to 65535 covers every value the type can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_TankBottomHittingCounter_1_Attrs()
		{
			// The help text states the counter concerns Seek Bottom Level. The list also depends
			// on STD_LockingState_1, as the other dataset-affine lists here do.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x4A6),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(300),
				new ConstantRangeAttribute(0, 65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SMS_TankBottomHittingCounter_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankBottomHittingCounter", "30311039-883f-3d15-67e5-c7ead7fdf7c1", "Tank bottom contact counter", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TankBottomHittingCounter_TT", "32194337-6960-1c5b-5208-2a02ebe9c6da", "Number of times the displacer touches the tank bottom during Seek Bottom Level", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		/// <summary>
		/// Immersion depth in millimetres, defaulting to 16.9 within 0.0 to 99.9 and shown with one
		/// decimal, for example "  16.9".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMS_ImmersionDepth_1_Attrs()
		{
			// The label key "105_ImmersionDepth" and the help key "ImmersionDepth_TT" differ in
			// form, so renaming either resource entry means updating its own key here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(0x40D),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SMS_ImmersionDepth_1_1.html"),
				new ConstantFloatDefaultAttribute(16.9f),
				new ConstantRangeAttribute(0.0f, 99.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "7d74594c-7b69-7871-0808-1d280d1e002e", "mm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SMS_ImmersionDepth_1_GlobalDep), "$.Parameters.SensorModuleServo_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1"),
				new DatasetAffinityAttribute(0x1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "105_ImmersionDepth", "f2e5dabd-e1b6-b6a9-a830-7b7b6b7f8870", "Immersion depth (105)", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ImmersionDepth_TT", "e2e4cdb4-dabd-a871-756d-8f9b6984716e", "Defines distance (mm) from displacer bottom to balancing line defined by balanced volume. Value is needed for correct bottom level measurement.", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}
	}
}
