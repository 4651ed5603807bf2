/*
 * Declares the parameter data objects of the meas_cond05 group and the attribute factories of the
 * meas_cond06 group, each as a nested partial class of DatasetParameterContainer derived from
 * DataObjectContainerBase. Every meas_cond05 field is built when a container instance is
 * constructed, from a static method of the same name ending in _Attrs, which is passed as a method
 * group. The meas_cond06 record factories give each record one EDDRecordMembersAttribute. That
 * attribute names two sibling fields: a value with its measurement status, or a begin with an end
 * of range. Its scalar factories stack PROFIBUS slot mapping, access, constraint, dependency and
 * label attributes onto a single object.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_cond05Container : DataObjectContainerBase
		{
#region meas_cond05
#region meas_cond05_cond_temperature_damped_record
			/// <summary>
			/// Field initializers run for every new container instance, so each instance owns its
			/// own data objects. The _Attrs method is passed uncalled, which leaves the timing of
			/// building the attribute array to EDDRecordDataObject.
			/// </summary>
			public EDDRecordDataObject meas_cond05_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond05_cond_temperature_damped_record_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_record
			/// <summary>
			/// Record fields come in pairs for each quantity: a value record like this one and a
			/// matching _range_record. Here the match is tc_conductivity with
			/// tc_conductivity_range_record further down.
			/// </summary>
			public EDDRecordDataObject meas_cond05_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond05_cond_tc_conductivity_record_Attrs);
#endregion
#region meas_cond05_cond_resistivity_range_record
			public EDDRecordDataObject meas_cond05_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond05_cond_resistivity_range_record_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_range_record
			public EDDRecordDataObject meas_cond05_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond05_cond_temperature_damped_range_record_Attrs);
#endregion
#region meas_cond05_cond_resistivity_record
			public EDDRecordDataObject meas_cond05_cond_resistivity_record = new EDDRecordDataObject(meas_cond05_cond_resistivity_record_Attrs);
#endregion
#region meas_cond05_cond_concentration_record
			public EDDRecordDataObject meas_cond05_cond_concentration_record = new EDDRecordDataObject(meas_cond05_cond_concentration_record_Attrs);
#endregion
#region meas_cond05_cond_concentration_range_record
			public EDDRecordDataObject meas_cond05_cond_concentration_range_record = new EDDRecordDataObject(meas_cond05_cond_concentration_range_record_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_range_record
			public EDDRecordDataObject meas_cond05_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond05_cond_tc_conductivity_range_record_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_range_record
			public EDDRecordDataObject meas_cond05_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond05_cond_concentration_tds_range_record_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_record
			public EDDRecordDataObject meas_cond05_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond05_cond_concentration_tds_record_Attrs);
#endregion
#region meas_cond05_cond_resistivity_pv
			/// <summary>
			/// Float holding the resistivity value. In the meas_cond06 group, the corresponding pv
			/// name is the first member listed in the resistivity record, ahead of its status.
			/// </summary>
			public EDDFloatDataObject meas_cond05_cond_resistivity_pv = new EDDFloatDataObject(meas_cond05_cond_resistivity_pv_Attrs);
#endregion
#region meas_cond05_cond_concentration_unit
			/// <summary>
			/// Unit fields use the 16-bit enumerated type, unlike the 8-bit status fields; keep
			/// that type when adding a unit for another quantity.
			/// </summary>
			public EDDEnumerated16DataObject meas_cond05_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond05_cond_concentration_unit_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_measurement_status
			/// <summary>
			/// Status paired with temperature_damped_pv. The meas_cond06 counterpart record lists
			/// the pv first and this status second.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond05_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_temperature_damped_measurement_status_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_unit
			public EDDEnumerated16DataObject meas_cond05_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond05_cond_tc_conductivity_unit_Attrs);
#endregion
#region meas_cond05_cond_meas_param
			/// <summary>
			/// The meas_cond06 range factories name their group's meas_param by path in a
			/// DependencyAttribute, so that counterpart of this field is an input to their
			/// dependency types.
			/// </summary>
			public EDDEnumerated8DataObject meas_cond05_cond_meas_param = new EDDEnumerated8DataObject(meas_cond05_cond_meas_param_Attrs);
#endregion
#region meas_cond05_cond_concentration_measurement_status
			public EDDEnumerated8DataObject meas_cond05_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_concentration_measurement_status_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_measurement_status
			public EDDEnumerated8DataObject meas_cond05_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_tc_conductivity_measurement_status_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_range_begin_of_range
			/// <summary>
			/// Begin and end of range are separate float fields, and only the _range_record groups
			/// them. A new range therefore needs both fields plus a record factory that names them.
			/// </summary>
			public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_range_begin_of_range_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_range_end_of_range
			public EDDFloatDataObject meas_cond05_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_range_end_of_range_Attrs);
#endregion
#region meas_cond05_cond_resistivity_unit
			public EDDEnumerated16DataObject meas_cond05_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond05_cond_resistivity_unit_Attrs);
#endregion
#region meas_cond05_cond_resistivity_range_begin_of_range
			public EDDFloatDataObject meas_cond05_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_resistivity_range_begin_of_range_Attrs);
#endregion
#region meas_cond05_cond_resistivity_measurement_status
			public EDDEnumerated8DataObject meas_cond05_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_resistivity_measurement_status_Attrs);
#endregion
#region meas_cond05_st_rev
			/// <summary>
			/// Unsigned 16-bit object, the only field of that type in this group and outside the
			/// pv, status, unit and range naming pattern.
			/// </summary>
			public EDDU16DataObject meas_cond05_st_rev = new EDDU16DataObject(meas_cond05_st_rev_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_range_begin_of_range
			public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_range_begin_of_range_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_pv
			public EDDFloatDataObject meas_cond05_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond05_cond_temperature_damped_pv_Attrs);
#endregion
#region meas_cond05_cond_cell_constant
			/// <summary>
			/// Float that follows none of the pv, status, unit or range suffixes used by the other
			/// fields of this group.
			/// </summary>
			public EDDFloatDataObject meas_cond05_cond_cell_constant = new EDDFloatDataObject(meas_cond05_cond_cell_constant_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_unit
			public EDDEnumerated16DataObject meas_cond05_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond05_cond_concentration_tds_unit_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_pv
			public EDDFloatDataObject meas_cond05_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_pv_Attrs);
#endregion
#region meas_cond05_cond_resistivity_range_end_of_range
			public EDDFloatDataObject meas_cond05_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_resistivity_range_end_of_range_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_measurement_status
			public EDDEnumerated8DataObject meas_cond05_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond05_cond_concentration_tds_measurement_status_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_range_end_of_range
			public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_range_end_of_range_Attrs);
#endregion
#region meas_cond05_cond_concentration_pv
			public EDDFloatDataObject meas_cond05_cond_concentration_pv = new EDDFloatDataObject(meas_cond05_cond_concentration_pv_Attrs);
#endregion
#region meas_cond05_cond_concentration_range_end_of_range
			public EDDFloatDataObject meas_cond05_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_range_end_of_range_Attrs);
#endregion
#region meas_cond05_cond_concentration_range_begin_of_range
			public EDDFloatDataObject meas_cond05_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_range_begin_of_range_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_range_end_of_range
			public EDDFloatDataObject meas_cond05_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs);
#endregion
#region meas_cond05_cond_concentration_tds_range_begin_of_range
			public EDDFloatDataObject meas_cond05_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs);
#endregion
#region meas_cond05_cond_temperature_damped_unit
			public EDDEnumerated16DataObject meas_cond05_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond05_cond_temperature_damped_unit_Attrs);
#endregion
#region meas_cond05_cond_tc_conductivity_pv
			public EDDFloatDataObject meas_cond05_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond05_cond_tc_conductivity_pv_Attrs);
#endregion
#endregion
		}

		public partial class meas_cond06Container : DataObjectContainerBase
		{
#region meas_cond06
#region meas_cond06_cond_concentration_tds_range_record
			/// <summary>
			/// Range record factory. It returns a one-element array whose EDDRecordMembersAttribute
			/// lists the begin field name and then the end field name of the TDS concentration
			/// range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_record_Attrs()
			{
				// A new array is allocated on every call, so changing one returned array leaves
				// later calls unaffected.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// The member names are verbatim strings that match field names character for
				// character. The compiler does not check them against the fields, so a renamed
				// field must be renamed here too.
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_concentration_tds_range_begin_of_range", @"meas_cond06_cond_concentration_tds_range_end_of_range" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_resistivity_record
			/// <summary>
			/// Value record factories list pv first and measurement_status second, and every one in
			/// this group keeps that order. Every range record factory likewise keeps begin before
			/// end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_resistivity_pv", @"meas_cond06_cond_resistivity_measurement_status" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_tc_conductivity_record
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_tc_conductivity_pv", @"meas_cond06_cond_tc_conductivity_measurement_status" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_concentration_range_record
			/// <summary>
			/// Same begin-then-end shape as the TDS range record, applied to the concentration
			/// range fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_concentration_range_begin_of_range", @"meas_cond06_cond_concentration_range_end_of_range" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_concentration_tds_record
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_concentration_tds_pv", @"meas_cond06_cond_concentration_tds_measurement_status" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_temperature_damped_record
			/// <summary>
			/// The temperature_damped value record pairs its pv with its status. Its range
			/// counterpart below groups the matching begin and end fields.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_temperature_damped_pv", @"meas_cond06_cond_temperature_damped_measurement_status" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_temperature_damped_range_record
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_temperature_damped_range_begin_of_range", @"meas_cond06_cond_temperature_damped_range_end_of_range" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_concentration_record
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_concentration_pv", @"meas_cond06_cond_concentration_measurement_status" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_resistivity_range_record
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_resistivity_range_begin_of_range", @"meas_cond06_cond_resistivity_range_end_of_range" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_tc_conductivity_range_record
			/// <summary>
			/// Last record factory of the group. Like the others, it returns exactly one attribute,
			/// so the record carries membership and nothing else.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				attrs[0] = new EDDRecordMembersAttribute(new[] { @"meas_cond06_cond_tc_conductivity_range_begin_of_range", @"meas_cond06_cond_tc_conductivity_range_end_of_range" });

				return attrs;
			}
#endregion
#region meas_cond06_cond_concentration_range_end_of_range
			/// <summary>
			/// Unlike the record factories, this scalar factory returns five attributes. Slot
			/// mapping, access, constraints, dependency and label each take one index, from 0 to 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Shares the first argument 14 with the resistivity range begin factory below, but
				// has 143 and 4 where that one has 137 and 0.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 143, false, 4);
				// Same boolean pair (true, false) as the other scalar factory in this group.
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				// Attaches no value constraint to this float, so no range check comes from these
				// attributes.
				attrs[2] = new NoConstraintsAttribute();
				// The dependency type is referenced with typeof and given two paths, one to this
				// group's meas_param and one to sensor06's active sensor type. Both paths start at
				// $.Parameters and then name the group, then the field.
				attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_range_end_of_range_global_dep), new[] { @"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", @"$.Parameters.sensor06.sensor06_active_sensor_type" });
				// Arguments are the resource set name, a key equal to the field name, an
				// identifier, and the same label text given twice.
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond06_cond_concentration_range_end_of_range", @"bea2bc1f-3166-11e6-abf5-70e2840a3eaa", @"Concentration.Range.End_of_Range", @"Concentration.Range.End_of_Range");

				return attrs;
			}
#endregion
#region meas_cond06_cond_resistivity_range_begin_of_range
			/// <summary>
			/// Same five-attribute layout as the end-of-range factory, in the same index order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// The fourth argument is 0 here, against 4 for the concentration end-of-range
				// factory.
				attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(14, 137, false, 0);
				attrs[1] = new DeviceReadableWritableAttribute(true, false);
				attrs[2] = new NoConstraintsAttribute();
				// Takes the same two input paths as the end-of-range factory, but each range
				// factory points at its own _global_dep type.
				attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_begin_of_range_global_dep), new[] { @"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", @"$.Parameters.sensor06.sensor06_active_sensor_type" });
				// The label key again equals the field name, so a renamed field needs the same
				// change in its label key.
				attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"meas_cond06_cond_resistivity_range_begin_of_range", @"be756a59-3166-11e6-ad9f-70e2840a3eaa", @"Resistivity.Range.Begin_of_Range", @"Resistivity.Range.Begin_of_Range");

				return attrs;
			}
#endregion
#endregion
		}
	}
}
