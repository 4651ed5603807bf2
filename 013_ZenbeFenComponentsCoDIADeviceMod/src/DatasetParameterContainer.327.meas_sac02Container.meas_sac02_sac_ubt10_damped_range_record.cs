/*
 * Declares the parameter objects of the meas_sac02 container, which is nested inside
 * DatasetParameterContainer and, like it, derives from DataObjectContainerBase. Each public field
 * holds one EDD data object, built by a field initializer that wraps the member of the same name
 * plus an _Attrs suffix in a new DataObjectBase.AttributesProvider. The objects are record
 * objects, float values, two kinds of enumerated value and one EDDU16 value, mixed through the
 * list rather than grouped. When an instance is created, the initializers run in declaration order
 * before any constructor body, so callers need no setup call before reading a field.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_sac02Container : DataObjectContainerBase
		{
			/// <summary>
			/// The first twenty fields, through the absorption range record, are all
			/// EDDRecordDataObject instances, some named _damped_record and others
			/// _damped_range_record. A field initializer cannot refer to the instance being built,
			/// so every _Attrs argument here and below must be a static member or a constant.
			/// Attribute sources are therefore shared by all containers, while each container gets
			/// its own new data objects.
			/// </summary>
			public EDDRecordDataObject meas_sac02_sac_ubt10_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_absorption_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_record_Attrs));
			/// <summary>
			/// The khb damped record and the khb damped range record above are separate objects
			/// with separate attribute sources, and nothing in this class links one to the other.
			/// </summary>
			public EDDRecordDataObject meas_sac02_sac_khb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_sac_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_transmission_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_csb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_doc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_record_Attrs));
			/// <summary>
			/// The fields spelled uvt10 (damped record, pv, unit and status) and those spelled
			/// ubt10 (range record, begin and end of range) are different identifiers, so a rename
			/// or a search has to cover both spellings.
			/// </summary>
			public EDDRecordDataObject meas_sac02_sac_uvt10_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_toc_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_bsb_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_record_Attrs));
			public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_record_Attrs));
			/// <summary>
			/// Measurement status fields use EDDEnumerated8DataObject, while unit fields use
			/// EDDEnumerated16DataObject. Moving a field from one kind to the other changes its
			/// declared type, and its attributes must still come from its own _Attrs member.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_measurement_status_Attrs));
			/// <summary>
			/// Begin and end of each range are two separate float objects with their own attribute
			/// sources. This class does not require begin to be below end: a begin of 0 and an end
			/// of 100 are stored as two values set independently, and so is a begin of 100 with an
			/// end of 0.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_end_of_range_Attrs));
			/// <summary>
			/// For the sac quantity, end of range is declared before begin of range, and other
			/// quantities use other orders. Only initialization order depends on this; readers
			/// reach each field by name.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// Unit fields share the EDDEnumerated16DataObject type, so the type alone does not
			/// tell which quantity a unit belongs to; only the name does.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_unit_Attrs));
			/// <summary>
			/// Damped pv fields have the same EDDFloatDataObject type as the range limits, so only
			/// the _pv suffix tells a value apart from a range limit.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_sac_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_range_end_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// The doc quantity has the full set of fields (damped record, range record, pv, unit,
			/// status, begin and end of range), each declared and initialized separately.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac02_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_doc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_absorption_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_begin_of_range_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_sac_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_unit_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_pv_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_range_end_of_range_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_doc_damped_unit_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_measurement_status_Attrs));
			/// <summary>
			/// Like each field in this class, this pv object is created per container instance, so
			/// two meas_sac02Container objects never share it through these initializers.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_uvt10_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_toc_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_pv_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_sac_damped_measurement_status_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_unit_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_unit_Attrs));
			public EDDFloatDataObject meas_sac02_sac_khb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_pv_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_unit_Attrs));
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_csb_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_pv_Attrs));
			public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_unit_Attrs));
			public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_csb_damped_range_begin_of_range_Attrs));
			public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_uvt10_damped_measurement_status_Attrs));
			public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_bsb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// This field uses the same EDDEnumerated8DataObject type as the status fields, but its
			/// name carries no damped quantity. This class builds it exactly like the other fields.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac02_sac_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_switchdataset_Attrs));
			public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_toc_damped_range_begin_of_range_Attrs));
			public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_transmission_damped_measurement_status_Attrs));
			/// <summary>
			/// The only EDDU16DataObject here, and the only field whose name has no sac_ segment
			/// after meas_sac02_.
			/// </summary>
			public EDDU16DataObject meas_sac02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_st_rev_Attrs));
			public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_temperature_damped_pv_Attrs));
			public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_khb_damped_range_end_of_range_Attrs));
			/// <summary>
			/// Each initializer names its _Attrs member directly, so a new field compiles only if a
			/// member with the matching name exists in scope.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_sac02_sac_absorption_damped_unit_Attrs));

			/// <summary>
			/// The body is empty because all construction work happens in the field initializers.
			/// In C#, these initializers run before the implicit call to the parameterless
			/// DataObjectContainerBase constructor, so every field is already assigned while that
			/// base constructor runs.
			/// </summary>
			public meas_sac02Container()
			{
			}
		}
	}
}
