/*
 * Declares nine nested containers inside the partial DatasetParameterContainer, each exposing one
 * typed data object: a 16-bit unsigned value, a float or an ASCII string. Each container pairs a
 * private static factory, which fills a fixed-size array of decorator attributes, with a public
 * field whose data object constructor receives that factory as a method group. The attribute lists
 * follow one pattern. Each marks the value not printable, sets a CDI read/write configuration with
 * 0x1a as its second argument and Placeholder.P_1 with PM_YINDEX, and ends with a label and a
 * user-level entry. They differ in value type, range, default, unit and constraint.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Placeholders;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Holds the single U16 object whose attributes follow; the container adds nothing beyond
		/// this field and its factory.
		/// </summary>
		public class C4W_StateCounterHysteresisAmpl_1_Array : DataObjectContainerBase
		{

			/// <summary>
			/// Each call allocates a new array and new attribute instances, so no two calls hand
			/// out the same array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_StateCounterHysteresisAmpl_1_Attrs()
			{
				// The size must equal the number of assigned slots. Writing attrs[9] without
				// raising 9 to 10 throws IndexOutOfRangeException, and raising the size without
				// filling the new slot leaves a null element in the returned array.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				// The flag and hex values are passed as given; the same P_1 and PM_YINDEX pair
				// appears in every entry of this file.
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x7a, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// 0x20 is a default of 32, which lies inside the 0 to 65535 range declared next.
				attrs[3] = new ConstantU16DefaultAttribute(0x20);
				// The ushort casts select the 16-bit overload, and 0 to 65535 spans every value a
				// ushort can hold.
				attrs[4] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
				attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
				attrs[6] = new DependencyAttribute(typeof(C4W_StateCounterHysteresisAmpl_1_GlobalDep));
				// The format string holds one {0} slot, and Placeholder.P_7 is passed after the
				// description text; every label in this file uses this same shape.
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_StateCounterHysteresisAmpl_Array", "b6956819-acb9-c6df-eb89-151feebf2e2c", "StateCounterHysteresisAmpl {0}", "State counter hysteresis for amplitude control lock status", Placeholder.P_7);
				// Level 4 here, while the two demo-mode entries below use 5, so each level can be
				// changed separately.
				attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			/// <summary>
			/// Passing the method group rather than its result hands the constructor a delegate, so
			/// the array is built only when the data object invokes it.
			/// </summary>
			public EDDU16DataObject C4W_StateCounterHysteresisAmpl_1 = new EDDU16DataObject(C4W_StateCounterHysteresisAmpl_1_Attrs);

		}

		/// <summary>
		/// Same shape as the container above, but it holds a float and adds a display format and a
		/// unit in place of a default.
		/// </summary>
		public class C4W_DemoModeSensor0Amplitude_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xb9, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// The ±3E38F bounds sit just inside float's ±3.4E38 limits, so the range covers
				// nearly every finite float value.
				attrs[3] = new ConstantRangeAttribute(-3E38F, 3E38F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "d617e6d1-c4c8-09b9-4227-484344716f7f", "V", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				// Besides the dependency type, this entry passes the path
				// "$.Parameters.STD_LockingState_1"; entries without the path, such as
				// StateCounterHysteresisAmpl above, pass the type alone.
				attrs[7] = new DependencyAttribute(typeof(C4W_DemoModeSensor0Amplitude_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "b374c7d1-dcf4-0bfb-f9d7-1eadccdfea31", "DemoModeSensor0Amplitude {0}", "Sensorsignal voltage of sensor 0 which is simulated in demo mode.", Placeholder.P_7);
				// Level 5 is one above the 4 used by the non-demo entries in this file.
				attrs[9] = new UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new EDDFloatDataObject(C4W_DemoModeSensor0Amplitude_1_Attrs);

		}

		public class C4W_FlexMessageFormula_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageFormula_1_Attrs()
			{
				// Ten slots, because the string entries add a regex, a regex constraint and a size
				// on top of the common attributes.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xb1, 0x00, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// The default "0" is one character long, well within the 126-character limit set
				// below.
				attrs[3] = new ConstantStringDefaultAttribute(@"0");
				// The pattern allows zero to 126 characters other than a newline and agrees with
				// the 126 given to EDDStringSizeAttribute; a 127-character value does not match.
				attrs[4] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
				attrs[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[6] = new EDDStringSizeAttribute(126);
				attrs[7] = new DependencyAttribute(typeof(C4W_FlexMessageFormula_1_GlobalDep));
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageFormula_Array", "fefafb14-221c-4fa3-7568-8d86b296a483", "FlexMessageFormula {0}", "no description available", Placeholder.P_7);
				attrs[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDStringASCIIDataObject C4W_FlexMessageFormula_1 = new EDDStringASCIIDataObject(C4W_FlexMessageFormula_1_Attrs);

		}

		public class C4W_FlexMessageNumber_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_FlexMessageNumber_1_Attrs()
			{
				// Eight slots, the fewest here: this U16 entry has a range but no default, display
				// format or unit.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xb0, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				attrs[3] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
				attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
				attrs[5] = new DependencyAttribute(typeof(C4W_FlexMessageNumber_1_GlobalDep));
				attrs[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlexMessageNumber_Array", "ea29260a-20ce-d4a2-7267-87a294857f7b", "FlexMessageNumber {0}", "no description available", Placeholder.P_7);
				attrs[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDU16DataObject C4W_FlexMessageNumber_1 = new EDDU16DataObject(C4W_FlexMessageNumber_1_Attrs);

		}

		public class C4W_SpvASens2_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens2_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				// Only this container carries DeviceReadableWritableAttribute. It is also the only
				// entry without a dependency and the only float entry without a range, so code
				// copied from another block must not assume those are present.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xa1, 0x00, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[3] = new ConstantHelpLinkAttribute(@"");
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "68978c7a-4491-6c4f-29b4-1802e50c0ce7", "V", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens2_Array", "67d7a5a6-cc29-4411-1cc3-2b311b311855", "SpvASens2 {0}", "no description available", Placeholder.P_7);
				// Uses UserLevelValidityAttribute instead of UserLevelAttribute, with the same
				// level 4 and second argument.
				attrs[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDFloatDataObject C4W_SpvASens2_1 = new EDDFloatDataObject(C4W_SpvASens2_1_Attrs);

		}

		public class C4W_SensorFormulaName_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormulaName_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x9b, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// Same scheme as the formula string but capped at 30 characters and without a
				// default: the regex accepts 0 to 30 characters, and a 31-character value does not
				// match.
				attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,30}$");
				attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attrs[5] = new EDDStringSizeAttribute(30);
				attrs[6] = new DependencyAttribute(typeof(C4W_SensorFormulaName_1_GlobalDep));
				attrs[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormulaName_Array", "ee4655e9-eedb-ebb8-a071-54829b8d787d", "SensorFormulaName {0}", "no description available", Placeholder.P_7);
				attrs[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDStringASCIIDataObject C4W_SensorFormulaName_1 = new EDDStringASCIIDataObject(C4W_SensorFormulaName_1_Attrs);

		}

		public class C4W_MaxExciterCurrent_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_MaxExciterCurrent_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x6d, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				attrs[3] = new ConstantRangeAttribute(-3E38F, 3E38F);
				// "6.6f" asks for six decimals, where the other float entries ask for four.
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "ce95877b-77a4-7e65-4527-7d70545c3f4b", "A", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[7] = new DependencyAttribute(typeof(C4W_MaxExciterCurrent_1_GlobalDep));
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MaxExciterCurrent_Array", "ca214ffd-17d3-e38b-778b-89aaa0977d83", "MaxExciterCurrent {0}", "Maximum excitation current [A rms]", Placeholder.P_7);
				attrs[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDFloatDataObject C4W_MaxExciterCurrent_1 = new EDDFloatDataObject(C4W_MaxExciterCurrent_1_Attrs);

		}

		public class C4W_fMax_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_fMax_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0x19, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// 575F lies inside the 0 to 3.4E+38F range declared next.
				attrs[3] = new ConstantFloatDefaultAttribute(575F);
				// Unlike the other float entries, the lower bound is 0, so negative values fall
				// outside this range; the upper bound 3.4E+38F is close to float's maximum.
				attrs[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "74637d4f-8c32-3bef-d2b4-1802f8e8f61f", "Hz", "UNIT");
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				// One of three entries in this file that pass the STD_LockingState_1 path together
				// with the dependency type.
				attrs[8] = new DependencyAttribute(typeof(C4W_fMax_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				attrs[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMax_Array", "595d0f16-3c6d-3f2a-3005-47c9d1b1bbe2", "fMax {0}", "Supervision threshold for sensor oscillation frequency.", Placeholder.P_7);
				attrs[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDFloatDataObject C4W_fMax_1 = new EDDFloatDataObject(C4W_fMax_1_Attrs);

		}

		public class C4W_DemoModeExciterCurrent_1_Array : DataObjectContainerBase
		{

			private static DataObjectDecoratorAttributeBase[] C4W_DemoModeExciterCurrent_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, 0x1a, 0xdb, 0x0, Placeholder.P_1, PlaceholderMeaning.PM_YINDEX);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				attrs[3] = new ConstantRangeAttribute(-3E38F, 3E38F);
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "d016e19d-b6eb-9e59-471a-8a454c73757b", "A", "UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attrs[7] = new DependencyAttribute(typeof(C4W_DemoModeExciterCurrent_1_GlobalDep), "$.Parameters.STD_LockingState_1");
				attrs[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeExciterCurrent_Array", "283b11e0-e507-38fe-0eb6-cf04f8e930aa", "DemoModeExciterCurrent {0}", "Exciter current which is simulated in demo mode.", Placeholder.P_7);
				// Level 5, matching the other demo-mode entry and above the 4 used elsewhere.
				attrs[9] = new UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
				return attrs;
			}
			public EDDFloatDataObject C4W_DemoModeExciterCurrent_1 = new EDDFloatDataObject(C4W_DemoModeExciterCurrent_1_Attrs);

		}

	}
}
