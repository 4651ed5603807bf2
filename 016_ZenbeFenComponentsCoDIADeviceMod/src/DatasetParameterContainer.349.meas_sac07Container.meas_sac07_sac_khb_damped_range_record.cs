/*
 * Declares the EDD data objects for one parameter group as public fields of the nested
 * meas_sac07Container: record objects, float values, 16-bit and 8-bit enumerations, and one
 * unsigned 16-bit value. Each field is set by a field initializer that passes its matching _Attrs
 * value to the data object's constructor. Because of this, all of them exist as soon as a
 * container is created, before the DataObjectContainerBase constructor is invoked. The names
 * follow a per-quantity scheme of _record, _range_record, _pv, _unit, _measurement_status and
 * _begin_of_range / _end_of_range. No method is declared here, so reading and writing go through
 * the data object types themselves.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#pragma warning disable 1591	//disable undocumented warning messages
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_sac07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// An instance field initializer may not read instance members, so every _Attrs name
			/// used in these initializers has to resolve to a static member of this nested class or
			/// of an enclosing class. Otherwise the compiler rejects the initializer.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_khb_damped_range_record_Attrs);
			/// <summary>
			/// Records come in pairs per quantity, one named with _range and one without, but the
			/// two halves are not placed next to each other. Transmission, for example, appears
			/// here and again as transmission_damped_range_record further down, so search by name
			/// rather than by position.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_transmission_damped_record_Attrs);
			/// <summary>
			/// Every type is written with the global:: prefix, so a namespace or type called CoDIA
			/// declared inside the ZenbeFen namespaces cannot shadow the framework types these
			/// fields use.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_csb_damped_record_Attrs);
			/// <summary>
			/// The fields are public and not readonly. Any code holding a container can replace one
			/// of these objects after construction, and other code then sees the replacement rather
			/// than the object built here.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_bsb_damped_range_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_temperature_damped_range_record_Attrs);
			/// <summary>
			/// None of these fields is static. Each container instance constructs its own set of
			/// data objects, while the constructor argument for a given field is always taken from
			/// the same static _Attrs member.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_doc_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_absorption_damped_range_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_doc_damped_range_record_Attrs);
			/// <summary>
			/// Initializers run in the textual order of these declarations, not grouped by
			/// quantity. Each one reads only its own _Attrs value and none reads another field, so
			/// the order among them does not decide which attributes an object receives.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_sac_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_sac_damped_range_record_Attrs);
			/// <summary>
			/// Each field is declared with its concrete data object class rather than a shared base
			/// type. Callers therefore reach that class's members without a cast, and changing a
			/// field's declared type can break code that uses those members.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_khb_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_absorption_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_ubt10_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_ubt10_damped_range_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_csb_damped_range_record_Attrs);
			/// <summary>
			/// The temperature group is spread across the list: its record is here, its range
			/// record sits near the top, and its _pv, _unit, _measurement_status and range bounds
			/// are scattered further down.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_temperature_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_toc_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_transmission_damped_range_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_uvt10_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_uvt10_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_bsb_damped_record_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac07_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_sac07_sac_toc_damped_range_record_Attrs);
			/// <summary>
			/// Range bounds are held as separate float objects, one with the _begin_of_range suffix
			/// and one with _end_of_range. Together with the quantity's _range_record, they form
			/// the range part of a group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_csb_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject, while measurement status fields use
			/// EDDEnumerated8DataObject. Each constructor takes its _Attrs value as its only
			/// argument, so changing a field's type also requires an _Attrs value that the new
			/// constructor accepts.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_sac_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_sac_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// Each _pv field is a float data object. The quantities that have a _pv field are
			/// exactly those that also have a _unit field and a _measurement_status field: toc,
			/// khb, absorption, transmission, sac, doc, bsb, uvt10, temperature and csb.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_toc_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_sac_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_end_of_range_Attrs);
			/// <summary>
			/// Measurement status is an 8-bit enumeration object per quantity, kept separate from
			/// the _pv float of the same quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_doc_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_bsb_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_khb_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// meas_sac07_st_rev is the only EDDU16DataObject in the container. It carries no
			/// quantity name, so it belongs to none of the per-quantity groups.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac07_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_sac07_st_rev_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// Names are built as prefix, quantity, _damped, suffix. For example,
			/// meas_sac07_sac_doc_damped_range_end_of_range splits into meas_sac07_sac_, doc,
			/// _damped and _range_end_of_range, which places it in the doc group's range part next
			/// to doc_damped_range_begin_of_range and doc_damped_range_record.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_doc_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_sac_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_uvt10_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_uvt10_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_temperature_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_toc_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// If any data object constructor throws, the exception leaves the container's
			/// constructor. No container instance is returned, so a caller never sees a container
			/// with some of these fields left unset.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_uvt10_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_uvt10_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_toc_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_absorption_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_transmission_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_sac_damped_pv_Attrs);
			/// <summary>
			/// A quantity's value and its unit are separate objects. Here doc_damped_pv holds the
			/// float, while doc_damped_unit, declared further down, holds the enumeration for the
			/// same quantity.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_doc_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_temperature_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_csb_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_bsb_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_uvt10_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_uvt10_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_doc_damped_range_begin_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_toc_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_absorption_damped_unit_Attrs);
			/// <summary>
			/// Every field in the list shares the meas_sac07_ prefix, and all except st_rev and
			/// switchdataset continue with sac_ followed by the quantity. A search for a quantity
			/// name such as temperature_damped_ therefore finds its whole group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_temperature_damped_pv_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_khb_damped_range_begin_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_csb_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_khb_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// meas_sac07_sac_switchdataset uses the same 8-bit enumeration type as the measurement
			/// status fields. It has no _damped part in its name and stands outside every
			/// per-quantity group.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_switchdataset_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_khb_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_khb_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_absorption_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_transmission_damped_unit_Attrs);
			/// <summary>
			/// The bsb group follows the same scheme: a record and a range record, a _pv float, a
			/// _unit enumeration, this status enumeration, and begin and end range floats.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_bsb_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac07_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_sac07_sac_doc_damped_unit_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_csb_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_toc_damped_measurement_status_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs);
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac07_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_sac07_sac_csb_damped_pv_Attrs);
			/// <summary>
			/// A field declared below this line is initialized after all the fields above it. A new
			/// quantity needs one static _Attrs member per added field, or its initializer will not
			/// compile.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac07_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_sac07_sac_transmission_damped_measurement_status_Attrs);
		}

	}
	#pragma warning restore 1591
}
