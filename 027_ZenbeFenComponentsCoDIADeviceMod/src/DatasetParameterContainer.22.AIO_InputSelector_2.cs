/*
 * Builds attribute metadata for a set of device parameters in one part of a partial container
 * class, and declares seven public data-object fields for related parameters. Each private static
 * factory returns an array of decorator attributes for one parameter. The attributes cover its
 * communication configuration, default, range, display format, unit, validation rule, dependency
 * handler, label and user level. The factories share no state, and each call allocates a new array
 * and new attribute objects. Parameters refer to each other only by string name in
 * DependencyAttribute and RefreshParametersAttribute, which the compiler does not check, so
 * renaming a parameter means updating every such string by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes.List;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// AIO_AO_Value0Percent_2_Attrs and AIO_ErrorValue_2_Attrs both name this field as a
		/// dependency. Like every field here it has no initializer, so it is null until assigned.
		/// </summary>
		public EDDEnumerated16DataObject AIO_InputSelector_2;
		/// <summary>
		/// AIO_ErrorValue_2_Attrs names this first among its four dependency names.
		/// </summary>
		public EDDEnumerated16DataObject AIO_ErrorMode_2;
		/// <summary>
		/// AIO_AO_Value0Percent_2_Attrs names this first among its five dependency names.
		/// </summary>
		public EDDEnumerated16DataObject AIO_AO_ValueUnitGroup_2;
		/// <summary>
		/// This field and the three after it are four of the five names in the
		/// RefreshParametersAttribute of AIP_OperatingMode_1_Attrs, so those strings must match
		/// these field names.
		/// </summary>
		public EDDFloatDataObject AIP_InputValue_1;
		/// <summary>
		/// Also listed last in that RefreshParametersAttribute list.
		/// </summary>
		public EDDFloatDataObject AIP_MeasuredValue_1;
		/// <summary>
		/// Also listed in that RefreshParametersAttribute list, between the input value and the
		/// measured value unit.
		/// </summary>
		public EDDEnumerated16DataObject AIP_ValueUnitGroup_1;
		/// <summary>
		/// Listed first in that RefreshParametersAttribute list.
		/// </summary>
		public EDDEnumerated16DataObject AIP_InputValueUnit_1;

		//Parameter: AIO_CalibrationValue1_2
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: First measured current value during user calibration
		//Default Value:4
		private static DataObjectDecoratorAttributeBase[] AIO_CalibrationValue1_2_Attrs() {
			// The default and range use the Dynamic attribute variants, while AIO_ErrorValue_2
			// below uses the Constant ones. The two dependency names, SU_Current_1 and
			// STD_LockingState_1, go to AIO_CalibrationValue1_2_GlobalDep. UserLevelAttribute
			// takes two arguments here, where the read-only parameters further down use
			// UserLevelValidityAttribute with one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2750, 1),
				new ConstantHelpLinkAttribute("AIO_CalibrationValue1_2_1.html"),
				new DynamicFloatDefaultAttribute(4),
				new DynamicRangeAttribute(0.002f, 0.025f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "72216438-b398-7e61-8b1f-394d1431485e", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIO_CalibrationValue1_2_GlobalDep), "SU_Current_1", "STD_LockingState_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue1mA", "e9d6afbe-1edb-73c3-b6c3-8000a380809b", "Low current value", "First measured current value during user calibration"),
				new UserLevelAttribute(1, 2),
			};
			// Each call returns a fresh array, so a caller that changes it does not affect later
			// calls.
			return attrs;
		}


		//Parameter: AIO_AO_Value0Percent_2
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values.
		//Default Value:0
		private static DataObjectDecoratorAttributeBase[] AIO_AO_Value0Percent_2_Attrs() {
			// The range of -3E38 to 3E38 stays inside the float limit of about 3.4E38, so nearly
			// any finite value passes the range check. Five dependency names go to the handler,
			// and the dataset affinity ties this parameter to the class member
			// _String_UpDownloadDatasetParameter. NotVisibleAttribute is set even though label and
			// help texts are supplied. The "6.3f" format shows a value such as 12.5 as "12.500".
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2730, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_AO_Value0Percent_2_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(-3E38f, 3E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "814d2558-b690-7380-28e5-1a4430334137", "unit", "UNIT"),
				new DependencyAttribute(typeof(AIO_AO_Value0Percent_2_GlobalDep), "AIO_AO_ValueUnitGroup_2", "AIO_CurrentMode_2", "AIO_InputSelector_2", "AIO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Value0Percent", "e4f0abad-1709-3e18-6142-6c977f6d155a", "0 % value", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AO_Value0Percent_TT", "afa1b7c9-22c6-8dc9-999a-c98a5743848f", "Value corresponding to an output current of 0% (4mA).", "The point indicates what input value should generate an output of 4mA (0%). This is then used with the 100% value to produce a linear scaling between input and output values."),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}


		//Parameter: AIO_AO_ValueMA_2
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: The current output value in mA.
		private static DataObjectDecoratorAttributeBase[] AIO_AO_ValueMA_2_Attrs() {
			// Unlike the persisted parameters above, this one has no default or range attribute.
			// It is marked NotPersistentAttribute and DeviceReadableWritableAttribute(true,
			// false), and its HART attribute takes a third argument, true. Its unit is the
			// constant mA unit, and its only dependency name is AIO_OperatingMode_2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2732, 1, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_AO_ValueMA_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", "3f4d5a2a-4a02-ecf5-f8f6-163403fcfc28", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIO_AO_ValueMA_2_GlobalDep), "AIO_OperatingMode_2"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OutputVal", "793e4432-af94-4f5b-7642-6c970a0802fa", "Output value", "The current output value in mA."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"AO_ValueMA_TT", "3f4d2e38-a958-4e62-6e5c-637555485424", "Shows the output value in mA.", "The current output value in mA."),
				new UserLevelValidityAttribute(1),
			};
			return attrs;
		}


		//Parameter: AIO_WaitForCalMode_2
		//Type: EDDEnumerated16 (EDDEnumerated16DataObject)
		//Description: no description available
		private static DataObjectDecoratorAttributeBase[] AIO_WaitForCalMode_2_Attrs() {
			// This is the only factory in the file with no DependencyAttribute, so no dependency
			// handler is attached to this parameter. The constant default 1571 and any later value
			// are checked by EDDEnumValidationRule against aiocalmode_enum16_list, which is passed
			// to the constant list attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(2757, 1, true),
				new ConstantHelpLinkAttribute("AIO_WaitForCalMode_2_1.html"),
				new ConstantU16DefaultAttribute(1571),
				new ConstantEDDEnumeratedListAttribute(aiocalmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"WaitForCalMode", "d3c8b8ac-fe52-544f-6d73-647476585987", "Wait for cal mode", "no description available"),
				new UserLevelValidityAttribute(1),
			};
			return attrs;
		}


		//Parameter: AIO_ErrorValue_2
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range.
		//Default Value:22
		private static DataObjectDecoratorAttributeBase[] AIO_ErrorValue_2_Attrs() {
			// Both default and range are Constant here. The default 22 lies inside 3.4 to 22.6, so
			// it passes its own range. A value of 23 would fall above the upper limit, and 3.3
			// below the lower. With "6.2f", 22 is shown as "22.00". The four dependency names
			// include AIO_ErrorMode_2 and AIO_InputSelector_2, both declared as fields above.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2737, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("AIO_ErrorValue_2_1.html"),
				new ConstantFloatDefaultAttribute(22),
				new ConstantRangeAttribute(3.4f, 22.6f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", "3f4d5a2a-4a06-1009-1208-00200a252128", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIO_ErrorValue_2_GlobalDep), "AIO_ErrorMode_2", "AIO_InputSelector_2", "AIO_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ErrorValue", "793e4428-ac92-527b-6b66-888a5b0f2a1f", "Error value", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."),
				new ConstantHelpAttribute(@"DeviceModelResources", @"ErrorValue_TT", "3f4d325b-bc75-825f-7374-75855c707824", "Defines the output value in case of an error.", "This specifies the value (in mA) which will be output when the input value either has a fault or is outside of the 0% to 100% range."),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}


		//Parameter: AIP_OperatingMode_1
		//Type: EDDEnumerated16 (EDDEnumerated16DataObject)
		//Description: Operating mode in AI 4..20mA, RTD, Thermocouple
		private static DataObjectDecoratorAttributeBase[] AIP_OperatingMode_1_Attrs() {
			// The HART attribute takes a single argument here. The enumerated list uses the
			// Dynamic variant with aipoperatingmode_enum16_list, while AIO_WaitForCalMode_2 uses
			// the Constant one. The constant default 1556 must still pass EDDEnumValidationRule.
			// RefreshParametersAttribute takes 300 followed by five parameter names, four of which
			// are declared as fields at the top of this class part.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(2774),
				new ConstantHelpLinkAttribute("AIP_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(1556),
				new DynamicEDDEnumeratedListAttribute(aipoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(AIP_OperatingMode_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1"),
				new RefreshParametersAttribute(300, "AIP_InputValueUnit_1", "AIP_InputValue_1", "AIP_ValueUnitGroup_1", "AIP_MeasuredValueUnit_1", "AIP_MeasuredValue_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", "f8d4af42-6c7f-3c77-6d7a-6ca7677f8354", "Operating mode", "Operating mode in AI 4..20mA, RTD, Thermocouple"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingMode_TT", "d5b8ab6f-fd5f-7e61-8758-92916d7559a3", "Defines the operating mode of the analog input.", "Operating mode in AI 4..20mA, RTD, Thermocouple"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}


		//Variable AIP_RTDRcenter_1
		//Description: no description available
		private static DataObjectDecoratorAttributeBase[] AIP_RTDRcenter_1_Attrs() {
			// This parameter is hidden, non-printable and gated by UserLevelValidityAttribute(5),
			// the highest level used in this file. Unlike AIP_ADuCPT100_1, it lacks
			// NotPersistentAttribute. Its only dependency name is AIP_OperatingMode_1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2959),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_RTDRcenter_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"RTDRcenter_Text", "f1b14435-8f64-424e-4c56-818975766e91", "RTD coef: Rcenter", "no description available"),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}


		//Parameter: AIP_ADuCPT100_1
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: no description available
		private static DataObjectDecoratorAttributeBase[] AIP_ADuCPT100_1_Attrs() {
			// This has the same attribute set as AIP_RTDRcenter_1 plus NotPersistentAttribute. Its
			// HART attribute takes the number and true, with no middle argument. The label text
			// ends with a trailing space, which is kept as given.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2804, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_ADuCPT100_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ADPT100", "4b6b2627-8b74-100b-48d8-f913c5d2e419", "AD value of internal PT100 ", "no description available"),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}


		//Variable AIP_CalibrationPoint2X_1
		//Description: Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A
		private static DataObjectDecoratorAttributeBase[] AIP_CalibrationPoint2X_1_Attrs() {
			// This uses the same attribute types in the same order as AIP_ADuCPT100_1 and differs
			// only in the HART number, dependency handler type and label. A change to one of these
			// two hidden diagnostic parameters likely needs a matching change in the other.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2789, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_CalibrationPoint2X_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationPoint2X", "fabdc8b5-1903-63bf-d79e-dfa6af83878b", "Calibration point 2 current", "Indicates the PWM value used for the 2nd calibration point that is active in the IOM-A"),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}


		//Variable AIP_RTDUncorrected_1
		//Description: no description available
		private static DataObjectDecoratorAttributeBase[] AIP_RTDUncorrected_1_Attrs() {
			// This matches AIP_RTDRcenter_1 except for the added constant Ohm unit, so it is
			// likewise persisted, hidden and limited to level 5.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(2960),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", "81535149-7b72-4143-6504-0d2e1022212c", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_RTDUncorrected_1_GlobalDep), "AIP_OperatingMode_1"),
				new ConstantLabelAttribute(@"DeviceModelResources", @"RTDUncorrected_Text", "e2e3beac-feb0-a3a2-b3a3-6d9067849991", "RTD uncorrected resistance", "no description available"),
				new UserLevelValidityAttribute(5),
			};
			return attrs;
		}


		//Parameter: AIP_CalValue1mA_1
		//Type: EDDFloat (EDDFloatDataObject)
		//Description: no description available
		//Default Value:4
		private static DataObjectDecoratorAttributeBase[] AIP_CalValue1mA_1_Attrs() {
			// DependencyAttribute gets only the handler type and no parameter names, unlike every
			// other dependency here. The constant default 4 lies inside the range 3 to 5, so 4.2
			// would pass and 5.1 would not. The label key CalibrationValue1mA is also used by
			// AIO_CalibrationValue1_2, and both labels give the same "Low current value" text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute(438),
				new ConstantHelpLinkAttribute("AIP_CalValue1mA_1_1.html"),
				new ConstantFloatDefaultAttribute(4),
				new ConstantRangeAttribute(3, 5),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"mA_mA", "6c1f4c57-8b04-fe03-f8f6-163403e0290a", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(AIP_CalValue1mA_1_GlobalDep)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"CalibrationValue1mA", "bcd78ba7-afee-8e61-715e-6c9f7377547d", "Low current value", "no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CalValue1mA_TT", "c01f4c2d-ab70-5564-656c-7b6563198b5a", "Enter precise value of connected current.", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			return attrs;
		}
	}
}
