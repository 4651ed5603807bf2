using System.ComponentModel;


// EDD Data Types
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

// Framework 
using CoDIA.Extension.Frameworks.DataObjects.Framework;

// Service interface
using CoDIA.Extension.Services.Dataset;

// Device application manager interface
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container for PDD object meas_sac07
        /// </summary>
        public partial class meas_sac07Container : DataObjectContainerBase
        {
            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_csb_damped_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_doc_damped_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_doc_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_sac_damped_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_sac_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_khb_damped_record = new EDDRecordDataObject(meas_sac07_sac_khb_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac07_sac_absorption_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_ubt10_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_ubt10_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_csb_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac07_sac_temperature_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_toc_damped_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_transmission_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_uvt10_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac07_sac_uvt10_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac07_sac_bsb_damped_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_range_record
			/// describes an EDD record type. 
			///
            /// </summary>
            public EDDRecordDataObject meas_sac07_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac07_sac_toc_damped_range_record_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_sac_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_toc_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_sac_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_doc_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_bsb_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_khb_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_st_rev
			/// describes a variable with a fixed value of the basic type unsigned16. 
			///
            /// </summary>
            public EDDU16DataObject meas_sac07_st_rev = new EDDU16DataObject(meas_sac07_st_rev_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_sac_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_uvt10_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_uvt10_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_uvt10_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_uvt10_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_toc_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_sac_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac07_sac_sac_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac07_sac_doc_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_temperature_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_csb_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_uvt10_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac07_sac_uvt10_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_doc_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_toc_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_absorption_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_temperature_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac07_sac_temperature_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_csb_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_khb_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_ubt10_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_switchdataset
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac07_sac_switchdataset_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_khb_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_khb_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_khb_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_absorption_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_transmission_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_transmission_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_bsb_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_bsb_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_absorption_damped_range_begin_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_doc_damped_unit
			/// describes an EDD basic type enumerated of 16 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated16DataObject meas_sac07_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac07_sac_doc_damped_unit_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_csb_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_toc_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_toc_damped_measurement_status_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_ubt10_damped_range_end_of_range
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_csb_damped_pv
			/// describes an EDD basic type float variable. 
			///
			/// Float values are specified with single-precision. Simple floats may specify constant values.
			///
            /// </summary>
            public EDDFloatDataObject meas_sac07_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac07_sac_csb_damped_pv_Attrs);

            /// <summary>
            /// EDD object meas_sac07_sac_transmission_damped_measurement_status
			/// describes an EDD basic type enumerated of 8 bitSize. 
			///
			/// Enumerated integer variables are typically used to display discrete symbolic indications for discrete code values.
			///
            /// </summary>
            public EDDEnumerated8DataObject meas_sac07_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac07_sac_transmission_damped_measurement_status_Attrs);
        }

    }
}
