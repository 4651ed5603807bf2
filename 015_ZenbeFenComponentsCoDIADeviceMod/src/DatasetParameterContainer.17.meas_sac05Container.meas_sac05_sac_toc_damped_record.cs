namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.Enums;
	
	
	/// <summary>
	/// Class representing the DataSetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		/// <summary>
		/// Nested class of DataSetParameterContainer
		/// </summary>
		public partial class meas_sac05Container : DataObjectContainerBase
		{
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_toc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_toc_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_absorption_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_transmission_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_khb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_khb_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_khb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_khb_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_csb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_csb_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_ubt10_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_ubt10_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_ubt10_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_transmission_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_toc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_toc_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_csb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_csb_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_sac_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_sac_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_doc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_doc_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_doc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_doc_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_bsb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_uvt10_damped/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_uvt10_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_uvt10_damped_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_absorption_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_sac_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_sac_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_bsb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped_range/record
			/// </summary>
			public EDDRecordDataObject meas_sac05_sac_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_range_record_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_toc_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_sac_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_doc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_doc_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_toc_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_khb_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_transmission_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_ubt10_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_csb_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_sac_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/st_rev
			/// </summary>
			public EDDU16DataObject meas_sac05_st_rev = new EDDU16DataObject(new AttributesProvider(meas_sac05_st_rev_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_uvt10_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_uvt10_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_toc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_toc_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_khb_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_doc_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_csb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_csb_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_doc_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_csb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_csb_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_sac_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_sac_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_khb_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_uvt10_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_uvt10_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_switchdataset
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_switchdataset_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_csb_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_toc_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_ubt10_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_uvt10_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_uvt10_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_uvt10_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_absorption_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_toc_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_toc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_toc_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_bsb_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_bsb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_bsb_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_sac_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_khb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_khb_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_sac_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_sac_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_transmission_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_transmission_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_khb_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_khb_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped/pv
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_doc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_doc_damped_pv_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_doc_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_doc_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped/measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac05_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_measurement_status_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_absorption_damped_range/begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_temperature_damped/unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac05_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac05_sac_temperature_damped_unit_Attrs));
			
			/// <summary>
			/// Data object with Path SAC1/Meas_sac05/sac_csb_damped_range/end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac05_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac05_sac_csb_damped_range_end_of_range_Attrs));
			
			/// <summary>
			/// Initializes a new instance of the <see cref="meas_sac05Container"/> class.
			/// </summary>
			public meas_sac05Container()
			{
			}
		}
	}
}
