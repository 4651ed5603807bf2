using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MetaData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
	/// <summary>
	/// A wrapper around a collection of child data objects.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Nested members

        /// <summary>
		/// A wrapper around a collection of child data objects.
		/// </summary>
		public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each record here is built in a field initializer from its matching _Attrs object.
            /// These initializers run in declaration order, before any constructor body of this
            /// partial class, so constructor code can already read every record.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_doc_damped_record = new EDDRecordDataObject(meas_sac08_sac_doc_damped_record_Attrs);
            /// <summary>
            /// This range record and its begin_of_range and end_of_range objects are spelled ubt10.
            /// The value record, pv, unit and status objects of the same group are spelled uvt10.
            /// Any lookup by name must use each spelling exactly as it stands, because the two do
            /// not match each other.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_ubt10_damped_range_record_Attrs);
            /// <summary>
            /// The absorption record pairs with the absorption range record declared a few lines
            /// below. Edits to one pair should keep the pair's names in step.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac08_sac_absorption_damped_record_Attrs);
            /// <summary>
            /// The sac quantity repeats the container prefix, as in meas_sac08_sac_sac. The doubled
            /// part belongs to the name and must not be collapsed.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_sac_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_khb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_absorption_damped_range_record_Attrs);
            /// <summary>
            /// The temperature quantity uses the same record layout as the spectral quantities. Its
            /// unit is still an EDDEnumerated16DataObject, so it stays in the same code space as
            /// the other units.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac08_sac_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_transmission_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_temperature_damped_range_record_Attrs);
            /// <summary>
            /// This is the value record for the sac quantity. Its range partner is the
            /// meas_sac08_sac_sac_damped_range_record field above.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_sac_damped_record = new EDDRecordDataObject(meas_sac08_sac_sac_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_khb_damped_record = new EDDRecordDataObject(meas_sac08_sac_khb_damped_record_Attrs);
            /// <summary>
            /// The uvt10 value record. Its range partner is the ubt10 range record, so the two are
            /// found under different prefixes.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac08_sac_uvt10_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_toc_damped_record = new EDDRecordDataObject(meas_sac08_sac_toc_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_csb_damped_record = new EDDRecordDataObject(meas_sac08_sac_csb_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_csb_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_toc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac08_sac_transmission_damped_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_doc_damped_range_record_Attrs);
            public EDDRecordDataObject meas_sac08_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac08_sac_bsb_damped_record_Attrs);
            /// <summary>
            /// The fields are public and not readonly, so any caller can replace a record. A
            /// replaced record is a separate object from the one built here from its _Attrs.
            /// </summary>
            public EDDRecordDataObject meas_sac08_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac08_sac_bsb_damped_range_record_Attrs);
            /// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_csb_damped_measurement_status
			/// Description: sac.csb.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_csb_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_temperature_damped_measurement_status
			/// Description: sac.temperature.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_temperature_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_transmission_damped_pv
			/// Description: sac.transmission.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_switchdataset
			/// Description: 0: 10E0
			///1: 10E1
			///2: 10E2
			///3: 10E3
			///4: 10E4
			///5: 10E5
			///6: 10E6
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac08_sac_switchdataset_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_temperature_damped_unit
			/// Description: sac.temperature.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_temperature_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_absorption_damped_unit
			/// Description: sac.absorption.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_absorption_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_transmission_damped_range_end_of_range
			/// Description: sac.transmission.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_transmission_damped_measurement_status
			/// Description: sac.transmission.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_transmission_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_khb_damped_range_end_of_range
			/// Description: sac.khb.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_khb_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_csb_damped_range_begin_of_range
			/// Description: sac.csb.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_csb_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_sac_damped_measurement_status
			/// Description: sac.sac.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_sac_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_csb_damped_pv
			/// Description: sac.csb.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_csb_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_toc_damped_unit
			/// Description: sac.toc.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_toc_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_khb_damped_range_begin_of_range
			/// Description: sac.khb.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_khb_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_ubt10_damped_range_begin_of_range
			/// Description: sac.ubt10.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_doc_damped_pv
			/// Description: sac.doc.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac08_sac_doc_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_csb_damped_unit
			/// Description: sac.csb.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_csb_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_temperature_damped_range_end_of_range
			/// Description: sac.temperature.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_ubt10_damped_range_end_of_range
			/// Description: sac.ubt10.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_bsb_damped_pv
			/// Description: sac.bsb.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_sac_damped_range_begin_of_range
			/// Description: sac.sac.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_sac_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_bsb_damped_range_end_of_range
			/// Description: sac.bsb.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_doc_damped_measurement_status
			/// Description: sac.doc.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_doc_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_khb_damped_measurement_status
			/// Description: sac.khb.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_khb_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_bsb_damped_measurement_status
			/// Description: sac.bsb.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_bsb_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_doc_damped_unit
			/// Description: sac.doc.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_doc_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_temperature_damped_range_begin_of_range
			/// Description: sac.temperature.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDU16DataObject.
			/// Name/UID: meas_sac08_st_rev
			/// Description: revision number of this record. consistency: increment on each save (also after inline edit).
			/// </summary>
			public EDDU16DataObject meas_sac08_st_rev = new EDDU16DataObject(meas_sac08_st_rev_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_uvt10_damped_measurement_status
			/// Description: sac.uvt10.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_uvt10_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_toc_damped_pv
			/// Description: sac.toc.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac08_sac_toc_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_toc_damped_measurement_status
			/// Description: sac.toc.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_toc_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_toc_damped_range_end_of_range
			/// Description: sac.toc.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_toc_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_sac_damped_unit
			/// Description: sac.sac.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_sac_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_khb_damped_pv
			/// Description: sac.khb.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac08_sac_khb_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_bsb_damped_range_begin_of_range
			/// Description: sac.bsb.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_csb_damped_range_end_of_range
			/// Description: sac.csb.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_csb_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_absorption_damped_range_end_of_range
			/// Description: sac.absorption.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_toc_damped_range_begin_of_range
			/// Description: sac.toc.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_toc_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated8DataObject.
			/// Name/UID: meas_sac08_sac_absorption_damped_measurement_status
			/// Description: sac.absorption.damped - measurement_status
			/// </summary>
			public EDDEnumerated8DataObject meas_sac08_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac08_sac_absorption_damped_measurement_status_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_uvt10_damped_pv
			/// Description: sac.uvt10.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac08_sac_uvt10_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_sac_damped_pv
			/// Description: sac.sac.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac08_sac_sac_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_uvt10_damped_unit
			/// Description: sac.uvt10.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_uvt10_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_doc_damped_range_begin_of_range
			/// Description: sac.doc.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_doc_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_temperature_damped_pv
			/// Description: sac.temperature.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac08_sac_temperature_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_khb_damped_unit
			/// Description: sac.khb.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_khb_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_transmission_damped_unit
			/// Description: sac.transmission.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_transmission_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_absorption_damped_pv
			/// Description: sac.absorption.damped - pv
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_pv_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_sac_damped_range_end_of_range
			/// Description: sac.sac.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_sac_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_transmission_damped_range_begin_of_range
			/// Description: sac.transmission.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDEnumerated16DataObject.
			/// Name/UID: meas_sac08_sac_bsb_damped_unit
			/// Description: sac.bsb.damped - unit
			/// </summary>
			public EDDEnumerated16DataObject meas_sac08_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac08_sac_bsb_damped_unit_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_doc_damped_range_end_of_range
			/// Description: sac.doc.damped - end_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac08_sac_doc_damped_range_end_of_range_Attrs);
			/// <summary>
			/// This variable is an accessor for the data object of type EDDFloatDataObject.
			/// Name/UID: meas_sac08_sac_absorption_damped_range_begin_of_range
			/// Description: sac.absorption.damped - begin_of_range
			/// </summary>
			public EDDFloatDataObject meas_sac08_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs);
        }
 		#endregion
   }
}
