/*
 * Declares one group of measurement parameters as public data objects inside a nested partial
 * container, and builds each object when the container is constructed from an attribute object
 * whose name matches the field. Both classes derive from DataObjectContainerBase, so these fields
 * sit alongside whatever the other partial declarations add. Most members form families by
 * quantity: a record, a range record, a float process value, an enumerated unit, an enumerated
 * measurement status, and float begin and end of range. A dataset switch and a U16 revision value
 * stand outside those families. Each container instance owns its own objects, while all instances
 * share the attribute arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_sac02Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// An instance field initializer may only read static members, so each _Attrs argument
			/// is a static member shared by every container instance. These initializers run before
			/// any constructor body of the class, so every object here exists as soon as the
			/// container does.
			/// </summary>
			public EDDRecordDataObject meas_sac02_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_ubt10_damped_range_record_Attrs);
			
			/// <summary>
			/// Each quantity has a range record and a plain record, and the two are declared apart.
			/// This one pairs with meas_sac02_sac_khb_damped_record further down. Initializers
			/// within a file run in textual order, but each one reads only its own static attribute
			/// object, so reordering these fields changes nothing in the code shown.
			/// </summary>
			public EDDRecordDataObject meas_sac02_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_khb_damped_record = new EDDRecordDataObject(meas_sac02_sac_khb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_sac_damped_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac02_sac_temperature_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_sac_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac02_sac_transmission_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_csb_damped_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_doc_damped_record = new EDDRecordDataObject(meas_sac02_sac_doc_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_csb_damped_range_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac02_sac_uvt10_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_toc_damped_record = new EDDRecordDataObject(meas_sac02_sac_toc_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac02_sac_bsb_damped_record_Attrs);
			
			public EDDRecordDataObject meas_sac02_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac02_sac_absorption_damped_range_record_Attrs);
			
			/// <summary>
			/// Measurement status fields use EDDEnumerated8DataObject and unit fields use
			/// EDDEnumerated16DataObject. The code keeps that split for every quantity that has a
			/// status or a unit, so a new status or unit member should copy the type of its
			/// siblings.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac02_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_csb_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Begin and end of range are separate float objects. The fields impose no ordering
			/// between them and hold no link to their range record, so nothing at this level stops
			/// a begin value from exceeding its end.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_end_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_sac_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Units are declared independently of the process value they qualify. The temperature
			/// unit here and meas_sac02_sac_temperature_damped_pv share only the name stem, which
			/// is the only link visible in this container.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac02_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_temperature_damped_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_transmission_damped_unit_Attrs);
			
			/// <summary>
			/// Process values are float objects named with the stem plus _pv. For example,
			/// meas_sac02_sac_bsb_damped_pv sits beside meas_sac02_sac_bsb_damped_unit and the bsb
			/// range bounds, and the shared stem is what groups them.
			/// </summary>
			public EDDFloatDataObject meas_sac02_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_pv_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_temperature_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_uvt10_damped_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_doc_damped_unit_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_absorption_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_khb_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac02_sac_uvt10_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac02_sac_toc_damped_pv_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_sac_damped_measurement_status_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_csb_damped_unit_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_khb_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_khb_damped_pv_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_bsb_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac02_sac_transmission_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac02_sac_csb_damped_pv_Attrs);
			
			public EDDEnumerated16DataObject meas_sac02_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_toc_damped_unit_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_csb_damped_range_begin_of_range_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_uvt10_damped_measurement_status_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_bsb_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// meas_sac02_sac_switchdataset belongs to no quantity family. Like the status fields,
			/// it is an 8-bit enumerated object built from its own attribute object.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac02_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac02_sac_switchdataset_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac02_sac_toc_damped_range_begin_of_range_Attrs);
			
			public EDDEnumerated8DataObject meas_sac02_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac02_sac_transmission_damped_measurement_status_Attrs);
			
			/// <summary>
			/// meas_sac02_st_rev is the only EDDU16DataObject in the container, and its name lacks
			/// the sac_ segment that every other field here carries.
			/// </summary>
			public EDDU16DataObject meas_sac02_st_rev = new EDDU16DataObject(meas_sac02_st_rev_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac02_sac_temperature_damped_pv_Attrs);
			
			public EDDFloatDataObject meas_sac02_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac02_sac_khb_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Because the class is partial, a new member can go in any of its declarations. The
			/// pattern to follow is the one used here: a public field, a data object type chosen by
			/// the kind of value, and an initializer passing the same-named _Attrs static member.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac02_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac02_sac_absorption_damped_unit_Attrs);
		}
	}
}
