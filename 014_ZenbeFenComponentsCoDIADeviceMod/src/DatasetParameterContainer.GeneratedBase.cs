namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_sac04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_bsb_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_toc_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_csb_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_csb_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_transmission_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_khb_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_khb_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_doc_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_doc_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_toc_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_toc_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_temperature_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_transmission_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_temperature_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_ubt10_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_ubt10_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_ubt10_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_bsb_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_doc_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_khb_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_uvt10_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_uvt10_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_uvt10_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_absorption_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_sac_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_range_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record = 
					new EDDRecordDataObject(meas_sac04_sac_csb_damped_range_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_sac_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_sac_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_record&apos;.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_record = 
					new EDDRecordDataObject(meas_sac04_sac_absorption_damped_record_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_bsb_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_doc_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_uvt10_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_uvt10_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_uvt10_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_toc_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_st_rev&apos;.
			/// </summary>
			public EDDU16DataObject meas_sac04_st_rev = 
					new EDDU16DataObject(meas_sac04_st_rev_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_doc_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_csb_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_ubt10_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_csb_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_khb_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_temperature_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_temperature_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_absorption_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_uvt10_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_uvt10_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_uvt10_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_sac_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_absorption_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_sac_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_toc_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_csb_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_transmission_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_doc_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_doc_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_switchdataset&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_switchdataset = 
					new EDDEnumerated8DataObject(meas_sac04_sac_switchdataset_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_transmission_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_khb_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_transmission_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_khb_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_khb_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_sac_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_ubt10_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_ubt10_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_ubt10_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_range_begin_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_csb_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_csb_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_sac_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_sac_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_doc_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_doc_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_range_end_of_range&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range = 
					new EDDFloatDataObject(meas_sac04_sac_absorption_damped_range_end_of_range_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_temperature_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_temperature_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_transmission_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_transmission_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_toc_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_toc_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_toc_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_toc_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_absorption_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_absorption_damped_unit_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_bsb_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_bsb_damped_pv&apos;.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv = 
					new EDDFloatDataObject(meas_sac04_sac_bsb_damped_pv_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_khb_damped_measurement_status&apos;.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status = 
					new EDDEnumerated8DataObject(meas_sac04_sac_khb_damped_measurement_status_Attrs);
			
			/// <summary>
			/// Access to data object &apos;meas_sac04_sac_uvt10_damped_unit&apos;.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_uvt10_damped_unit = 
					new EDDEnumerated16DataObject(meas_sac04_sac_uvt10_damped_unit_Attrs);
		}
	}
}
