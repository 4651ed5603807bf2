/*
 * Declares the data objects of an oxygen measurement block as fields of meas_oxygen08Container,
 * and supplies the record member lists for a pem block in meas_pem00Container; both classes are
 * nested in DatasetParameterContainer. Each oxygen field is built at construction from an
 * AttributesProvider that wraps a static method group named after the field plus _Attrs, so a
 * field's metadata lives in that method rather than beside the field. Record objects bundle other
 * objects by name: each pem _Attrs method returns one EDDRecordMembersAttribute listing two member
 * names, either a pv with its measurement_status or a begin_of_range with its end_of_range.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_oxygen08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Init methods

			/// <summary>
			/// Fourteen EDDRecordDataObject fields come first: a plain record and a _range_record
			/// for each of seven quantities (liquid and gas concentration, saturation, partial
			/// pressure, tau raw, compensated current, damped temperature). The argument
			/// meas_..._Attrs has no parentheses, so it is a method group converted to a delegate.
			/// The attribute method is handed to AttributesProvider rather than run while this
			/// field is initialized, and AttributesProvider decides when it runs.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_record_Attrs));
			/// <summary>
			/// In the pem container below, the range records list a begin_of_range and an
			/// end_of_range as their members. For gas concentration this container has Float fields
			/// with exactly those suffixes:
			/// meas_oxygen08_oxygen_concentration_gas_range_begin_of_range and
			/// meas_oxygen08_oxygen_concentration_gas_range_end_of_range.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_record_Attrs));
			/// <summary>
			/// The pem value records below list a pv and a measurement_status. For saturation, the
			/// matching names here are meas_oxygen08_oxygen_saturation_pv, a Float, and
			/// meas_oxygen08_oxygen_saturation_measurement_status, an 8-bit enumerated object.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_saturation_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_record_Attrs));
			/// <summary>
			/// Liquid concentration has a value record, a range record and five scalar fields. The
			/// pem records list only two names each, so a unit field such as
			/// meas_oxygen08_oxygen_concentration_liquid_unit is not one of the names that pattern
			/// would put in a record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_concentration_liquid_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_saturation_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_concentration_gas_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_record_Attrs));
			/// <summary>
			/// Tau raw keeps the same layout as the other quantities: this range record, a value
			/// record, and Float range bounds, pv, an 8-bit measurement status and a 16-bit unit
			/// among the scalar fields.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_tau_raw_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_record_Attrs));
			/// <summary>
			/// Damped temperature follows the same two-record layout. Its range bounds are
			/// meas_oxygen08_oxygen_temperature_damped_range_begin_of_range and
			/// meas_oxygen08_oxygen_temperature_damped_range_end_of_range, both declared as
			/// EDDFloatDataObject further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_partial_pressure_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_record_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_record_Attrs));
			/// <summary>
			/// This is the last record field. Everything after the blank line is a scalar object
			/// that a record's member list can name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_oxygen08_oxygen_current_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_record_Attrs));

			/// <summary>
			/// There are 39 scalar fields: five for each of the seven quantities (pv,
			/// measurement_status, unit, range begin, range end), plus zero_point, slope, main_meas
			/// and st_rev. They are not grouped by quantity in declaration order, so find a
			/// quantity's members by searching for its name prefix, not by looking at neighbouring
			/// lines.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_pv_Attrs));
			/// <summary>
			/// These are instance field initializers, so C# runs them in the order written, once
			/// per container instance, before the DataObjectContainerBase constructor runs. Each
			/// container instance gets its own set of data objects, and none of them is shared
			/// between instances.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_pv_Attrs));
			/// <summary>
			/// This end-of-range field for compensated current is declared far from its partner,
			/// meas_oxygen08_oxygen_current_compensated_range_begin_of_range. A change to one bound
			/// of a range usually means finding the other bound by name.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Every _measurement_status field in this container uses EDDEnumerated8DataObject, and
			/// every _unit field uses EDDEnumerated16DataObject. A quantity added in the same shape
			/// would keep that split between 8-bit status and 16-bit unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_saturation_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_measurement_status_Attrs));
			/// <summary>
			/// The unit of compensated current is a 16-bit enumerated object, like the units of the
			/// other six quantities.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_current_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_gas_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_tau_raw_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_partial_pressure_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_measurement_status_Attrs));
			/// <summary>
			/// The gas concentration range end is a Float, as are all fourteen begin_of_range and
			/// end_of_range fields in this container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs));
			/// <summary>
			/// Unlike the 35 per-quantity fields, zero_point carries no quantity name. Together
			/// with slope, main_meas and st_rev, it is one of the four fields outside the
			/// five-per-quantity scheme.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_zero_point_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_liquid_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_unit_Attrs));
			/// <summary>
			/// The tau raw process value is a Float, like every _pv field here. Its status and unit
			/// are separate fields, meas_oxygen08_oxygen_tau_raw_measurement_status and
			/// meas_oxygen08_oxygen_tau_raw_unit.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_saturation_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_pv_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_tau_raw_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_current_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_range_end_of_range_Attrs));
			/// <summary>
			/// This is the liquid concentration pv. Together with
			/// meas_oxygen08_oxygen_concentration_liquid_measurement_status, its names match the
			/// value-record pattern shown by the pem records.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_concentration_liquid_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_liquid_pv_Attrs));
			/// <summary>
			/// main_meas uses the same 8-bit enumerated type as the status fields, but its name
			/// ties it to no single quantity. Its enumeration values are defined through its
			/// attribute method, not here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_main_meas = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_main_meas_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_oxygen08_oxygen_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_temperature_damped_measurement_status_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_partial_pressure_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_unit_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_saturation_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_unit_Attrs));
			/// <summary>
			/// slope is a Float standing outside the per-quantity groups, like zero_point.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_slope_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_partial_pressure_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_partial_pressure_range_begin_of_range_Attrs));
			/// <summary>
			/// st_rev is the only EDDU16DataObject in this container, and the only field whose name
			/// lacks the _oxygen_ segment after meas_oxygen08.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_oxygen08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_st_rev_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_saturation_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_saturation_range_begin_of_range_Attrs));
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_oxygen08_oxygen_tau_raw_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_tau_raw_range_end_of_range_Attrs));
			/// <summary>
			/// All fields here are public and not readonly, so other code can replace an object
			/// outright. Code still holding the old reference would then see a different object
			/// than the one the container field holds.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_oxygen08_oxygen_concentration_gas_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_oxygen08_oxygen_concentration_gas_unit_Attrs));

            #endregion

        }

        public partial class meas_pem00Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Attributes methods

			#region Ref pem current range record

			/// <summary>
			/// Returns the attributes for the pem reference current range record as a new
			/// one-element array. The method is private static, and C# field initializers may not
			/// refer to instance methods, so only a static method like this can be passed to an
			/// AttributesProvider from a field initializer.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_record_Attrs() {
				// The array is built anew on each call, so a caller that changes the returned
				// array does not affect later calls. The member names are plain strings, and the
				// compiler checks none of them against real members, so a renamed member is not
				// flagged here.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_ref_current_range_begin_of_range",
					"meas_pem00_pem_ref_current_range_end_of_range"
				}),
				};
				// The returned array always holds exactly one attribute, the member list built
				// above.
				return attributes;
			}
			#endregion

			#region Lamp current record

			/// <summary>
			/// This value record for lamp current names the pv first and the measurement_status
			/// second. The meas value and ref current records use the same order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_lamp_current_pv",
					"meas_pem00_pem_lamp_current_measurement_status"
				}),
				};
				// Like every method in this class body, this returns a freshly built
				// single-attribute array.
				return attributes;
			}
			#endregion

			#region Lamp current range record

			/// <summary>
			/// This lamp current range record lists begin_of_range before end_of_range, the order
			/// used by every range record in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_lamp_current_range_begin_of_range",
					"meas_pem00_pem_lamp_current_range_end_of_range"
				}),
				};
				// Returns the begin/end pair built above for lamp current.
				return attributes;
			}
			#endregion

			#region Meas current range record

			/// <summary>
			/// The measurement current range record follows the same begin-then-end shape, naming
			/// meas_pem00_pem_meas_current_range_begin_of_range and
			/// meas_pem00_pem_meas_current_range_end_of_range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_meas_current_range_begin_of_range",
					"meas_pem00_pem_meas_current_range_end_of_range"
				}),
				};
				// Returns the single attribute that lists the measurement current range bounds.
				return attributes;
			}
			#endregion

			#region Meas value record

			/// <summary>
			/// This measurement value record pairs meas_pem00_pem_meas_value_pv with
			/// meas_pem00_pem_meas_value_measurement_status. Its shape matches the pv/status names
			/// the oxygen container uses for each of its quantities.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_meas_value_pv",
					"meas_pem00_pem_meas_value_measurement_status"
				}),
				};
				// Returns the pv/status member list for the measurement value record.
				return attributes;
			}
			#endregion

			#region Ref current record

			/// <summary>
			/// The reference current value record lists pv then measurement_status. The range
			/// record for the same quantity is built by
			/// meas_pem00_pem_ref_current_range_record_Attrs at the top of this class body.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_ref_current_pv",
					"meas_pem00_pem_ref_current_measurement_status"
				}),
				};
				// Returns the pv/status member list for the reference current record.
				return attributes;
			}
			#endregion

			#region Lamp voltage range record

			/// <summary>
			/// The lamp voltage range record names meas_pem00_pem_lamp_voltage_range_begin_of_range
			/// and meas_pem00_pem_lamp_voltage_range_end_of_range, in the same begin-then-end order
			/// as the other range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_record_Attrs() {
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
				new string[]{
					"meas_pem00_pem_lamp_voltage_range_begin_of_range",
					"meas_pem00_pem_lamp_voltage_range_end_of_range"
				}),
				};
				// Returns the begin/end pair for lamp voltage, the last member list in this class
				// body.
				return attributes;
			}
			#endregion

			#endregion

        }
    }
}
