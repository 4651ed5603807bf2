/*
 * Builds the attribute arrays that describe a group of device parameters: the density calibration
 * factors C2 to C5 and C8, the all-time minimum and maximum trackers for frequency, amplitude,
 * asymmetry and damping, the oscillation amplitude reading, and the first current output's
 * measuring mode. Each private static method takes no input, shares no state and returns a new
 * array on every call. Each array sets one parameter's HART communication number, default, display
 * format, unit, constraint rule, dependency type, resource label and user level. The methods can
 * be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
	
	/// <summary>
	/// Parameters of the device dataset.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Calibration factor C2 is held as text. The regex admits 0 to 16 characters, which
		/// matches the 16-character EDD string size, and StringRegexValidationMatchRule is the
		/// constraint paired with that pattern. The default "0" is one character, so it passes,
		/// while a 17-character entry such as "12345678901234567" fails the pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C2_1_Attrs() {
			// The dependency type takes STD_LockingState_1 as its only named input.
			// UserLevelAttribute is given two levels here, 1 and 4, whereas C8 further down passes
			// only 4.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)176),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(CFM_C2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CX_2", "3d543607-0d12-e6df-f120-e0c802c60302", "C2", "Density calibration factors."),
				new UserLevelAttribute(1, 4)
			};
		}
		
		/// <summary>
		/// C3 has the same layout as C2, with communication number 177 and label key CX_3. The four
		/// factors C2 to C5 use the consecutive numbers 176 to 179.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C3_1_Attrs() {
			// If the 16-character limit changes, the regex bound and EDDStringSizeAttribute both
			// need the same new value, or the two limits will differ.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)177),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(CFM_C3_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CX_3", "3d543707-0d12-e6df-f120-e0c902c60302", "C3", "Density calibration factors."),
				new UserLevelAttribute(1, 4)
			};
		}
		
		/// <summary>
		/// C4 takes number 178 and label key CX_4. Its other settings match C2 and C3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C4_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)178),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(CFM_C4_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CX_4", "3d543807-0d12-e6df-f120-e0ca02c60302", "C4", "Density calibration factors."),
				new UserLevelAttribute(1, 4)
			};
		}
		
		/// <summary>
		/// C5 closes the string-typed factors with number 179 and label key CX_5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C5_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)179),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^.{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(CFM_C5_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CX_5", "3d543907-0d12-e6df-f120-e0cb02c60302", "C5", "Density calibration factors."),
				new UserLevelAttribute(1, 4)
			};
		}
		
		/// <summary>
		/// The oscillation amplitude reading is the only entry here whose HART attribute gets a
		/// second argument, true, after its number 181. It is also marked not printable. Its "6.3f"
		/// format shows three decimals in a six-character field, so 12.5 prints as "12.500".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_PhysicalSensorAmplitude_1_Attrs() {
			// Its user level comes from UserLevelValidityAttribute(4), whereas the calibration
			// factors use UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)181, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "µm", "b986cfa4-e065-5c28-7181-72798a746b85", "µm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MechanicalOscillationAmplitude", "738ff438-2a5f-232a-033d-353f5353466f", "Mechanical oscillation amplitude", "This is the actual physical oscillation amplitude."),
				new UserLevelValidityAttribute(4)
			};
		}
		
		/// <summary>
		/// The frequency minimum defaults to 100000, while the matching maximum below has no
		/// default attribute. Amplitude and asymmetry follow the same pattern. The "6.1f" format
		/// keeps one decimal, so 49.96 displays as "  50.0".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMin_1_Attrs() {
			// Every float entry in this file passes 1e-05f to FloatMinMaxRule. The value is handed
			// to the rule as it stands and is not interpreted here.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)928),
				new ConstantFloatDefaultAttribute(100000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hz", "517b587f-6e55-1b46-4c81-10fb140b092d", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "a9b9e9c9-db80-4611-516d-4d7771748e91", "Minimum value", "All-time minimum value of frequency."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The label key MaximumValue is shared with the amplitude and asymmetry maximums. The
		/// third label argument and the description text differ from entry to entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMax_1_Attrs() {
			// The unit text "Hz" is the same as for the frequency minimum, but the unit's
			// identifier argument differs from the minimum's.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)929),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hz", "517b5877-7855-1b46-4c81-10fb140b092d", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "a9b9e9c9-d38a-4611-516d-458171748e91", "Maximum value", "All-time maximum value of frequency."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The amplitude pair uses 930 for the maximum and 931 for the minimum. Frequency numbers
		/// its minimum first (928, then 929), so min and max do not follow one order across pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_AmplitudeMax_1_Attrs() {
			// The unit here is percent, unlike the hertz used by the frequency pair.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)930),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "%", "52675877-7855-1b46-2902-0b070ffe1834", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b0bad5c9-d38a-4611-516d-407c7c6f82a0", "Maximum value", "All-time maximum value of amplitude."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Like the frequency minimum, the amplitude minimum defaults to 100000. Its maximum
		/// partner above carries no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_AmplitudeMin_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)931),
				new ConstantFloatDefaultAttribute(100000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "%", "5267587f-6e55-1b46-2902-0b070ffe1834", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b0bad5c9-db80-4611-516d-48727c6f82a0", "Minimum value", "All-time minimum value of amplitude."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The asymmetry pair takes 934 for the minimum and 935 for the maximum, again giving only
		/// the minimum a default of 100000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMin_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)934),
				new ConstantFloatDefaultAttribute(100000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "%", "607b587f-6e55-1b46-2902-111010030933", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "afc8e9c9-db80-4611-516d-487885708691", "Minimum value", "All-time minimum value of sensor symmetry."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The asymmetry maximum mirrors the amplitude maximum: a percent unit, "6.1f" display, no
		/// default, and user level validity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_AsymmetryMax_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)935),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "%", "607b5877-7855-1b46-2902-111010030933", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "afc8e9c9-d38a-4611-516d-408285708691", "Maximum value", "All-time maximum value of sensor symmetry."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Damping starts at the far ends of the float range. The maximum defaults to -3.4e+38 and
		/// the minimum to 3.4e+38, each the opposite extreme of the value it tracks. Neither
		/// damping entry carries a unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_OscDampingMax_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)936),
				new ConstantFloatDefaultAttribute(-3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "c2b4d3da-cfd8-5f3f-237f-3a6b7e4372a1", "Maximum value", "All-time maximum value of damping."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The damping minimum takes number 937, directly after the maximum's 936. The next number,
		/// 938, goes to C8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_OscDampingMin_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((short)937),
				new ConstantFloatDefaultAttribute(3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "c2b4d3da-cfe0-553f-237f-3a73744372a1", "Minimum value", "All-time minimum value of damping."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// C8 is a float rather than a string and has no DeviceReadableWritableAttribute. Its range
		/// spans about plus or minus 3.4e+38, close to the float limits, so the range excludes
		/// almost no finite value. The "6.7f" format shows seven decimals, so 0.00012 displays as
		/// "0.0001200".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_C8_1_Attrs() {
			// Like C2 to C5, C8 depends on STD_LockingState_1, but its UserLevelAttribute takes
			// the single value 4.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)938),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.7f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
				new DependencyAttribute(typeof(CFM_C8_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CX_8", "3d543c07-0d12-e6df-f120-e0ce02c60302", "C8", "Pressure compensation factor for density."),
				new UserLevelAttribute(4)
			};
		}
		
		/// <summary>
		/// The first current output's measuring mode is a hidden 16-bit enumeration. Its default is
		/// a raw ushort, the selectable values come from CurrentMeasuringMode_ENUM16 through
		/// DynamicEDDEnumeratedListAttribute, and EDDEnumValidationRule is the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CO_MeasuringMode_1_Attrs() {
			// The dependency type gets five inputs: four CO_ parameters of the same output plus
			// the locking state. The refresh list names this parameter itself, the second output's
			// measuring mode, and two Dev_MapMeasuringMode entries. DatasetAffinityAttribute
			// receives 3 together with the class's static string
			// _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)416),
				new NotVisibleAttribute(),
				new ConstantU16DefaultAttribute((ushort)33106),
				new DynamicEDDEnumeratedListAttribute(typeof(CurrentMeasuringMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CO_MeasuringMode_1_GlobalDep), new string[] {
					"CO_Input04mA_1",
					"CO_Input20mA_1",
					"CO_InputSelector_1",
					"CO_OperatingMode_1",
					"STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] {
					"Dev_MapMeasuringModeCO1_1",
					"CO_MeasuringMode_1",
					"Dev_MapMeasuringModeCO2_1",
					"CO_MeasuringMode_2" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "c1c39ee5-d5dc-461a-635b-685989808891", "Measuring mode", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
