/*
 * Declares, inside the nested meas_sac06Container type, a fixed set of public data-object fields:
 * twenty record objects and fifty-two parameter objects. Each field is created by its own field
 * initializer, which passes a matching *_Attrs value to the data object's constructor. A new
 * container instance therefore gets fresh objects, built in declaration order, before any
 * constructor body runs. A field initializer may not read instance members, so every *_Attrs
 * argument named here must be a static member or a constant. Nothing in this code links a record
 * to the parameters whose names resemble it; each object is built on its own from its own
 * attributes argument.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x 
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Container meas_sac06Container
		/// </summary>
		public partial class meas_sac06Container : DataObjectContainerBase
		{
			#region Record declarations
			/// <summary>
			/// Record fields follow no sorted order and mix _damped_record and _damped_range_record
			/// entries for the same stems. Reordering them changes only the order in which their
			/// initializers run, not how callers reach them by field name.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_bsb_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_record_Attrs);
			/// <summary>
			/// The doc range record sits here and the plain doc record three lines later. The
			/// pattern pairs a value record with a range record per stem, but no code here ties the
			/// two together.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_doc_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_doc_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_transmission_damped_record                             = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_transmission_damped_range_record                       = new EDDRecordDataObject(meas_sac06_sac_transmission_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_doc_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_doc_damped_record_Attrs);
			/// <summary>
			/// The uvt10 value record's range-style counterpart further down is spelled ubt10. Code
			/// that finds fields by building names from a stem must use the names exactly as
			/// declared here.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_uvt10_damped_record                                    = new EDDRecordDataObject(meas_sac06_sac_uvt10_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_temperature_damped_record                              = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_csb_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_csb_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_khb_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_khb_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_absorption_damped_range_record                         = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_range_record_Attrs);
			/// <summary>
			/// Every construction of meas_sac06Container runs this initializer again with new. Two
			/// container instances therefore never share a record object unless one is assigned
			/// over later.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_toc_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_toc_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_temperature_damped_range_record                        = new EDDRecordDataObject(meas_sac06_sac_temperature_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_sac_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_sac_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_toc_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_toc_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_absorption_damped_record                               = new EDDRecordDataObject(meas_sac06_sac_absorption_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_csb_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_csb_damped_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_bsb_damped_range_record                                = new EDDRecordDataObject(meas_sac06_sac_bsb_damped_range_record_Attrs);
			public  EDDRecordDataObject meas_sac06_sac_sac_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_sac_damped_record_Attrs);
			/// <summary>
			/// This range record pairs by name with the ubt10 range begin and range end floats
			/// further down, which are the only ubt10 parameters in this container.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_ubt10_damped_range_record                              = new EDDRecordDataObject(meas_sac06_sac_ubt10_damped_range_record_Attrs);
			/// <summary>
			/// Last record initializer. All twenty records are created before the first parameter
			/// field of the next region, because field initializers run in textual order.
			/// </summary>
			public  EDDRecordDataObject meas_sac06_sac_khb_damped_record                                      = new EDDRecordDataObject(meas_sac06_sac_khb_damped_record_Attrs);
			#endregion  Record declarations

			#region Parameter declarations
			/// <summary>
			/// Parameter types follow the role in the name. Every _pv field and every range begin
			/// or end field is an EDDFloatDataObject. Every _unit field is an
			/// EDDEnumerated16DataObject, and every _measurement_status field is an
			/// EDDEnumerated8DataObject.
			/// </summary>
			public EDDFloatDataObject meas_sac06_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_end_of_range_Attrs);
			/// <summary>
			/// Reading the names for one stem, doc has five parameters: unit, measurement_status,
			/// pv, range begin and range end. It also has the two records declared above.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac06_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_doc_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_uvt10_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_end_of_range_Attrs);
			/// <summary>
			/// Parameters for one stem are scattered, not grouped. The csb unit, status and range
			/// fields appear at separate places further down, so search by stem rather than by
			/// position when editing.
			/// </summary>
			public EDDFloatDataObject meas_sac06_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_csb_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This is the only field typed EDDU16DataObject. It is also the only parameter whose
			/// name skips the sac_ segment that follows meas_sac06_ in every other parameter name.
			/// </summary>
			public EDDU16DataObject meas_sac06_st_rev = new EDDU16DataObject(meas_sac06_st_rev_Attrs);
			public EDDFloatDataObject meas_sac06_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_bsb_damped_measurement_status_Attrs);
			/// <summary>
			/// Nothing here relates this end_of_range value to its begin_of_range partner declared
			/// later. Each float is constructed independently, so any ordering rule between begin
			/// and end is not enforced by this container.
			/// </summary>
			public EDDFloatDataObject meas_sac06_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_sac_damped_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_uvt10_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_temperature_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_khb_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_khb_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_absorption_damped_measurement_status_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_csb_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_doc_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_csb_damped_range_end_of_range_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_transmission_damped_measurement_status_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_temperature_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_toc_damped_unit_Attrs);
			/// <summary>
			/// switchdataset is the one EDDEnumerated8DataObject whose name is not a measurement
			/// status. No record in this container shares its stem.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac06_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac06_sac_switchdataset_Attrs);
			public EDDFloatDataObject meas_sac06_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_toc_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_bsb_damped_unit_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_sac_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_khb_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This is one of only two ubt10 parameters, next to the begin_of_range two lines
			/// below. ubt10 has no pv, unit or status field under that spelling.
			/// </summary>
			public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_absorption_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_ubt10_damped_range_begin_of_range_Attrs);
			public EDDEnumerated16DataObject meas_sac06_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac06_sac_transmission_damped_unit_Attrs);
			public EDDFloatDataObject meas_sac06_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_sac_damped_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_khb_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_sac06_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_temperature_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac06_sac_sac_damped_pv_Attrs);
			/// <summary>
			/// uvt10 has pv, unit and measurement status fields plus a value record, but no range
			/// begin or end fields under that spelling. The range fields nearest in name are
			/// spelled ubt10.
			/// </summary>
			public EDDFloatDataObject meas_sac06_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac06_sac_uvt10_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac06_sac_bsb_damped_range_end_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_toc_damped_pv_Attrs);
			public EDDFloatDataObject meas_sac06_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_absorption_damped_range_begin_of_range_Attrs);
			public EDDFloatDataObject meas_sac06_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac06_sac_transmission_damped_range_begin_of_range_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_toc_damped_measurement_status_Attrs);
			public EDDFloatDataObject meas_sac06_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac06_sac_doc_damped_pv_Attrs);
			public EDDEnumerated8DataObject meas_sac06_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_doc_damped_measurement_status_Attrs);
			/// <summary>
			/// Last initializer to run for a new instance. Once it completes, all seventy-two
			/// fields hold objects created for this instance. The fields are public and not
			/// readonly, so any code holding the container can later replace one, and others then
			/// see the replacement.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac06_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac06_sac_csb_damped_measurement_status_Attrs);
			#endregion Parameter declarations
		}// class meas_sac06Container
	} // class DatasetParameterContainer
} // namespace
