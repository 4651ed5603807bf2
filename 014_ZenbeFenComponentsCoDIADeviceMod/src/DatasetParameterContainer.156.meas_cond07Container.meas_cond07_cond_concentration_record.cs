/*
 * Declares the data objects of the cond07 measurement group of one device's parameter set,
 * together with the attribute lists that describe several cond08 parameters. In
 * meas_cond07Container each field is an EDD data object built when the container is instantiated.
 * Each one gets an AttributesProvider wrapping the matching static X_Attrs method, and the
 * attribute array is produced from that method rather than stored in the field. In
 * meas_cond08Container the static methods build those arrays. Record methods name their member
 * objects in a fixed order, and parameter methods stack PROFIBUS addressing, access flags,
 * constraints, defaults, dependencies, value lists and labels. Member names and dependency paths
 * are plain strings that the compiler does not check, so renaming a field means editing every
 * string that mentions it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_cond07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			//for each EDDDataObject a member is created
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_concentration_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_record_Attrs));

			/// <summary>
			/// The attribute method is passed as a method group, not called here, so this line
			/// builds no attribute array. The name is resolved at compile time, so removing or
			/// renaming a _Attrs method without updating this line is a build error. Because these
			/// are instance field initializers, the method must be static, since C# forbids
			/// instance members here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_concentration_tds_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_record_Attrs));

			/// <summary>
			/// A range record, going by the cond08 range records below, lists exactly two members,
			/// its _begin_of_range then its _end_of_range. For concentration, both of those float
			/// fields are declared further down in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_concentration_range_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_record_Attrs));

			/// <summary>
			/// Field declaration order does not match record member order: the pv and
			/// measurement_status fields for tc_conductivity come much later. Member order comes
			/// only from the name list in the record's attributes, so reordering fields here leaves
			/// the record unchanged.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_tc_conductivity_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_record_Attrs));

			/// <summary>
			/// Pairs with meas_cond07_cond_tc_conductivity_range_begin_of_range and _end_of_range,
			/// both float fields declared below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_tc_conductivity_range_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_record_Attrs));

			/// <summary>
			/// The damped temperature record follows the pv plus measurement_status pattern that
			/// meas_cond08_cond_temperature_damped_record_Attrs shows for cond08.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_temperature_damped_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_record_Attrs));

			/// <summary>
			/// The resistivity range record's begin and end floats are declared at the
			/// resistivity_range_begin_of_range and resistivity_range_end_of_range fields below.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_resistivity_range_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_record_Attrs));

			/// <summary>
			/// TDS concentration has its own range record, distinct from the plain concentration
			/// range record, with its own begin and end float fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_concentration_tds_range_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_record_Attrs));

			/// <summary>
			/// The resistivity record's two named members, going by the cond08 pattern, are
			/// meas_cond07_cond_resistivity_pv and meas_cond07_cond_resistivity_measurement_status,
			/// both declared in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_resistivity_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_record_Attrs));

			/// <summary>
			/// Groups the damped temperature range bounds. The begin bound comes next and the end
			/// bound is the last field of the container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond07_cond_temperature_damped_range_record
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_record_Attrs));

			/// <summary>
			/// Float bound for the damped temperature range. In cond08 the same parameter's
			/// attributes carry a dependency on the active sensor type, so this kind of bound is
			/// tied to another parameter rather than standing alone.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_temperature_damped_range_begin_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_begin_of_range_Attrs));

			/// <summary>
			/// Units are Enumerated16 objects, while statuses are Enumerated8. The cond08 unit
			/// attributes supply a ushort default and an Enumerated16 list type, and both match
			/// this width.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_temperature_damped_unit
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_unit_Attrs));

			/// <summary>
			/// Process value of the damped temperature, one of the two members the damped
			/// temperature record is built around.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_temperature_damped_pv
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_pv_Attrs));

			/// <summary>
			/// Upper bound of the TDS concentration range, paired with the TDS begin_of_range field
			/// further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_tds_range_end_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_end_of_range_Attrs));

			/// <summary>
			/// Status objects are Enumerated8, a narrower type than the Enumerated16 unit objects.
			/// Each pv in this container has a sibling measurement_status of this type.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_resistivity_measurement_status
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_measurement_status_Attrs));

			/// <summary>
			/// Status member of the damped temperature record, listed after the pv in that record's
			/// member order.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_temperature_damped_measurement_status
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_measurement_status_Attrs));

			/// <summary>
			/// The only EDDU16DataObject here. It carries a plain 16-bit unsigned value rather than
			/// an enumeration, float or record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond07_st_rev
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_st_rev_Attrs));

			/// <summary>
			/// Status that sits beside meas_cond07_cond_tc_conductivity_pv in the tc_conductivity
			/// record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_tc_conductivity_measurement_status
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_measurement_status_Attrs));

			/// <summary>
			/// Process value of tc_conductivity. As a record member, its position comes from the
			/// record's member list, not from where it is declared.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_tc_conductivity_pv
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_pv_Attrs));

			/// <summary>
			/// Concentration unit. In cond08 the matching unit depends on both the group's
			/// meas_param and the sensor's active type, so its value is not independent of those
			/// two.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_concentration_unit
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_unit_Attrs));

			/// <summary>
			/// Upper tc_conductivity range bound, the second name in the tc_conductivity range
			/// record's member list.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_end_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_end_of_range_Attrs));

			/// <summary>
			/// Lower concentration range bound, the first member of the concentration range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_range_begin_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_begin_of_range_Attrs));

			/// <summary>
			/// Concentration process value, listed before the concentration status in its record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_pv
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_pv_Attrs));

			/// <summary>
			/// Resistivity unit, with the same Enumerated16 width as the other unit objects in this
			/// container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_resistivity_unit
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_unit_Attrs));

			/// <summary>
			/// Resistivity process value, the first member of the resistivity record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_resistivity_pv
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_pv_Attrs));

			/// <summary>
			/// Lower resistivity range bound, first in the resistivity range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_resistivity_range_begin_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_begin_of_range_Attrs));

			/// <summary>
			/// Lower tc_conductivity range bound, first in the tc_conductivity range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_tc_conductivity_range_begin_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_range_begin_of_range_Attrs));

			/// <summary>
			/// Upper resistivity range bound, second in the resistivity range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_resistivity_range_end_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_resistivity_range_end_of_range_Attrs));

			/// <summary>
			/// Concentration status, second member of the concentration record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_concentration_measurement_status
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_measurement_status_Attrs));

			/// <summary>
			/// A standalone float. It fits none of the pv, status, unit or range naming groups used
			/// by the record members here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_cell_constant
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_cell_constant_Attrs));

			/// <summary>
			/// TDS concentration process value, first member of the TDS concentration record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_tds_pv
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_pv_Attrs));

			/// <summary>
			/// TDS concentration status, second member of the TDS concentration record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_concentration_tds_measurement_status
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_measurement_status_Attrs));

			/// <summary>
			/// Enumerated8 like the status objects. Its cond08 counterpart is named by path in the
			/// cond08 unit dependency, so renaming this kind of field also breaks path strings
			/// elsewhere.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond07_cond_meas_param
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_meas_param_Attrs));

			/// <summary>
			/// TDS concentration unit, an Enumerated16 object separate from the plain concentration
			/// unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_concentration_tds_unit
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_unit_Attrs));

			/// <summary>
			/// tc_conductivity unit, an Enumerated16 object like the other units.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond07_cond_tc_conductivity_unit
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_tc_conductivity_unit_Attrs));

			/// <summary>
			/// Upper concentration range bound, second in the concentration range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_range_end_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_range_end_of_range_Attrs));

			/// <summary>
			/// Lower TDS concentration range bound, paired with the end_of_range field declared
			/// earlier in the container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_concentration_tds_range_begin_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_concentration_tds_range_begin_of_range_Attrs));

			/// <summary>
			/// Upper damped temperature range bound, second in the damped temperature range record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond07_cond_temperature_damped_range_end_of_range
			         = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
			                      new DataObjectBase.AttributesProvider(meas_cond07_cond_temperature_damped_range_end_of_range_Attrs));

		}

		public partial class meas_cond08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Builds the resistivity record's attributes: a single EDDRecordMembersAttribute
			/// naming the pv first and the measurement status second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_resistivity_record_Attrs() {
				// A new array is allocated on every call, so a caller that changes the returned
				// array does not affect later calls.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_resistivity_pv",
						"meas_cond08_cond_resistivity_measurement_status"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// tc_conductivity range record: begin bound, then end bound. Swapping the two strings
			/// swaps the member order the framework uses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_tc_conductivity_range_record_Attrs() {
				// Only one attribute is returned. Record objects here get their member list and
				// nothing else, with no slot, default or label attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_tc_conductivity_range_begin_of_range",
						"meas_cond08_cond_tc_conductivity_range_end_of_range"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Resistivity range record: begin bound first, end bound second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_resistivity_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_resistivity_range_begin_of_range",
						"meas_cond08_cond_resistivity_range_end_of_range"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// tc_conductivity record: pv, then measurement status, the same two-member shape as
			/// the other value records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_tc_conductivity_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_tc_conductivity_pv",
						"meas_cond08_cond_tc_conductivity_measurement_status"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Damped temperature range record: begin bound then end bound. The begin bound's own
			/// attributes are built further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_temperature_damped_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_temperature_damped_range_begin_of_range",
						"meas_cond08_cond_temperature_damped_range_end_of_range"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Concentration range record, naming its begin and end bounds in that order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_concentration_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_concentration_range_begin_of_range",
						"meas_cond08_cond_concentration_range_end_of_range"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// TDS concentration range record. The strings carry the _tds infix, which keeps these
			/// members apart from the plain concentration range members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_concentration_tds_range_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_concentration_tds_range_begin_of_range",
						"meas_cond08_cond_concentration_tds_range_end_of_range"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Concentration record: pv first, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_concentration_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_concentration_pv",
						"meas_cond08_cond_concentration_measurement_status"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// TDS concentration record: pv first, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_concentration_tds_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_concentration_tds_pv",
						"meas_cond08_cond_concentration_tds_measurement_status"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Damped temperature record: pv first, then measurement status.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_temperature_damped_record_Attrs() {
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					
					//RecordMembers decorator attribute providing ordered list of members so that:
					//1) each iteration over the record's members is the same
					//2) attributes of EDD record are transformed correctly (e.g. byte order)
					new EDDRecordMembersAttribute(
						"meas_cond08_cond_temperature_damped_pv",
						"meas_cond08_cond_temperature_damped_measurement_status"
					)
					
				};//end Attribute Array
			}

			/// <summary>
			/// Full parameter description for the cond08 concentration unit, as opposed to the
			/// one-attribute record lists above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_concentration_unit_Attrs() {
				// The returned array holds seven attributes in this order. First, PROFIBUS slot
				// configuration with byte arguments 16 and 142 and a false flag. Then access flags
				// true and false, no constraints, and a ushort default of 1342. Next, a dependency
				// handled by meas_cond08_cond_concentration_unit_global_dep on two paths, the
				// group's meas_param and sensor08's active sensor type. After that comes the
				// ENUM16_PA_UNIT_Enumerated16 value list, and last a label from
				// DeviceModelResources keyed by the parameter name, with an identifier string and
				// the same text given twice.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)),((byte)(142)),false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1342))),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_concentration_unit_global_dep),"$.Parameters.meas_cond08.meas_cond08_cond_meas_param","$.Parameters.sensor08.sensor08_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond08_cond_concentration_unit","c581c460-3166-11e6-9a9a-70e2840a3eaa","Concentration.Unit","Concentration.Unit")
				}; //end Attributes Array
			}

			/// <summary>
			/// Attributes for the cond08 damped temperature lower range bound. Unlike the unit, it
			/// has no default and no enumerated value list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			meas_cond08_cond_temperature_damped_range_begin_of_range_Attrs() {
				// The slot attribute here takes a fourth byte argument, 0, after 16, 131 and
				// false, so it uses a different constructor from the unit's three-argument one.
				// The dependency names only sensor08's active sensor type, handled by
				// meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(16)),((byte)(131)),false,((byte)(0))),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond08_cond_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_cond08_cond_temperature_damped_range_begin_of_range","beba8a2a-3166-11e6-ae9d-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
				}; //end Attributes Array
			}

		}
	}
}
