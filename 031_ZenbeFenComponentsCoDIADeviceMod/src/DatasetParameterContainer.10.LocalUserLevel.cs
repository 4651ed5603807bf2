/*
 * Declares part of a dataset parameter container: seven public data-object fields (a user level
 * value, six temperature min/max records and a reset selector) and private static factories that
 * each build the decorator attribute array for one parameter. Each factory allocates a
 * fixed-length array, fills every slot in order and returns a new array on each call. The slots
 * hold attributes for communication, default, range, display format, unit, constraint rule,
 * dependencies, label and user level. Parameters are linked to each other only by name strings
 * inside DependencyAttribute and RefreshParametersAttribute, so those strings must match field
 * names exactly.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Boolean;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Char;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Collection;
using CoDIA.Extension.Frameworks.DataObjects.Rules.DateTime;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Double;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Float;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Int;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Long;
using CoDIA.Extension.Frameworks.DataObjects.Rules.String;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Named by a string in the dependency list built in CFM_ResetMinMaxRecords_1_Attrs.
		/// Renaming this field means editing that string too, because the compiler does not check
		/// string literals.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;

		/// <summary>
		/// First of six float min/max records. All six, plus CFM_ResetMinMaxRecords_1, are listed
		/// by name in the RefreshParametersAttribute built in CFM_ResetMinMaxRecords_1_Attrs.
		/// </summary>
		public EDDFloatDataObject CFM_ElecTempMax_1;

		public EDDFloatDataObject CFM_ElecTempMin_1;

		public EDDFloatDataObject CFM_CarrTempMax_1;

		public EDDFloatDataObject CFM_CarrTempMin_1;

		public EDDFloatDataObject CFM_MeasTempMax_1;

		public EDDFloatDataObject CFM_MeasTempMin_1;

		/// <summary>
		/// Its attributes pair an enumerated list from ResetAddMinMaxValues_ENUM16 with
		/// EDDEnumValidationRule, and they name every min/max field above as parameters to refresh.
		/// </summary>
		public EDDEnumerated16DataObject CFM_ResetMinMaxRecords_1;



		/// <summary>
		/// Builds the nine attributes of CFM_MeasTempMax_1. Its layout matches
		/// CFM_MeasTempMin_1_Attrs slot for slot; only the communication number, default, resource
		/// keys and label text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMax_1_Attrs() {
			// The length must equal the number of assigned slots. Writing a tenth attribute at
			// index 9 without raising this to 10 throws IndexOutOfRangeException, and a length
			// larger than the filled count leaves trailing null entries.
			DataObjectDecoratorAttributeBase[] arrayColAttr98 = new DataObjectDecoratorAttributeBase[9];
			arrayColAttr98[0] = new CommunicationConfigHARTAttribute(231);
			arrayColAttr98[1] = new DynamicFloatDefaultAttribute(0f);
			// The bounds of ±3.4E+38 span almost the whole float range, just inside float.MaxValue
			// of about 3.4028235E+38, so this range limits the value only at the extremes.
			arrayColAttr98[2] = new DynamicRangeAttribute(-3.40000E+038F, 3.40000E+038F);
			arrayColAttr98[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			arrayColAttr98[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr98[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e69-7d1b-3835-232433030537",  "unit",  "UNIT");
			// SU_Temperature_1 is the only name in this dependency list. Like every name string in
			// this file, it is not checked at compile time.
			arrayColAttr98[6] = new DependencyAttribute(typeof(CFM_MeasTempMax_1_GlobalDep), new String[] { "SU_Temperature_1" });
			arrayColAttr98[7] = new ConstantLabelAttribute("DeviceModelResources", "MaximumValue", "b3d1c6cd-8571-183f-3f81-6365717e657a",  "Maximum value",  "All-time maximum value of measuring tube temperature.");
			// Uses the two-argument form with 1 and 5. The electronics threshold and calibration
			// factories below use the one-argument form with 4.
			arrayColAttr98[8] = new UserLevelAttribute(1, 5);
			return arrayColAttr98;
		}

		private static DataObjectDecoratorAttributeBase[] CFM_MeasTempMin_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr99 = new DataObjectDecoratorAttributeBase[9];
			arrayColAttr99[0] = new CommunicationConfigHARTAttribute(232);
			// The default here is 1000, while the maximum record's default in
			// CFM_MeasTempMax_1_Attrs is 0.
			arrayColAttr99[1] = new DynamicFloatDefaultAttribute(1000f);
			arrayColAttr99[2] = new DynamicRangeAttribute(-3.40000E+038F, 3.40000E+038F);
			arrayColAttr99[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			arrayColAttr99[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr99[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d336a8b-6e69-7d1b-3835-232433030d2d",  "unit",  "UNIT");
			arrayColAttr99[6] = new DependencyAttribute(typeof(CFM_MeasTempMin_1_GlobalDep), new String[] { "SU_Temperature_1" });
			arrayColAttr99[7] = new ConstantLabelAttribute("DeviceModelResources", "MinimumValue", "b3d1c6d5-7b71-183f-3f89-5965717e657a",  "Minimum value",  "All-time minimum value of measuring tube temperature.");
			arrayColAttr99[8] = new UserLevelAttribute(1, 5);
			return arrayColAttr99;
		}

		/// <summary>
		/// Builds eleven attributes, opening with NotPrintableAttribute and an empty help link.
		/// Unlike the min/max records, it depends on two parameters and uses a bounded range
		/// instead of the near-full float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_MinElectronicsTemp_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr100 = new DataObjectDecoratorAttributeBase[11];
			arrayColAttr100[0] = new NotPrintableAttribute();
			arrayColAttr100[1] = new CommunicationConfigHARTAttribute(234);
			arrayColAttr100[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr100[3] = new DynamicFloatDefaultAttribute(-45f);
			// Runs from -273.15 to 99726.85. The span between the bounds is exactly 100000, since
			// 99726.85 + 273.15 = 100000.
			arrayColAttr100[4] = new DynamicRangeAttribute(-273.15f, 99726.85f);
			arrayColAttr100[5] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			arrayColAttr100[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr100[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "77859e8a-856d-7d67-1b8c-7868807c334d",  "unit",  "UNIT");
			// Lists STD_LockingState_1 and SU_Temperature_1 in that order. Each entry must match a
			// parameter name exactly, character for character.
			arrayColAttr100[8] = new DependencyAttribute(typeof(CFM_MinElectronicsTemp_1_GlobalDep), new String[] { "STD_LockingState_1", "SU_Temperature_1" });
			arrayColAttr100[9] = new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "223d2e44-5554-312b-b5f3-c1d3e360d4de",  "Min. electronics temperature",  "Supervision threshold for electronics temperature.");
			arrayColAttr100[10] = new UserLevelAttribute(4);
			return arrayColAttr100;
		}

		/// <summary>
		/// Builds eight attributes for the reset selector. It is the only factory in this file that
		/// adds a RefreshParametersAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ResetMinMaxRecords_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr101 = new DataObjectDecoratorAttributeBase[8];
			arrayColAttr101[0] = new CommunicationConfigHARTAttribute(249);
			// The default is a raw number passed to the U16 default attribute. The selectable
			// entries come separately from ResetAddMinMaxValues_ENUM16 on the next line.
			arrayColAttr101[1] = new ConstantU16DefaultAttribute(value: 32823);
			arrayColAttr101[2] = new DynamicEDDEnumeratedListAttribute(typeof(ResetAddMinMaxValues_ENUM16));
			arrayColAttr101[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// It is the only factory in this file whose dependency list names LocalUserLevel,
			// alongside STD_LockingState_1.
			arrayColAttr101[4] = new DependencyAttribute(typeof(CFM_ResetMinMaxRecords_1_GlobalDep), new String[] { "LocalUserLevel", "STD_LockingState_1" });
			// Holds seven names: the six min/max fields plus this parameter itself. A record field
			// left off this list is not part of this refresh set.
			arrayColAttr101[5] = new RefreshParametersAttribute(new String[] { "CFM_CarrTempMax_1", "CFM_CarrTempMin_1", "CFM_ElecTempMax_1", "CFM_ElecTempMin_1", "CFM_MeasTempMax_1", "CFM_MeasTempMin_1", "CFM_ResetMinMaxRecords_1" });
			arrayColAttr101[6] = new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxValues", "b3d6b6dc-d2cd-ba90-c20b-aad0e1a1dcd1",  "Reset min/max values",  "Reset control parameter for min/max records.");
			// Uses the same (1, 2) user level as CFM_FluidSelection_1, unlike the (1, 5) of the
			// temperature records.
			arrayColAttr101[7] = new UserLevelAttribute(1, 2);
			return arrayColAttr101;
		}

		/// <summary>
		/// Builds eleven attributes with the Constant variants for default, range and unit, instead
		/// of the Dynamic ones used by the temperature parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_oExc_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr102 = new DataObjectDecoratorAttributeBase[11];
			arrayColAttr102[0] = new NotPrintableAttribute();
			arrayColAttr102[1] = new CommunicationConfigHARTAttribute(244);
			arrayColAttr102[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr102[3] = new ConstantFloatDefaultAttribute(0.00014f);
			// Lower bound 0 with the near-full float upper bound, so only negative values fall
			// outside. The same range appears in the kADC, fs and exciter calibration factories.
			arrayColAttr102[4] = new ConstantRangeAttribute(0f, 3.40000E+038F);
			arrayColAttr102[5] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			arrayColAttr102[6] = new ConstantUnitAttribute("DeviceModelResources", "mA", "5b430b16-00f5-e9e6-0430-e20f06f4d41e",  "mA",  "UNIT");
			arrayColAttr102[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr102[8] = new DependencyAttribute(typeof(CFM_oExc_1_GlobalDep), new String[] { "STD_LockingState_1" });
			arrayColAttr102[9] = new ConstantLabelAttribute("DeviceModelResources", "oExc", "4464497f-7012-e6df-f120-0ddb1bf803ef",  "oExc",  "Exciter stage offset current.");
			arrayColAttr102[10] = new UserLevelAttribute(4);
			return arrayColAttr102;
		}

		/// <summary>
		/// Builds ten attributes in the same pattern as CFM_oExc_1_Attrs but without a unit
		/// attribute. Every slot after the display format therefore sits one index lower.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_kADC_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr103 = new DataObjectDecoratorAttributeBase[10];
			arrayColAttr103[0] = new NotPrintableAttribute();
			arrayColAttr103[1] = new CommunicationConfigHARTAttribute(208);
			arrayColAttr103[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr103[3] = new ConstantFloatDefaultAttribute(1.1176e-09f);
			arrayColAttr103[4] = new ConstantRangeAttribute(0f, 3.40000E+038F);
			// Read as a printf-style width.precision, 6.15f gives fifteen decimals. The default
			// 1.1176e-09 shows as 0.000000001117600, whereas 6.4f would show it as 0.0000.
			arrayColAttr103[5] = new ConstantEDDEditDisplayFormatAttribute(format: "6.15f");
			arrayColAttr103[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr103[7] = new DependencyAttribute(typeof(CFM_kADC_1_GlobalDep), new String[] { "STD_LockingState_1" });
			arrayColAttr103[8] = new ConstantLabelAttribute("DeviceModelResources", "kADC", "4460454b-5012-e6df-f120-09d7e6d803ef",  "kADC",  "Transferring constant of the A to D converter.");
			arrayColAttr103[9] = new UserLevelAttribute(4);
			return arrayColAttr103;
		}

		/// <summary>
		/// Uses the same eleven-slot order as CFM_oExc_1_Attrs, with a Hz unit and a default of
		/// 4800.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_fs_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr104 = new DataObjectDecoratorAttributeBase[11];
			arrayColAttr104[0] = new NotPrintableAttribute();
			arrayColAttr104[1] = new CommunicationConfigHARTAttribute(203);
			arrayColAttr104[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr104[3] = new ConstantFloatDefaultAttribute(4800f);
			arrayColAttr104[4] = new ConstantRangeAttribute(0f, 3.40000E+038F);
			// With this format the default 4800 shows as 4800.0000. The width 6 is only a minimum,
			// and longer output exceeds it.
			arrayColAttr104[5] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			arrayColAttr104[6] = new ConstantUnitAttribute("DeviceModelResources", "Hz", "ed020b16-00f5-e9e6-0427-11f5d3f4eb39",  "Hz",  "UNIT");
			arrayColAttr104[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr104[8] = new DependencyAttribute(typeof(CFM_fs_1_GlobalDep), new String[] { "STD_LockingState_1" });
			arrayColAttr104[9] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRate", "46627473-7680-4e32-5394-690a02c60312",  "Sampling rate",  "Sampling rate of the signal processing");
			arrayColAttr104[10] = new UserLevelAttribute(4);
			return arrayColAttr104;
		}

		/// <summary>
		/// Builds ten slots like CFM_kADC_1_Attrs, with no unit attribute, and uses 1.11 as its
		/// constant default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_ExciterCurrentCalf_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr105 = new DataObjectDecoratorAttributeBase[10];
			arrayColAttr105[0] = new NotPrintableAttribute();
			arrayColAttr105[1] = new CommunicationConfigHARTAttribute(198);
			arrayColAttr105[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr105[3] = new ConstantFloatDefaultAttribute(1.11f);
			arrayColAttr105[4] = new ConstantRangeAttribute(0f, 3.40000E+038F);
			arrayColAttr105[5] = new ConstantEDDEditDisplayFormatAttribute(format: "6.4f");
			arrayColAttr105[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr105[7] = new DependencyAttribute(typeof(CFM_ExciterCurrentCalf_1_GlobalDep), new String[] { "STD_LockingState_1" });
			arrayColAttr105[8] = new ConstantLabelAttribute("DeviceModelResources", "ExciterCurrentCalibrationFactor", "39fd554f-5953-0838-ed55-185849e5d8d5",  "Exciter current calibration factor",  "Combined shunt resistor and efficiency factor.");
			arrayColAttr105[9] = new UserLevelAttribute(4);
			return arrayColAttr105;
		}

		/// <summary>
		/// Builds nine attributes for an enumerated selection. It is the only factory here with a
		/// DatasetAffinityAttribute and a ConstantHelpAttribute, and it uses
		/// ConstantEDDEnumeratedListAttribute where the reset selector uses the Dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_FluidSelection_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr106 = new DataObjectDecoratorAttributeBase[9];
			arrayColAttr106[0] = new CommunicationConfigHARTAttribute(290);
			arrayColAttr106[1] = new ConstantU16DefaultAttribute(value: 32957);
			arrayColAttr106[2] = new ConstantEDDEnumeratedListAttribute(typeof(FluidSelection_ENUM16));
			arrayColAttr106[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			arrayColAttr106[4] = new DependencyAttribute(typeof(CFM_FluidSelection_1_GlobalDep), new String[] { "STD_LockingState_1" });
			arrayColAttr106[5] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			arrayColAttr106[6] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "beaecece-eaf0-c34e-5151-43567d6b6d75",  "Select medium",  "Parameter to select whether a gas or a liquid is in the measuring pipes");
			arrayColAttr106[7] = new ConstantHelpAttribute("DeviceModelResources", "SelectMedium_TT", "9ac3d5ef-ded2-b79a-8966-5d71785f5a98",  "Select medium type",  "Parameter to select whether a gas or a liquid is in the measuring pipes");
			arrayColAttr106[8] = new UserLevelAttribute(1, 2);
			return arrayColAttr106;
		}

		/// <summary>
		/// First of four factories built with DeviceReadableWritableAttribute(true, false). None of
		/// the four sets a default or range, and each ends with UserLevelValidityAttribute(3)
		/// instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Asymmetry_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr107 = new DataObjectDecoratorAttributeBase[8];
			arrayColAttr107[0] = new DeviceReadableWritableAttribute(true, false);
			// The communication numbers in these four factories run 291 to 294 in order. Each
			// carries an extra true argument, unlike the single-argument calls elsewhere in this
			// file.
			arrayColAttr107[1] = new CommunicationConfigHARTAttribute(291, true);
			arrayColAttr107[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr107[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			arrayColAttr107[4] = new ConstantUnitAttribute("DeviceModelResources", "%", "607b6a47-5f1b-e9e6-0402-111010030933",  "%",  "UNIT");
			arrayColAttr107[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr107[6] = new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "c6ccf1d8-b771-3a49-598e-40765d768a91",  "Signal asymmetry",  "no description available");
			arrayColAttr107[7] = new UserLevelValidityAttribute(3);
			return arrayColAttr107;
		}

		/// <summary>
		/// Uses the same eight-slot layout as CFM_Asymmetry_1_Attrs, with a Hz unit and three
		/// decimals in the display format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Frequency_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr108 = new DataObjectDecoratorAttributeBase[8];
			arrayColAttr108[0] = new DeviceReadableWritableAttribute(true, false);
			arrayColAttr108[1] = new CommunicationConfigHARTAttribute(292, true);
			arrayColAttr108[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr108[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.3f");
			arrayColAttr108[4] = new ConstantUnitAttribute("DeviceModelResources", "Hz", "517b6a47-5f3e-64e6-0407-10fb140b092d",  "Hz",  "UNIT");
			arrayColAttr108[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr108[6] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "c19eefcb-afe6-9bc1-b803-5075697b8293",  "Oscillation frequency",  "no description available");
			arrayColAttr108[7] = new UserLevelValidityAttribute(3);
			return arrayColAttr108;
		}

		/// <summary>
		/// Uses the same eight-slot layout as CFM_Asymmetry_1_Attrs, also with a percent unit and
		/// one decimal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Amplitude_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr109 = new DataObjectDecoratorAttributeBase[8];
			arrayColAttr109[0] = new DeviceReadableWritableAttribute(true, false);
			arrayColAttr109[1] = new CommunicationConfigHARTAttribute(293, true);
			arrayColAttr109[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr109[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.1f");
			arrayColAttr109[4] = new ConstantUnitAttribute("DeviceModelResources", "%", "52676a47-5f1b-e9e6-0402-0b070ffe1834",  "%",  "UNIT");
			arrayColAttr109[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr109[6] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "c89ad6d6-aada-aac8-b9ee-4b70747676a2",  "Oscillation amplitude",  "no description available");
			arrayColAttr109[7] = new UserLevelValidityAttribute(3);
			return arrayColAttr109;
		}

		/// <summary>
		/// Builds seven slots: the layout of the three factories above without the unit attribute.
		/// The constraint, label and validity attributes therefore sit one index lower than in
		/// those arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CFM_Damping_1_Attrs() {
			DataObjectDecoratorAttributeBase[] arrayColAttr110 = new DataObjectDecoratorAttributeBase[7];
			arrayColAttr110[0] = new DeviceReadableWritableAttribute(true, false);
			arrayColAttr110[1] = new CommunicationConfigHARTAttribute(294, true);
			arrayColAttr110[2] = new ConstantHelpLinkAttribute("");
			arrayColAttr110[3] = new ConstantEDDEditDisplayFormatAttribute(format: "6.2f");
			arrayColAttr110[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0000000e-005f);
			arrayColAttr110[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "adc1a5cf-caec-4a49-5e8c-436c79757b71",  "Oscillation damping",  "no description available");
			arrayColAttr110[6] = new UserLevelValidityAttribute(3);
			return arrayColAttr110;
		}
	}
}
