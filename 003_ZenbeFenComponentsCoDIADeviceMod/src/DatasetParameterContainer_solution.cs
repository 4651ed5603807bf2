/*
 * Declares, inside the partial DatasetParameterContainer, nested containers that each hold one EDD
 * data object (float, 8-bit enumeration or unsigned byte) for a C4W array parameter. Each object
 * is created in its field initializer with an AttributesProvider built from a method that returns
 * that object's decorator attributes as an array. The attributes carry the communication settings,
 * display format, unit, range, default, validation rule, dependency, label and user-level setting
 * that the framework reads for the parameter. The attribute methods written here fill the label's
 * {0} slot from Placeholder.Array1ArrayIndex and tie the user level to
 * DatasetParameterContainer._String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		#region C4W_OutputSamplingRate_1_Array
		/// <summary>
		/// C4W_OutputSamplingRate_1_Array
		/// </summary>
		public partial class C4W_OutputSamplingRate_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Wraps C4W_OutputSamplingRate_1_Attrs in an AttributesProvider, the same way each
			/// sibling container below wraps its own attribute method.
			/// </summary>
			public EDDFloatDataObject C4W_OutputSamplingRate_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_OutputSamplingRate_1_Attrs ) );
		}
		#endregion

		#region C4W_xStartHigh_1_Array
		/// <summary>
		/// C4W_xStartHigh_1_Array
		/// </summary>
		public class C4W_xStartHigh_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The provider takes the static method as a delegate, so the attribute array is built
			/// by calling C4W_xStartHigh_1_Attrs, not stored in this field.
			/// </summary>
			public EDDFloatDataObject C4W_xStartHigh_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_xStartHigh_1_Attrs ) );
			
			/// <summary>
			/// Each call allocates and fills a new array, so callers never share one attribute
			/// array between calls.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
			{
				// The length must equal the number of slots filled below; adding an attribute
				// without raising 9 makes the next assignment throw IndexOutOfRangeException, and
				// lowering it leaves a null slot.
				var attrs = new DataObjectDecoratorAttributeBase[9];
				
				attrs[0] = new NotPrintableAttribute();
				// The first argument is false here as in most siblings, while C4W_Frequency_1
				// passes true; the placeholder pair marks the array index as the part that varies
				// per element.
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 132, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// float.MaxValue is about 3.4e38, so this range spans almost every finite float of
				// either sign.
				attrs[3] = new ConstantRangeAttribute(-3e38f, 3e38f);
				// A printf-style width and precision: 1.5 shows as " 1.500", padded to six
				// characters with three decimals.
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
				// FloatMinMaxRule also receives 0.00001f, the same extra argument used by every
				// float object in this file.
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep));
				// The fifth string is the fallback label "xStartHigh {0}", whose {0} takes the
				// value named by Placeholder.Array1ArrayIndex, so each array element gets its own
				// label.
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_xStartHigh_Array", @"886acbc4-d36a-2932-154f-3a1721606761", @"xStartHigh {0}", @"xSet relative threshold to release frequency sweep and activate freq. control", Placeholder.Array1ArrayIndex);
				// Level 4 is checked against the LocalUserLevel parameter named by this shared
				// string constant.
				attrs[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion

		#region C4W_Frequency_1_Array
		/// <summary>
		/// C4W_Frequency_1_Array
		/// </summary>
		public class C4W_Frequency_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_Frequency_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
			{
				// Eight attributes; this object has no range, default or dependency attribute,
				// unlike most of its siblings.
				var attrs = new DataObjectDecoratorAttributeBase[8];
				
				// The same (true, false) pair appears on C4W_RawASens1_1 and C4W_SpvFrequency_1,
				// which also lack range and default.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				// This is the only communication attribute in the file whose first argument is
				// true.
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(true, (ushort) 26, (ushort) 68, (byte) 0,  Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute(@"C4W_Frequency_1_1.html");
				attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
				// The unit comes from the resource key Hertz_Hz, with "Hz" as the fallback text
				// and "UNIT" as its category string.
				attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"616c9d87-667f-5e72-1802-da0efa163a25", @"Hz", @"UNIT");
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[6] = new DynamicLabelAttribute(@"DeviceModelResources", @"OscillationFrequencyX_Array", @"2956c00d-eacf-07bb-d6c0-d6a6d3ac1d11", @"Oscillation frequency {0}", @"no description available", Placeholder.Array1ArrayIndex);
				// Uses UserLevelValidityAttribute with level 2, where most siblings use
				// UserLevelAttribute with level 4.
				attrs[7] = new UserLevelValidityAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion

		#region C4W_ASensStartLow_1_Array
		/// <summary>
		/// C4W_ASensStartLow_1_Array
		/// </summary>
		public class C4W_ASensStartLow_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_ASensStartLow_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_ASensStartLow_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
			{
				// Eleven slots, two more than C4W_xStartHigh_1, because a default and a unit are
				// added.
				var attrs = new DataObjectDecoratorAttributeBase[11];
				
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 133, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default 0.0001 lies inside the range set in the next slot.
				attrs[3] = new ConstantFloatDefaultAttribute(0.0001f);
				attrs[4] = new ConstantRangeAttribute(-3e38f, 3e38f);
				// Five decimals: 0.0001 displays as "0.00010".
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
				attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", "676a969c-818f-8d57-4961-2ceefa133813", "V", "UNIT");
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[8] = new DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep));
				attrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ASensStartLow_Array", @"98c194e2-c1b1-bdbc-6d52-890a3f2f6263", @"ASensStartLow {0}", @"Absolute low limit for sensor amplitude to activate fsweep mode [V]", Placeholder.Array1ArrayIndex);
				attrs[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion

		#region C4W_PhaseErrorThreshold_1_Array
		/// <summary>
		/// C4W_PhaseErrorThreshold_1_Array
		/// </summary>
		public class C4W_PhaseErrorThreshold_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_PhaseErrorThreshold_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[11];
				
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 119, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default 10.0 lies inside the 0 to 10313.24 range given next.
				attrs[3] = new ConstantFloatDefaultAttribute(10.0f);
				attrs[4] = new ConstantRangeAttribute(0f, 10313.24f);
				// One decimal: 10.0 shows as "  10.0" at width 6.
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
				attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Degree_°", @"857b939a-8988-885d-8b6a-54705b775b64", @"°", @"UNIT");
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[8] = new DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep));
				attrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_PhaseErrorThreshold_Array", @"b404131a-3824-63c4-7eb5-7e99b89ebc9d", @"PhaseErrorThreshold {0}", @"|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", Placeholder.Array1ArrayIndex);
				attrs[10] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion

		#region C4W_ControllerStopband_1_Array
		/// <summary>
		/// C4W_ControllerStopband_1_Array
		/// </summary>
		public class C4W_ControllerStopband_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// An 8-bit enumerated object, so its value is checked against an enumeration list
			/// instead of a float range.
			/// </summary>
			public EDDEnumerated8DataObject C4W_ControllerStopband_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( C4W_ControllerStopband_1_Attrs ) );
			private static DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 140, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// The default 4 is a raw byte; EDDEnumValidationRule in slot 5 checks it against
				// the entries of FilterStageStopbandSelection_ENUM8.
				attrs[3] = new ConstantU8DefaultAttribute(4);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Besides the dependency type, this attribute names the path
				// "$.Parameters.LocalUserLevel", so it also refers to the local user-level
				// parameter; the float dependencies above pass only a type.
				attrs[6] = new DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), "$.Parameters.LocalUserLevel");
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ControllerStopband_Array", @"d634370f-4dc5-f199-b97b-9e8a9689b0b6", @"ControllerStopband {0}", @"Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", Placeholder.Array1ArrayIndex);
				attrs[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion
		
		#region C4W_RawASens1_1_Array
		/// <summary>
		/// C4W_RawASens1_1_Array
		/// </summary>
		public class C4W_RawASens1_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_RawASens1_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_RawASens1_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				
				// The read/write attribute comes before NotPrintableAttribute here, so every later
				// index is shifted by one compared with the C4W_xStartHigh_1 layout.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 147, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[3] = new ConstantHelpLinkAttribute("");
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"617c5587-667f-6cf7-1802-e6fc0de51825", @"V", @"UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawASens1_Array", @"7aa8de1e-3d32-6007-2b31-1d3008541765", @"RawASens1 {0}", @"no description available", Placeholder.Array1ArrayIndex);
				// Validity is tied to level 4, unlike the level 2 used for C4W_Frequency_1.
				attrs[8] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion
		
		#region C4W_FreqSweepDisable_1_Array
		/// <summary>
		/// C4W_FreqSweepDisable_1_Array
		/// </summary>
		public class C4W_FreqSweepDisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// An unsigned byte object, checked with U8MinMaxRule rather than an enumeration rule.
			/// </summary>
			public EDDU8DataObject C4W_FreqSweepDisable_1 = new EDDU8DataObject( new DataObjectBase.AttributesProvider( C4W_FreqSweepDisable_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[8];
				
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 116, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				// 0 to 255 covers every byte value, so the range rule accepts any value the object
				// can hold.
				attrs[3] = new ConstantRangeAttribute((byte) 0, (byte) 255);
				attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				// Passes only the dependency type, with no parameter path, unlike the two stopband
				// objects.
				attrs[5] = new DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep));
				attrs[6] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_FreqSweepDisable_Array", @"2d85b0e1-87cf-f879-92ad-8a4c5f98d8aa", @"FreqSweepDisable {0}", @"Frequency sweep disable (0:enable, 1:disable)", Placeholder.Array1ArrayIndex);
				attrs[7] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion
		
		#region C4W_FlowStopband_1_Array
		/// <summary>
		/// C4W_FlowStopband_1_Array
		/// </summary>
		public class C4W_FlowStopband_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Built like C4W_ControllerStopband_1 and sharing its enumeration type, but with its
			/// own communication setting and default.
			/// </summary>
			public EDDEnumerated8DataObject C4W_FlowStopband_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( C4W_FlowStopband_1_Attrs ) );
			private static DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
			{
				var attrs = new DataObjectDecoratorAttributeBase[9];
				
				attrs[0] = new NotPrintableAttribute();
				attrs[1] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 141, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[2] = new ConstantHelpLinkAttribute("");
				// Default 5, one higher than the controller stopband's default of 4; both go
				// through the same enumeration validation.
				attrs[3] = new ConstantU8DefaultAttribute(5);
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Like the controller stopband, this dependency also names the
				// "$.Parameters.LocalUserLevel" path.
				attrs[6] = new DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), "$.Parameters.LocalUserLevel");
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_FlowStopband_Array", @"a1adcb92-a1e8-d473-7e20-2a18483e7b55", @"FlowStopband {0}", @"Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", Placeholder.Array1ArrayIndex);
				attrs[8] = new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion

		#region C4W_SpvFrequency_1_Array
		/// <summary>
		/// C4W_SpvFrequency_1_Array
		/// </summary>
		public class C4W_SpvFrequency_1_Array : DataObjectContainerBase
		{
			public EDDFloatDataObject C4W_SpvFrequency_1 = new EDDFloatDataObject( new DataObjectBase.AttributesProvider( C4W_SpvFrequency_1_Attrs ) );
			
			private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
			{
				// Nine slots in the same order as C4W_RawASens1_1: read/write flags, not
				// printable, communication, help link, format, unit, rule, label and user-level
				// validity.
				var attrs = new DataObjectDecoratorAttributeBase[9];
				
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				attrs[1] = new NotPrintableAttribute();
				attrs[2] = new CommunicationConfigCDIReadWriteAttribute(false, (ushort) 26, (ushort) 150, (byte) 0, Placeholder.Array1Instance, PlaceholderMeaning.ArrayIndex);
				attrs[3] = new ConstantHelpLinkAttribute(@"");
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				// Hertz unit with a different resource identifier from the one used by
				// C4W_Frequency_1, though the key and fallback text match.
				attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"647e8996-9899-7529-774a-620c0cea3725", @"Hz", @"UNIT");
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_SpvFrequency_Array", @"9fa4e595-aedd-e980-8227-f8443d474f77", @"SpvFrequency {0}", @"no description available", Placeholder.Array1ArrayIndex);
				// Like C4W_RawASens1_1, validity is tied to level 4 through the shared
				// LocalUserLevel string.
				attrs[8] = new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return attrs;
			}
		}
		#endregion
	}
}
