/*
 * Describes one device parameter group per nested class as a list of attribute objects, for the
 * device model's dataset container. Each class derives from DataObjectContainerBase and holds one
 * EDD data object, except C4W_Krf_1_Array, whose part here shows only its field. Each field passes
 * a static attribute factory to the data object's constructor as a method group rather than an
 * array already built, so the object decides when the array is made. The attribute lists follow
 * two patterns: setting parameters with a global dependency and user level 4, and measured values
 * (amplitude, frequency) marked readable but not writable, with user-level validity 2.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.DeviceApplicationModules.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
	public partial class DatasetParameterContainer
	{
		public partial class C4W_Krf_1_Array
		{
			/// <summary>
			/// The data object receives the C4W_Krf_1_Attrs method group itself, not its result,
			/// the same way as every other field below.
			/// </summary>
			public EDDFloatDataObject C4W_Krf_1 = new EDDFloatDataObject(C4W_Krf_1_Attrs);
		} // C4W_Krf_1_Array
		/// <summary>
		/// A one-byte notch filter setting stored at one Modbus register, 10425, which is both read
		/// and written there.
		/// </summary>
		public class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new attribute array on every call, so no array instance is shared between
			/// callers of this factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
			{
				// The range 0 to 255 spans every byte value, so ConstantRangeAttribute puts no
				// extra limit on what EDDU8DataObject already holds, and U8MinMaxRule is the
				// constraint attached to it. The label text "NotchFilterSteepness {0}" keeps a
				// composite-format slot for the value given by (Placeholder)7.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10425, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10425, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)255),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep)),
new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterSteepness_Array", "b1081940-e436-3331-12a1-977ca8ccd7a9", "NotchFilterSteepness {0}", "Notch steepness control (0:broad.. 15:very narrow)", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Typed as EDDU8DataObject to match the byte-valued range and the U8MinMaxRule
			/// constraint in the factory.
			/// </summary>
			public EDDU8DataObject C4W_NotchFilterSteepness_1 = new EDDU8DataObject(C4W_NotchFilterSteepness_1_Attrs);
		} // C4W_NotchFilterSteepness_1_Array
		/// <summary>
		/// Unlike the setting containers, this one has no DependencyAttribute and no
		/// NotPrintableAttribute.
		/// </summary>
		public class C4W_Amplitude_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_Amplitude_1_Attrs()
			{
				// The read and write register attributes both name address 2448 with a count of 1
				// and a third argument of true, which the setting parameters leave out.
				// DeviceReadableWritableAttribute is given (true, false), and
				// UserLevelValidityAttribute with level 2 takes the place of the
				// UserLevelAttribute level 4 used by the settings.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(2448, 1, true),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(2448, 1, true),
					new ConstantHelpLinkAttribute("C4W_Amplitude_1_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "686d8987-667f-3bf7-1802-d50906112e34", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicLabelAttribute("DeviceModelResources", "OscillationAmplitudeX_Array", "385dbcf3-f5ca-faca-ddc1-c2a1ceb71805", "Oscillation amplitude {0}", "no description available", (Placeholder)7),
					new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Float object whose unit is percent and whose edit format "6.1f" shows one decimal
			/// place, so 12.345 is shown as 12.3.
			/// </summary>
			public EDDFloatDataObject C4W_Amplitude_1 = new EDDFloatDataObject(C4W_Amplitude_1_Attrs);
		} // C4W_Amplitude_1_Array
		/// <summary>
		/// A float setting at register 10338 with no unit attribute.
		/// </summary>
		public class C4W_OutputSamplingRate_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
			{
				// The range of -3.0E+38 to 3.0E+38 covers nearly all finite float values, so in
				// practice only FloatMinMaxRule and C4W_OutputSamplingRate_1_GlobalDep can
				// restrict entries here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10338, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10338, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep)),
new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_OutputSamplingRate_Array", "d71e31fd-40e6-e4b1-a56a-958c9da1b3bf", "OutputSamplingRate {0}", "no description available", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Shown with four decimal places ("6.4f"), so 1.5 is displayed as 1.5000.
			/// </summary>
			public EDDFloatDataObject C4W_OutputSamplingRate_1 = new EDDFloatDataObject(C4W_OutputSamplingRate_1_Attrs);
		} // C4W_OutputSamplingRate_1_Array
		/// <summary>
		/// A relative threshold setting at register 10435, built like the sampling-rate container
		/// but with a three-decimal format and its own dependency type.
		/// </summary>
		public class C4W_xStartHigh_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10435, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10435, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep)),
new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartHigh_Array", "886acbc4-d36a-2932-154f-3a1721606761", "xStartHigh {0}", "xSet relative threshold to release frequency sweep and activate freq. control", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The field name, factory name and dependency type all share the C4W_xStartHigh_1
			/// stem, so renaming one means renaming all of them together.
			/// </summary>
			public EDDFloatDataObject C4W_xStartHigh_1 = new EDDFloatDataObject(C4W_xStartHigh_1_Attrs);
		} // C4W_xStartHigh_1_Array
		/// <summary>
		/// A measured frequency value at register 9500 in hertz, following the same read-only-value
		/// pattern as C4W_Amplitude_1_Array.
		/// </summary>
		public class C4W_Frequency_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigModbusReadInputRegistersAttribute(9500, 1, true),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(9500, 1, true),
					new ConstantHelpLinkAttribute("C4W_Frequency_1_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "616c9d87-667f-5e72-1802-da0efa163a25", "Hz", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicLabelAttribute("DeviceModelResources", "OscillationFrequencyX_Array", "2956c00d-eacf-07bb-d6c0-d6a6d3ac1d11", "Oscillation frequency {0}", "no description available", (Placeholder)7),
					new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The help link "C4W_Frequency_1_1.html" is attached in the factory, while the setting
			/// containers pass an empty help link.
			/// </summary>
			public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(C4W_Frequency_1_Attrs);
		} // C4W_Frequency_1_Array
		/// <summary>
		/// A voltage threshold setting at register 10439 and the only container here that gives a
		/// float default.
		/// </summary>
		public class C4W_ASensStartLow_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The default of 0.0001 V lies inside the configured range. With the "6.5f" format it
			/// is shown as 0.00010, whereas a three-decimal format would round it to 0.000.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10439, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10439, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0.0001f),
					new ConstantRangeAttribute(-3.0E+38f, 3.0E+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "676a969c-818f-8d57-4961-2ceefa133813", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep)),
new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ASensStartLow_Array", "98c194e2-c1b1-bdbc-6d52-890a3f2f6263", "ASensStartLow {0}", "Absolute low limit for sensor amplitude to activate fsweep mode [V]", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Float object in volts. Its value starts from ConstantFloatDefaultAttribute(0.0001f)
			/// unless the device supplies another.
			/// </summary>
			public EDDFloatDataObject C4W_ASensStartLow_1 = new EDDFloatDataObject(C4W_ASensStartLow_1_Attrs);
		} // C4W_ASensStartLow_1_Array
		/// <summary>
		/// A phase threshold setting in degrees at register 10396.
		/// </summary>
		public class C4W_PhaseErrorThreshold_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
			{
				// The default of 10.0 lies within the range of 0.0 to 10313.24, and the format
				// "6.1f" shows it as 10.0. The label's description text gives 0 to +180 degrees,
				// but this range is much wider, so any narrower check has to come from
				// C4W_PhaseErrorThreshold_1_GlobalDep or from FloatMinMaxRule.
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10396, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10396, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(10.0f),
					new ConstantRangeAttribute(0.0f, 10313.24f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "857b939a-8988-885d-8b6a-54705b775b64", "°", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep)),
new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhaseErrorThreshold_Array", "b404131a-3824-63c4-7eb5-7e99b89ebc9d", "PhaseErrorThreshold {0}", "|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Holds the threshold as a float, so values with fractions of a degree, such as 7.5,
			/// can be entered.
			/// </summary>
			public EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new EDDFloatDataObject(C4W_PhaseErrorThreshold_1_Attrs);
		} // C4W_PhaseErrorThreshold_1_Array
		/// <summary>
		/// An enumerated setting at register 10463 whose allowed values come from
		/// FilterStageStopbandSelection_ENUM8.
		/// </summary>
		public class C4W_ControllerStopband_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()
			{
				// Validation uses EDDEnumValidationRule rather than a min/max rule, so the default
				// byte 4 is valid only if the enumeration contains 4. This dependency is the only
				// one here given a second argument, the path "$.Parameters.LocalUserLevel".
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10463, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10463, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute((byte)4),
					new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), "$.Parameters.LocalUserLevel"),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ControllerStopband_Array", "d634370f-4dc5-f199-b97b-9e8a9689b0b6", "ControllerStopband {0}", "Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", (Placeholder)7),
					new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// EDDEnumerated8DataObject holds one byte, matching ConstantU8DefaultAttribute and the
			/// single register at 10463.
			/// </summary>
			public EDDEnumerated8DataObject C4W_ControllerStopband_1 = new EDDEnumerated8DataObject(C4W_ControllerStopband_1_Attrs);
		} // C4W_ControllerStopband_1_Array
		/// <summary>
		/// A raw sensor voltage at register 10497. It combines the read-only-value marker with
		/// NotPrintableAttribute and keeps user level 4 for validity.
		/// </summary>
		public class C4W_RawASens1_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
			{
				// It keeps both read and write register attributes at 10497 even though
				// DeviceReadableWritableAttribute is given (true, false), the same pairing used by
				// the amplitude and frequency containers.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigModbusReadInputRegistersAttribute(10497, 1),
					new CommunicationConfigModbusWriteMultipleRegistersAttribute(10497, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "617c5587-667f-6cf7-1802-e6fc0de51825", "V", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens1_Array", "7aa8de1e-3d32-6007-2b31-1d3008541765", "RawASens1 {0}", "no description available", (Placeholder)7),
					new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Shown in volts with four decimals ("6.4f"). No range, default or dependency
			/// attribute is set for this value.
			/// </summary>
			public EDDFloatDataObject C4W_RawASens1_1 = new EDDFloatDataObject(C4W_RawASens1_1_Attrs);
		} // C4W_RawASens1_1_Array
	} // DatasetParameterContainer
} // ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
