/*
 * Declares the parameter set of two regulator blocks as nested partial containers inside
 * DatasetParameterContainer, each value being an EDD data object (record, float, 8- or 16-bit
 * enumeration, or U16) built from a private static factory that returns its decorator attributes.
 * A scalar's factory sets its PROFIBUS slot and index, its read and write flags, its constraints
 * and its label, and sometimes a user-level check, a default, a refresh list or a unit dependency.
 * A record's factory only names its member values as strings. These strings and the
 * "$.Parameters..." paths are resolved by name, so renaming a field means updating every string
 * that quotes it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DCD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommunicationPrimitives;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDAttributes;
using CoDIA.Extension.Services.Enums;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{	
	# region "Parameter Conatiners"
	
	#region "_dataObjectContainerName"
	// container for data-objects, recordsets and variable-lists
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region "1.Parameter List(s)"
		
		#region "regulator02Container"
		public partial class regulator02Container : DataObjectContainerBase
		{
			#region "I. Variable(s)"
			/// <summary>
			/// The six record objects only group scalar fields of this container; the member names
			/// for each come from its factory's EDDRecordMembersAttribute, as shown for the
			/// regulator03 records below.
			/// </summary>
			public  EDDRecordDataObject regulator02_output_unipolar_minus_range_record = new EDDRecordDataObject(regulator02_output_unipolar_minus_range_record_Attrs);
			public  EDDRecordDataObject regulator02_output_unipolar_plus_range_record = new EDDRecordDataObject(regulator02_output_unipolar_plus_range_record_Attrs);
			public  EDDRecordDataObject regulator02_output_unipolar_plus_record = new EDDRecordDataObject(regulator02_output_unipolar_plus_record_Attrs);
			public  EDDRecordDataObject regulator02_output_bipolar_record = new EDDRecordDataObject(regulator02_output_bipolar_record_Attrs);
			public  EDDRecordDataObject regulator02_output_bipolar_range_record = new EDDRecordDataObject(regulator02_output_bipolar_range_record_Attrs);
			public  EDDRecordDataObject regulator02_output_unipolar_minus_record = new EDDRecordDataObject(regulator02_output_unipolar_minus_record_Attrs);
			/// <summary>
			/// Each initializer passes the factory method itself rather than an array, so the
			/// parameter is a delegate and the data object decides when to call it. Because the
			/// factories are static, they can be named in field initializers, which may not refer
			/// to instance members.
			/// </summary>
			public  EDDEnumerated8DataObject regulator02_control_mode = new EDDEnumerated8DataObject(regulator02_control_mode_Attrs);
			/// <summary>
			/// The range begin and end values are floats kept in their own fields, even though the
			/// range records also list them as members.
			/// </summary>
			public  EDDFloatDataObject regulator02_output_unipolar_minus_range_end_of_range = new EDDFloatDataObject(regulator02_output_unipolar_minus_range_end_of_range_Attrs);
			public  EDDFloatDataObject regulator02_output_unipolar_minus_range_begin_of_range = new EDDFloatDataObject(regulator02_output_unipolar_minus_range_begin_of_range_Attrs);
			/// <summary>
			/// The PV, unit and measurement status of each output are separate objects that only
			/// the record attribute ties together by name.
			/// </summary>
			public  EDDFloatDataObject regulator02_output_bipolar_pv = new EDDFloatDataObject(regulator02_output_bipolar_pv_Attrs);
			public  EDDEnumerated16DataObject regulator02_output_bipolar_unit = new EDDEnumerated16DataObject(regulator02_output_bipolar_unit_Attrs);
			public  EDDEnumerated8DataObject regulator02_output_unipolar_plus_measurement_status = new EDDEnumerated8DataObject(regulator02_output_unipolar_plus_measurement_status_Attrs);
			public  EDDEnumerated8DataObject regulator02_output_unipolar_minus_measurement_status = new EDDEnumerated8DataObject(regulator02_output_unipolar_minus_measurement_status_Attrs);
			public  EDDFloatDataObject regulator02_p_part = new EDDFloatDataObject(regulator02_p_part_Attrs);
			public  EDDFloatDataObject regulator02_i_part = new EDDFloatDataObject(regulator02_i_part_Attrs);
			public  EDDEnumerated16DataObject regulator02_output_unipolar_minus_unit = new EDDEnumerated16DataObject(regulator02_output_unipolar_minus_unit_Attrs);
			public  EDDFloatDataObject regulator02_output_unipolar_plus_pv = new EDDFloatDataObject(regulator02_output_unipolar_plus_pv_Attrs);
			public  EDDEnumerated8DataObject regulator02_output_bipolar_measurement_status = new EDDEnumerated8DataObject(regulator02_output_bipolar_measurement_status_Attrs);
			public  EDDEnumerated16DataObject regulator02_output_unipolar_plus_unit = new EDDEnumerated16DataObject(regulator02_output_unipolar_plus_unit_Attrs);
			public  EDDFloatDataObject regulator02_output_bipolar_range_end_of_range = new EDDFloatDataObject(regulator02_output_bipolar_range_end_of_range_Attrs);
			public  EDDFloatDataObject regulator02_output_bipolar_range_begin_of_range = new EDDFloatDataObject(regulator02_output_bipolar_range_begin_of_range_Attrs);
			public  EDDFloatDataObject regulator02_output_unipolar_plus_range_begin_of_range = new EDDFloatDataObject(regulator02_output_unipolar_plus_range_begin_of_range_Attrs);
			/// <summary>
			/// st_rev is the only U16 value here; in regulator03 its factory adds a default and a
			/// refresh list that the other values lack.
			/// </summary>
			public  EDDU16DataObject regulator02_st_rev = new EDDU16DataObject(regulator02_st_rev_Attrs);
			public  EDDFloatDataObject regulator02_d_part = new EDDFloatDataObject(regulator02_d_part_Attrs);
			public  EDDFloatDataObject regulator02_output_unipolar_plus_range_end_of_range = new EDDFloatDataObject(regulator02_output_unipolar_plus_range_end_of_range_Attrs);
			public  EDDFloatDataObject regulator02_output_unipolar_minus_pv = new EDDFloatDataObject(regulator02_output_unipolar_minus_pv_Attrs);
			/// <summary>
			/// The setpoint is a plain float with a fixed label and no dependency, so unlike the PV
			/// values its unit text is not tied to a unit parameter.
			/// </summary>
			public  EDDFloatDataObject regulator02_setpoint = new EDDFloatDataObject(regulator02_setpoint_Attrs);
			#endregion
			/// <summary>
			/// Builds a fresh six-element array on every call. The size must match the highest
			/// index filled: a smaller array throws IndexOutOfRangeException on the last
			/// assignment, and a larger one leaves trailing null entries in what is returned.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_pv_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6]; 			//Binary Communication Interface
			 
			 			// Every shown regulator02 value uses 35 as the first argument and every
			 			// regulator03 value uses 37, so values of one regulator share that number
			 			// and are told apart by the second. This PV, like the other PV and range
			 			// values, also passes a fourth byte, here 0.
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)85, true, (byte)0);
			 
			 			// The second flag is false here and true only for the d part among the
			 			// shown values, which is also the only one with a user-level check.
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			// Ties this PV to the unit parameter of the same regulator through the
			 			// dependency type and an absolute "$.Parameters" path. The path names the
			 			// regulator02 unit field by its exact string, so it must change if that
			 			// field is renamed.
			 			dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(regulator02_output_unipolar_minus_pv_global_dep), new string[]{"$.Parameters.regulator02.regulator02_output_unipolar_minus_unit"});
			 			// Paired with the dependency above, this gives the PV a unit label
			 			// resolved at run time under the "_unit" key, whereas the other shown
			 			// values carry only a constant label.
			 			dataObjectDecoratorAttributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53a5b22-3166-11e6-8f10-70e2840a3eaa", "unit", "UNIT");
			 
			 			// The label takes a resource set name, a key, an identifier and two
			 			// display strings, which are identical in every call shown here.
			 			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_pv", "beac321e-3166-11e6-aabc-70e2840a3eaa", "Output Unipoloar -.PV", "Output Unipoloar -.PV");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Needs four slots because it has no dependency or dynamic unit, only the
			/// communication, access, constraint and label attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_setpoint_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4]; 			//Binary Communication Interface
			 
			 			// Passes only three arguments, like d part and st_rev, while the PV and
			 			// range values add a fourth byte.
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)88, false);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			dataObjectDecoratorAttributeBases[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_setpoint", "c53a5b23-3166-11e6-b970-70e2840a3eaa", "Setpoint", "Setpoint");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Same four-attribute layout as the setpoint: a fixed label, no unit dependency, and a
			/// communication entry whose fourth byte is 4 rather than the PV's 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_end_of_range_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4]; 			//Binary Communication Interface
			 
			 			// The end of range here and both end of range values in regulator03 pass 4
			 			// as the fourth byte. The index 84 is distinct from the 85 and 88 used by
			 			// the other regulator02 values shown.
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)84, false, (byte)4);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			dataObjectDecoratorAttributeBases[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_end_of_range", "be6739e3-3166-11e6-bcd6-70e2840a3eaa", "Output Unipoloar Plus.Range.End_of_Range", "Output Unipoloar Plus.Range.End_of_Range");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Allocates five slots because the user-level attribute sits between the constraint
			/// and label entries. Inserting another attribute means shifting the later indices and
			/// enlarging the array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator02_d_part_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[5]; 			//Binary Communication Interface
			 
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)35, (byte)91, false);
			 
			 			// Both flags are true here, unlike the true/false pair on every other
			 			// shown scalar.
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)true);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			// Refers to the local user level by an absolute parameter path with a byte
			 			// argument of 1. The path is a string, so a renamed target is not caught
			 			// at compile time.
			 			dataObjectDecoratorAttributeBases[3] = new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel");
			 
			 			// The label text shown is "Tv", not a spelled-out form of the field name.
			 			dataObjectDecoratorAttributeBases[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_d_part", "c53a5b21-3166-11e6-b230-70e2840a3eaa", "Tv", "Tv");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			
		}
		#endregion
		#region "regulator03Container"
		public partial class regulator03Container : DataObjectContainerBase
		{
			#region "I. Variable(s)"
			#endregion
			/// <summary>
			/// Record factories hold exactly one attribute, the list of member names, so a record
			/// object carries no communication or label entry of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_record_Attrs() { 
				 // Members are listed begin first, then end. The strings must match the scalar
				 // field names exactly, since nothing checks them when the code is compiled.
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_minus_range_begin_of_range", "regulator03_output_unipolar_minus_range_end_of_range"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// The unipolar plus record groups its PV with its measurement status, in that order,
			/// and the other output records follow the same PV-then-status order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_record_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_plus_pv", "regulator03_output_unipolar_plus_measurement_status"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// The bipolar record uses the same two-member layout as the unipolar records, with
			/// bipolar_pv and bipolar_measurement_status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_record_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_bipolar_pv", "regulator03_output_bipolar_measurement_status"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_record_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_plus_range_begin_of_range", "regulator03_output_unipolar_plus_range_end_of_range"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// The range records differ from the output records only in naming begin and end of
			/// range members instead of PV and status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_record_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_bipolar_range_begin_of_range", "regulator03_output_bipolar_range_end_of_range"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_record_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[1]; 			dataObjectDecoratorAttributeBases[0] = new EDDRecordMembersAttribute(new string[]{"regulator03_output_unipolar_minus_pv", "regulator03_output_unipolar_minus_measurement_status"});
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Same layout as regulator02's end of range factory, but uses first argument 37 and
			/// index 87, with the same fourth byte of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_end_of_range_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4]; 			//Binary Communication Interface
			 
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)87, false, (byte)4);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			dataObjectDecoratorAttributeBases[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_end_of_range", "bebcd3a2-3166-11e6-a46b-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// The largest factory here, with seven attributes: communication, access, constraints,
			/// a default, a refresh list, a label and a help text, filled in that index order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_st_rev_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[7]; 			//Binary Communication Interface
			 
			 			// Passes true as the third argument, like the PV values, and has no fourth
			 			// argument.
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)71, true);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			// Parses the string "0" into the UInt16 value 0 on every call, so the
			 			// default is zero.
			 			dataObjectDecoratorAttributeBases[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16("0"));
			 
			 			// Names twenty regulator03 values: the scalar members of the six records
			 			// plus control mode, setpoint and the p, i and d parts. Neither st_rev
			 			// itself nor the record objects are listed. A new regulator03 scalar is
			 			// left out unless its name is added here.
			 			dataObjectDecoratorAttributeBases[4] = new RefreshParametersAttribute(new string[]{"regulator03_output_unipolar_minus_range_end_of_range", "regulator03_output_bipolar_pv", "regulator03_output_bipolar_range_end_of_range", "regulator03_output_unipolar_plus_measurement_status", "regulator03_output_unipolar_plus_range_begin_of_range", "regulator03_control_mode", "regulator03_output_unipolar_minus_range_begin_of_range", "regulator03_output_unipolar_plus_unit", "regulator03_output_bipolar_measurement_status", "regulator03_output_unipolar_minus_measurement_status", "regulator03_output_unipolar_minus_pv", "regulator03_p_part", "regulator03_output_unipolar_plus_range_end_of_range", "regulator03_d_part", "regulator03_setpoint", "regulator03_output_unipolar_minus_unit", "regulator03_output_bipolar_range_begin_of_range", "regulator03_output_bipolar_unit", "regulator03_output_unipolar_plus_pv", "regulator03_i_part"});
			 
			 			// Uses the unprefixed key "st_rev" rather than the regulator-specific
			 			// field name the other labels use as their key, and its help text uses the
			 			// key "PA_ST_REV".
			 			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c53a5b24-3166-11e6-9553-70e2840a3eaa", "ST_REV", "ST_REV");
			 
			 			dataObjectDecoratorAttributeBases[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Mirrors the regulator02 unipolar minus PV factory: six attributes, with a dependency
			/// on the matching unit and a dynamic unit label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_pv_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[6]; 			//Binary Communication Interface
			 
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)79, true, (byte)0);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			// Points at the regulator03 bipolar unit through the absolute path, so
			 			// each regulator's PV depends only on the unit of its own output.
			 			dataObjectDecoratorAttributeBases[3] = new DependencyAttribute(typeof(regulator03_output_bipolar_pv_global_dep), new string[]{"$.Parameters.regulator03.regulator03_output_bipolar_unit"});
			 			dataObjectDecoratorAttributeBases[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c53a5b25-3166-11e6-ab12-70e2840a3eaa", "unit", "UNIT");
			 
			 			dataObjectDecoratorAttributeBases[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_pv", "be7c967c-3166-11e6-acf7-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			 
			/// <summary>
			/// Same four-attribute layout as the other end of range factories, with index 81 and
			/// fourth byte 4 under first argument 37.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_end_of_range_Attrs() { 
				 DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new DataObjectDecoratorAttributeBase[4]; 			//Binary Communication Interface
			 
			 			// The index 81 lies between the bipolar PV's 79 and the unipolar minus end
			 			// of range's 87 within regulator03, so any new value needs an index not
			 			// already used by another value of this regulator.
			 			dataObjectDecoratorAttributeBases[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)37, (byte)81, false, (byte)4);
			 
			 			dataObjectDecoratorAttributeBases[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
			 
			 			dataObjectDecoratorAttributeBases[2] = new NoConstraintsAttribute();
			 
			 			dataObjectDecoratorAttributeBases[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_end_of_range", "be94643f-3166-11e6-978a-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
			 
				 return dataObjectDecoratorAttributeBases; 
			} 

			
		}
		#endregion
		#endregion
		
	}
	
	#endregion
	
	#endregion
	
}
