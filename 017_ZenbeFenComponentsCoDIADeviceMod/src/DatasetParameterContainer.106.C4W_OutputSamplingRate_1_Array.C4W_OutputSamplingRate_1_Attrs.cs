/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, each holding
 * exactly one EDD data object: float, 8-bit enumerated or unsigned 8-bit. Each container has a
 * private static factory that fills a fixed-length array of decorator attributes (PROFIBUS slot
 * mapping, range, display format, unit, constraint rule, dependency, label, user level) and
 * returns it. The factory is passed as a method group, not as its result, into the data object's
 * constructor, so the data object decides when the attributes are built. The only shared state the
 * factories read is the outer class's _String_Parameters_LocalUserLevel member.
 */
using CoDIA.Extension.DataTypes.ValueObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
{
	
	/// <summary>
	/// Every container in this file follows the same shape: one static attribute factory plus one
	/// public data-object field initialised from it. Because it is an instance field initializer,
	/// each new container instance gets its own data object.
	/// </summary>
	public class C4W_OutputSamplingRate_1_Array : DataObjectContainerBase
	{
		/// <summary>
		/// The array length must equal the number of slots filled. Adding an attribute without
		/// raising the size throws IndexOutOfRangeException when the factory runs. Raising the size
		/// without filling the slot leaves a null entry in the returned array.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] C4W_OutputSamplingRate_1_Attrs()
		{
			// Nine slots, indices 0 to 8, all assigned below.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				// The first two arguments are passed through unchanged. Only
				// Placeholder.Dimension1 is given here, while the label below combines three
				// dimensions.
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 142, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// Both bounds lie just inside float's limit of about ±3.4e38, so this range admits
				// almost every finite float.
				attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
				
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				
				// FloatMinMaxRule is given the extra float 1e-05f alongside the rule type;
				// containers using U8MinMaxRule or EDDEnumValidationRule pass no such value.
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[6] = new DependencyAttribute(typeof(C4W_OutputSamplingRate_1_GlobalDep));
				
				// The fifth argument is a composite-format text, so "{0}" is replaced by an index.
				// The placeholder flags are OR-combined, which makes Placeholder a bit-flag value,
				// and all three dimensions are passed.
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_OutputSamplingRate_Array", "1d34162f-eb27-31c5-03b5-d06e7768928e", @"OutputSamplingRate {0}", @"no description available", 
					Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				// The static factory can read _String_Parameters_LocalUserLevel without an
				// instance, so that outer member must be static or const.
				attrs[8] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		/// <summary>
		/// The factory is handed over as a delegate. Whether it runs once or on every access is
		/// decided inside EDDFloatDataObject.
		/// </summary>
		public EDDFloatDataObject C4W_OutputSamplingRate_1 = new EDDFloatDataObject(C4W_OutputSamplingRate_1_Attrs);
	}
	
	/// <summary>
	/// Same layout as the sampling-rate container, except for the slot argument, the "6.3f" format
	/// and the label texts.
	/// </summary>
	public class C4W_xStartHigh_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_xStartHigh_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 204, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				attrs[3] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
				
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
				
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[6] = new DependencyAttribute(typeof(C4W_xStartHigh_1_GlobalDep));
				
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_xStartHigh_Array", "a0f2c9d0-9c73-cb8c-9639-15eee64d3719", @"xStartHigh {0}", 
					@"xSet relative threshold to release frequency sweep and activate freq. control", 
					Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[8] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_xStartHigh_1 = new EDDFloatDataObject(C4W_xStartHigh_1_Attrs);
	}
	
	/// <summary>
	/// This is the only container here whose slot attribute takes a fourth argument (true), and it
	/// has no range or dependency attribute.
	/// </summary>
	public class C4W_Frequency_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_Frequency_1_Attrs()
		{
			// Eight slots. The range and dependency entries are absent, so the size is one smaller
			// than in the nine-slot containers.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				
				
				// The same (true, false) pair appears in the raw amplitude container below; no
				// other container here carries this attribute.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 79, Placeholder.Dimension1, true);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"C4W_Frequency_1_1.html");
				
				attrs[3] = new ConstantEDDEditDisplayFormatAttribute(@"6.3f");
				
				// Unit attributes follow the label pattern: resource set, key, identifier,
				// fallback text "Hz", then a category string.
				attrs[4] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", "7aa89c94-7575-9d4f-294e-4a2fe900d710", @"Hz", @"UNIT");
				
				attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[6] = new DynamicLabelAttribute(@"DeviceModelResources", @"OscillationFrequencyX_Array", "533f7f80-3d5f-c0d4-ad9e-f278a8bed3a8", @"Oscillation frequency {0}", 
					@"no description available", Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				// It uses UserLevelValidityAttribute with level 2, unlike the UserLevelAttribute
				// with level 4 used by most containers here.
				attrs[7] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(C4W_Frequency_1_Attrs);
	}
	
	/// <summary>
	/// This is one of the two largest attribute sets in the file, with eleven entries, because it
	/// adds both a float default and a unit.
	/// </summary>
	public class C4W_ASensStartLow_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_ASensStartLow_1_Attrs()
		{
			// Eleven slots, indices 0 to 10. The default sits at index 3, shifting each later
			// attribute one place compared with the sampling-rate container.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 206, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// The default 0.0001f lies well inside the ±3e+38 range set next.
				attrs[3] = new ConstantFloatDefaultAttribute(0.0001f);
				
				attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
				
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.5f");
				
				attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", "7aa59a82-7b73-9664-445e-79141b5f29f0", @"V", @"UNIT");
				
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[8] = new DependencyAttribute(typeof(C4W_ASensStartLow_1_GlobalDep));
				
				attrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ASensStartLow_Array", "bec1c4d2-acca-94aa-8480-a9793f50860c", @"ASensStartLow {0}", 
					@"Absolute low limit for sensor amplitude to activate fsweep mode [V]",
					Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[10] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_ASensStartLow_1 = new EDDFloatDataObject(C4W_ASensStartLow_1_Attrs);
	}
	
	/// <summary>
	/// This is the only float container here with a narrow range. Its default, 10, lies inside 0 to
	/// 10313.24.
	/// </summary>
	public class C4W_PhaseErrorThreshold_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 174, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// 10f is within the bounds on the following attribute, so the default passes the
				// range as declared.
				attrs[3] = new ConstantFloatDefaultAttribute(10f);
				
				// The lower bound 0 excludes negative values, unlike the near-full float span used
				// elsewhere.
				attrs[4] = new ConstantRangeAttribute(0f, 10313.24f);
				
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
				
				attrs[6] = new ConstantUnitAttribute(@"DeviceModelResources", @"Degree_°", "da0abdd3-9984-9362-4c57-741a5d685172", @"°", @"UNIT");
				
				attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[8] = new DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep));
				
				attrs[9] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_PhaseErrorThreshold_Array", "38311f0d-c80d-13e1-faf2-4f8150b37b9b", @"PhaseErrorThreshold {0}", 
					@"|phase error threshold| for frequency control lock status [deg] {[0 to +180[}",
					Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[10] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new EDDFloatDataObject(C4W_PhaseErrorThreshold_1_Attrs);
	}
	
	/// <summary>
	/// This holds an 8-bit enumerated object rather than a float, so it uses a byte default, an
	/// enumerated list and enum validation instead of a range and format.
	/// </summary>
	public class C4W_ControllerStopband_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_ControllerStopband_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 222, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// This container defaults to 4; the flow-stopband container uses the same
				// enumeration but defaults to 5.
				attrs[3] = new ConstantU8DefaultAttribute(4);
				
				// The enumeration type is shared with C4W_FlowStopband_1_Array. Changing
				// FilterStageStopbandSelection_ENUM8 affects both containers.
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				
				// Unlike the float containers, this dependency also receives a path list. Its
				// single entry names "$.Parameters.LocalUserLevel".
				attrs[6] = new DependencyAttribute(typeof(C4W_ControllerStopband_1_GlobalDep), new string[] 
					{
						@"$.Parameters.LocalUserLevel"
					});
				
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_ControllerStopband_Array", "161c1326-ea3d-37d6-1094-dd568b799b8c", @"ControllerStopband {0}", 
					@"Control bandwidth selection [1:(800HzSB)..7:(12HzSB)]     (SB=Stop Band)", 
					Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[8] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		/// <summary>
		/// The declared type is EDDEnumerated8DataObject, matching the enumerated-list and
		/// enum-validation attributes in the factory.
		/// </summary>
		public EDDEnumerated8DataObject C4W_ControllerStopband_1 = new EDDEnumerated8DataObject(C4W_ControllerStopband_1_Attrs);
	}
	
	/// <summary>
	/// This is the only container here whose slot attribute starts with 59 instead of 58.
	/// </summary>
	public class C4W_Q0_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_Q0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(59, 154, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// The default 12000f falls within the near-full float range set at index 4.
				attrs[3] = new ConstantFloatDefaultAttribute(12000f);
				
				attrs[4] = new ConstantRangeAttribute(-3e+38f, 3e+38f);
				
				attrs[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[7] = new DependencyAttribute(typeof(C4W_Q0_1_GlobalDep));
				
				attrs[8] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_Q0_Array", "114dfa45-075e-5b05-31db-f693a6a7c9c9", @"Q0 {0}", 
					@"Assumed Quality factor correcsponding to Damping of D0", Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[9] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_Q0_1 = new EDDFloatDataObject(C4W_Q0_1_Attrs);
	}
	
	/// <summary>
	/// The readable/writable attribute comes first here, ahead of NotPrintableAttribute, so every
	/// later index is shifted by one. It has neither a range nor a dependency.
	/// </summary>
	public class C4W_RawASens1_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				
				
				// This pair matches the oscillation-frequency container's first attribute.
				attrs[0] = new DeviceReadableWritableAttribute(true, false);
				
				attrs[1] = new NotPrintableAttribute();
				
				attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(58, 244, Placeholder.Dimension1);
				
				attrs[3] = new ConstantHelpLinkAttribute(@"");
				
				attrs[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.4f");
				
				attrs[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", "8c787a94-7585-554f-294e-58b4e900e3fe", @"V", @"UNIT");
				
				attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
				
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_RawASens1_Array", "87e679d4-8eb1-dee5-0001-4cc3fc2f1a32", @"RawASens1 {0}", 
					@"no description available", Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				// UserLevelValidityAttribute is used as in the frequency container, but with level
				// 4 rather than 2.
				attrs[8] = new UserLevelValidityAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		public EDDFloatDataObject C4W_RawASens1_1 = new EDDFloatDataObject(C4W_RawASens1_1_Attrs);
	}
	
	/// <summary>
	/// This holds an unsigned 8-bit object, checked by U8MinMaxRule with no extra tolerance
	/// argument.
	/// </summary>
	public class C4W_FreqSweepDisable_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 162, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// The bounds 0 and 255 span every byte value, so this range cannot reject any
				// value the U8 object can hold.
				attrs[3] = new ConstantRangeAttribute(((byte)(0)), ((byte)(255)));
				
				attrs[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				
				attrs[5] = new DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep));
				
				attrs[6] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_FreqSweepDisable_Array", "de2b3b1a-418e-b0a9-4a9e-e43664ab874e", @"FreqSweepDisable {0}", 
					@"Frequency sweep disable (0:enable, 1:disable)", Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[7] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		/// <summary>
		/// The field type EDDU8DataObject matches the byte range and the U8 rule declared in the
		/// factory.
		/// </summary>
		public EDDU8DataObject C4W_FreqSweepDisable_1 = new EDDU8DataObject(C4W_FreqSweepDisable_1_Attrs);
	}
	
	/// <summary>
	/// This mirrors C4W_ControllerStopband_1_Array, differing only in the slot argument, the
	/// default, and the label texts.
	/// </summary>
	public class C4W_FlowStopband_1_Array : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
				
				
				attrs[0] = new NotPrintableAttribute();
				
				attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(58, 225, Placeholder.Dimension1);
				
				attrs[2] = new ConstantHelpLinkAttribute(@"");
				
				// This default is one higher than the controller stopband's default of 4, while
				// both draw on the same enumeration.
				attrs[3] = new ConstantU8DefaultAttribute(5);
				
				attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				
				attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				
				attrs[6] = new DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), new string[] 
					{
						@"$.Parameters.LocalUserLevel"
					});
				
				attrs[7] = new DynamicLabelAttribute(@"DeviceModelResources", @"UniversalFillerWithDimension_FlowStopband_Array", "c7d0ddc4-b5b6-cb5a-64b7-c030501e271a", @"FlowStopband {0}", 
					@"Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", Placeholder.Dimension1 | Placeholder.Dimension2 | Placeholder.Dimension3);
				
				attrs[8] = new UserLevelAttribute((byte)4, _String_Parameters_LocalUserLevel);
			
			return attrs;
		}
		
		/// <summary>
		/// This is the last container in the partial class. Its enumerated object is built from the
		/// factory exactly as the controller-stopband field is.
		/// </summary>
		public EDDEnumerated8DataObject C4W_FlowStopband_1 = new EDDEnumerated8DataObject(C4W_FlowStopband_1_Attrs);
	}
}
}
