using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DomainSpecificAPI.Scope;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Attributes;
using Permission = CoDIA.Extension.DataTypes.Permission;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Dataset parameter container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// meas_sac04 parameter container.
		/// </summary>
		public partial class meas_sac04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Class representing sac_bsb_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_csb_damped_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_khb_damped_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_doc_damped_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_toc_damped_record = new EDDRecordDataObject(meas_sac04_sac_toc_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac04_sac_transmission_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac04_sac_temperature_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_ubt10_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_ubt10_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_bsb_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_doc_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_khb_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_uvt10_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac04_sac_uvt10_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_range_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac04_sac_csb_damped_range_record_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_sac_damped_record = new EDDRecordDataObject(meas_sac04_sac_sac_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_record.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac04_sac_absorption_damped_record_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_bsb_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_doc_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_uvt10_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_uvt10_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_toc_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing st_rev.
			/// </summary>
			public EDDU16DataObject meas_sac04_st_rev = new EDDU16DataObject(meas_sac04_st_rev_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_csb_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_ubt10_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_csb_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_khb_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_temperature_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_uvt10_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac04_sac_uvt10_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_sac_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_absorption_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_sac_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_csb_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_doc_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_switchdataset.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac04_sac_switchdataset_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_transmission_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_khb_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac04_sac_sac_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_ubt10_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_range_begin_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Class representing sac_csb_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_sac_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_doc_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_doc_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_range_end_of_range.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Class representing sac_temperature_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_temperature_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_transmission_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_transmission_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac04_sac_toc_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_toc_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_toc_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_absorption_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_absorption_damped_unit_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_bsb_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_bsb_damped_pv.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac04_sac_bsb_damped_pv_Attrs);

			/// <summary>
			/// Class representing sac_khb_damped_measurement_status.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac04_sac_khb_damped_measurement_status_Attrs);

			/// <summary>
			/// Class representing sac_uvt10_damped_unit.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac04_sac_uvt10_damped_unit_Attrs);

		}


	}
}
