/*
 * Declares the parameters of the mathematic04 block as EDD data objects. Each public field is a
 * data object built around a delegate to a static Attrs method. That method returns the
 * parameter's decorator attributes: communication slot, read/write access, constraints,
 * dependencies, default, refresh list, label, help and unit. The Attrs methods share no state and
 * build new attribute objects on every call. Dependency and refresh attributes name sibling
 * parameters by plain strings, so those strings are tied to the field names declared below. Field
 * initializers run in textual order when the container is constructed, before any constructor
 * body.
 */
using System;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.StaticConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using SRAC = CoDIA.Extension.Frameworks.DataObjects.StaticConstraints.StaticRangeAssertAttribute.Conditions;
using DVAC = CoDIA.Extension.Frameworks.DataObjects.StaticConstraints.DynamicVariableAssertAttribute.Conditions;
using RMC = CoDIA.Extension.Frameworks.DataObjects.StaticConstraints.RangeMemberConstraintAttribute;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using SVRC = CoDIA.Extension.Frameworks.DataObjects.StaticConstraints.StaticValueRangeAttribute.ValueRangeClosure;
using DVRC = CoDIA.Extension.Frameworks.DataObjects.StaticConstraints.DynamicValueRangeAttribute.ValueRangeClosure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableDataObjects.FF;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	// container for child DataObjects of type mathematic04
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// Data Containers
		public partial class mathematic04Container :  DataObjectContainerBase 
		{
			// Child DataObject Attributes
			private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_end_of_range_Attrs()
			{
				// The array length must equal the number of slots filled below. A larger size
				// leaves null entries at the end, and a smaller one throws
				// IndexOutOfRangeException at the first extra assignment.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// All four Attrs methods that pass a trailing byte use 0x4 as the first argument.
				// Their second arguments all differ (0xca here, then 0xc5, 0xd4 and 0xd0 below,
				// and 0xbd for st_rev).
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, (byte)0xca, false, (byte)0x4);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The dependency class gets a string path whose last segment matches the
				// mathematic04_math_calculation_mode field below. The compiler does not check the
				// string, so renaming that field without editing this path breaks the link
				// silently.
				attributes[3] = new DependencyAttribute(typeof(mathematic04_math_difference_range_end_of_range_global_dep), new string[]{ "$.Parameters.mathematic04.mathematic04_math_calculation_mode" });
				// The label is keyed into the DeviceModelResources set by this key and GUID. The
				// display text is passed twice in identical form.
				attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "mathematic04_math_difference_range_end_of_range", "1a1cb4a7-3167-11e6-a935-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range" );
				return attributes;
			}
			/// <summary>
			/// Builds the attributes of the block's static revision counter. It is the only U16
			/// object in the container, and the only Attrs method in this file with a default, a
			/// refresh list and help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic04_st_rev_Attrs()
			{
				// Seven entries, indices 0 to 6, matching the assignments below.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument overload and leaves out the trailing byte that the other
				// slot attributes in this file pass.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, (byte)0xbd, true);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16 turns the int literal 0 into the ushort 0, so the default value
				// is zero.
				attributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0));
				// Holds 31 names: every scalar field declared below except mathematic04_st_rev
				// itself, in the same order as the declarations, and none of the record objects. A
				// scalar field added to the container is not on this list until its name is added
				// here by hand.
				attributes[4] = new RefreshParametersAttribute("mathematic04_math_redundancy_measurement_status", "mathematic04_math_rh_calculation_range_end_of_range", "mathematic04_math_degased_cond_range_begin_of_range", "mathematic04_math_rh_calculation_unit", "mathematic04_math_difference_measurement_status", "mathematic04_math_difference_cond_range_end_of_range", "mathematic04_math_redundancy_range_begin_of_range", "mathematic04_math_difference_cond_pv", "mathematic04_math_ph_calculation_pv", "mathematic04_math_difference_cond_range_begin_of_range", "mathematic04_math_ph_calculation_measurement_status", "mathematic04_math_degased_cond_measurement_status", "mathematic04_math_rh_calculation_range_begin_of_range", "mathematic04_math_redundancy_unit", "mathematic04_math_degased_cond_unit", "mathematic04_math_difference_range_begin_of_range", "mathematic04_math_rh_calculation_measurement_status", "mathematic04_math_difference_cond_measurement_status", "mathematic04_math_ph_calculation_range_end_of_range", "mathematic04_math_redundancy_range_end_of_range", "mathematic04_math_redundancy_pv", "mathematic04_math_difference_unit", "mathematic04_math_calculation_mode", "mathematic04_math_difference_pv", "mathematic04_math_difference_cond_unit", "mathematic04_math_ph_calculation_unit", "mathematic04_math_degased_cond_range_end_of_range", "mathematic04_math_difference_range_end_of_range", "mathematic04_math_degased_cond_pv", "mathematic04_math_rh_calculation_pv", "mathematic04_math_ph_calculation_range_begin_of_range");
				// The resource key is "st_rev", without the mathematic04_ prefix that every other
				// label key in this file carries.
				attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "232d908b-3167-11e6-9b46-70e2840a3eaa", "ST_REV", "ST_REV" );
				// The help text uses the key PA_ST_REV, separate from the label key, and passes
				// its text twice just as the label does.
				attributes[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." );
				return attributes;
			}
			/// <summary>
			/// Builds the attributes of a float process value whose unit changes at run time. The
			/// rH value below follows the same six-entry layout.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				// Passes true as the third argument and 0x0 as the last. The two range-bound
				// methods pass false as the third argument, and their last bytes differ from each
				// other (0x4 and 0x0).
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, (byte)0xc5, true, (byte)0x0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Depends on two paths, the calculation mode and this value's own unit field,
				// mathematic04_math_degased_cond_unit. The range-bound methods depend on the
				// calculation mode only.
				attributes[3] = new DependencyAttribute(typeof(mathematic04_math_degased_cond_pv_global_dep), new string[]{ "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_degased_cond_unit" });
				// The key "_unit" is the same as in the rH value's unit attribute. The two differ
				// only in the GUID, ending 0180 here and 0181 there.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23300180-3167-11e6-8f65-70e2840a3eaa", "unit", "UNIT" );
				attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "mathematic04_math_degased_cond_pv", "1a36f2f1-3167-11e6-8686-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV" );
				return attributes;
			}
			/// <summary>
			/// Follows the same layout as mathematic04_math_degased_cond_pv_Attrs. It differs only
			/// in the slot byte 0xd4, the unit path, the GUIDs and the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, (byte)0xd4, true, (byte)0x0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// The second path points at mathematic04_math_rh_calculation_unit, the
				// Enumerated16 field declared below.
				attributes[3] = new DependencyAttribute(typeof(mathematic04_math_rh_calculation_pv_global_dep), new string[]{ "$.Parameters.mathematic04.mathematic04_math_calculation_mode", "$.Parameters.mathematic04.mathematic04_math_rh_calculation_unit" });
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "23300181-3167-11e6-aad0-70e2840a3eaa", "unit", "UNIT" );
				attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "mathematic04_math_rh_calculation_pv", "1a075742-3167-11e6-8c2c-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV" );
				return attributes;
			}
			/// <summary>
			/// Builds a range bound with the same five-entry layout as the difference end-of-range
			/// method: no unit attribute and a single dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				// Like the other range bound, this passes false as the third argument. Its last
				// byte is 0x0, where mathematic04_math_difference_range_end_of_range_Attrs passes
				// 0x4.
				attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x4, (byte)0xd0, false, (byte)0x0);
				attributes[1] = new DeviceReadableWritableAttribute(true, false);
				attributes[2] = new NoConstraintsAttribute();
				// Check the label against the member when editing the resources, because this is
				// the text users see.
				attributes[3] = new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_begin_of_range_global_dep), new string[]{ "$.Parameters.mathematic04.mathematic04_math_calculation_mode" });
				// The label text joins the display name and the range field with dots, the same
				// form the other labels in this file use.
				attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "mathematic04_math_ph_calculation_range_begin_of_range", "1a0c1211-3167-11e6-9385-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range" );
				return attributes;
			}

			// Data storage objects
public
	EDDRecordDataObject mathematic04_math_difference_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_record_Attrs ) );
/// <summary>
/// Each initializer passes the Attrs method as a delegate, not its result. The data object can call
/// it whenever it needs its attributes and gets a new array each time.
/// </summary>
public
	EDDRecordDataObject mathematic04_math_degased_cond_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_range_record_Attrs ) );
/// <summary>
/// The record objects are declared apart from the scalar fields that follow, and none of them is
/// named in the st_rev refresh list.
/// </summary>
public
	EDDRecordDataObject mathematic04_math_ph_calculation_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_redundancy_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_range_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_difference_cond_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_range_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_ph_calculation_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_range_record_Attrs ) );
/// <summary>
/// The twelve records form six pairs, each quantity X having X_record and X_range_record:
/// difference, difference_cond, degased_cond, ph_calculation, rh_calculation and redundancy.
/// </summary>
public
	EDDRecordDataObject mathematic04_math_rh_calculation_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_range_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_redundancy_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_difference_cond_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_difference_range_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_range_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_degased_cond_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_record_Attrs ) );
public
	EDDRecordDataObject mathematic04_math_rh_calculation_record = new 
		 EDDRecordDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_record_Attrs ) );
/// <summary>
/// Measurement statuses use the 8-bit enumeration type, units use the 16-bit one, and process
/// values and range bounds are floats.
/// </summary>
public
	EDDEnumerated8DataObject mathematic04_math_redundancy_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_measurement_status_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_rh_calculation_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_range_end_of_range_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_degased_cond_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_range_begin_of_range_Attrs ) );
/// <summary>
/// This is the field named by the second dependency path in
/// mathematic04_math_rh_calculation_pv_Attrs.
/// </summary>
public
	EDDEnumerated16DataObject mathematic04_math_rh_calculation_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_unit_Attrs ) );
public
	EDDEnumerated8DataObject mathematic04_math_difference_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_measurement_status_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_difference_cond_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_range_end_of_range_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_redundancy_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_range_begin_of_range_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_difference_cond_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_pv_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_ph_calculation_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_pv_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_difference_cond_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_range_begin_of_range_Attrs ) );
public
	EDDEnumerated8DataObject mathematic04_math_ph_calculation_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_measurement_status_Attrs ) );
public
	EDDEnumerated8DataObject mathematic04_math_degased_cond_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_measurement_status_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_rh_calculation_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_range_begin_of_range_Attrs ) );
public
	EDDEnumerated16DataObject mathematic04_math_redundancy_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_unit_Attrs ) );
/// <summary>
/// This is the field named by the second dependency path in
/// mathematic04_math_degased_cond_pv_Attrs.
/// </summary>
public
	EDDEnumerated16DataObject mathematic04_math_degased_cond_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_unit_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_difference_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_range_begin_of_range_Attrs ) );
public
	EDDEnumerated8DataObject mathematic04_math_rh_calculation_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_measurement_status_Attrs ) );
public
	EDDEnumerated8DataObject mathematic04_math_difference_cond_measurement_status = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_measurement_status_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_ph_calculation_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_range_end_of_range_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_redundancy_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_range_end_of_range_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_redundancy_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_redundancy_pv_Attrs ) );
public
	EDDEnumerated16DataObject mathematic04_math_difference_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_unit_Attrs ) );
/// <summary>
/// Every dependency attribute in this file names this field by path, so it is the one input that
/// all the dependent values here share.
/// </summary>
public
	EDDEnumerated8DataObject mathematic04_math_calculation_mode = new 
		 EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_calculation_mode_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_difference_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_pv_Attrs ) );
public
	EDDEnumerated16DataObject mathematic04_math_difference_cond_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_cond_unit_Attrs ) );
public
	EDDEnumerated16DataObject mathematic04_math_ph_calculation_unit = new 
		 EDDEnumerated16DataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_unit_Attrs ) );
public
	EDDFloatDataObject mathematic04_math_degased_cond_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_range_end_of_range_Attrs ) );
/// <summary>
/// Its Attrs method gives it slot byte 0xca and a dependency on the calculation mode only.
/// </summary>
public
	EDDFloatDataObject mathematic04_math_difference_range_end_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_difference_range_end_of_range_Attrs ) );
/// <summary>
/// The only U16 object in the container. Its refresh attribute lists every other scalar field by
/// name.
/// </summary>
public
	EDDU16DataObject mathematic04_st_rev = new 
		 EDDU16DataObject( new DataObjectBase.AttributesProvider( mathematic04_st_rev_Attrs ) );
/// <summary>
/// Carries a dynamic unit attribute and depends on both the calculation mode and
/// mathematic04_math_degased_cond_unit.
/// </summary>
public
	EDDFloatDataObject mathematic04_math_degased_cond_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_degased_cond_pv_Attrs ) );
/// <summary>
/// Built like mathematic04_math_degased_cond_pv, but tied to mathematic04_math_rh_calculation_unit
/// instead.
/// </summary>
public
	EDDFloatDataObject mathematic04_math_rh_calculation_pv = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_rh_calculation_pv_Attrs ) );
/// <summary>
/// The last field initialized, and the last name in the st_rev refresh list.
/// </summary>
public
	EDDFloatDataObject mathematic04_math_ph_calculation_range_begin_of_range = new 
		 EDDFloatDataObject( new DataObjectBase.AttributesProvider( mathematic04_math_ph_calculation_range_begin_of_range_Attrs ) );
		}

	}
}
