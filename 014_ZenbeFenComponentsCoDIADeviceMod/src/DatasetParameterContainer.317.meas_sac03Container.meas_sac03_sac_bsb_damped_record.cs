/*
 * Declares, inside the nested meas_sac03Container part of DatasetParameterContainer, one public
 * field per parameter of the meas_sac03 dataset. Each field is created once per container instance
 * by a field initializer that passes its matching _Attrs member to an EDD data-object constructor.
 * Record objects come first, followed by interleaved float, enumerated and unsigned 16 objects
 * that, for most quantities, cover a pv, a unit, a measurement status and a range begin and end.
 * The file has no methods. The _Attrs members must be static, since instance field initializers
 * cannot read instance members.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	#region DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region meas_sac03Container

		public partial class meas_sac03Container : DataObjectContainerBase
		{
			#region DataObjectHolders

			/// <summary>
			/// Twenty record objects, one per quantity and one per quantity range. C# runs instance
			/// field initializers in textual order and before the DataObjectContainerBase
			/// constructor, so these records exist before the base constructor runs. Their order
			/// relative to fields in other partial files of meas_sac03Container is not fixed by the
			/// language.
			/// </summary>
			public EDDRecordDataObject
				meas_sac03_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_record_Attrs),
				meas_sac03_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_range_record_Attrs),
				meas_sac03_sac_sac_damped_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_record_Attrs),
				meas_sac03_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_record_Attrs),
				meas_sac03_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_range_record_Attrs),
				meas_sac03_sac_csb_damped_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_record_Attrs),
				meas_sac03_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_sac_damped_range_record_Attrs),
				meas_sac03_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_range_record_Attrs),
				meas_sac03_sac_doc_damped_record = new EDDRecordDataObject(meas_sac03_sac_doc_damped_record_Attrs),
				meas_sac03_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_record_Attrs),
				meas_sac03_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac03_sac_uvt10_damped_record_Attrs),
				meas_sac03_sac_toc_damped_record = new EDDRecordDataObject(meas_sac03_sac_toc_damped_record_Attrs),
				meas_sac03_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_bsb_damped_range_record_Attrs),
				meas_sac03_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_transmission_damped_range_record_Attrs),
				meas_sac03_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_csb_damped_range_record_Attrs),
				meas_sac03_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_absorption_damped_range_record_Attrs),
				meas_sac03_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_record_Attrs),
				meas_sac03_sac_khb_damped_record = new EDDRecordDataObject(meas_sac03_sac_khb_damped_record_Attrs),
				meas_sac03_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_ubt10_damped_range_record_Attrs),
				meas_sac03_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac03_sac_temperature_damped_range_record_Attrs);

			/// <summary>
			/// The toc quantity's pv is held as a float object. Its unit, status and range fields
			/// are declared separately further down.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_toc_damped_pv_Attrs);

			/// <summary>
			/// These status objects for sac and csb use EDDEnumerated8DataObject, as do the other
			/// measurement_status fields below, while units use EDDEnumerated16DataObject.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_sac_damped_measurement_status_Attrs),
				meas_sac03_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_csb_damped_measurement_status_Attrs);

			/// <summary>
			/// The doc range begin is a float object. Its end is declared separately at a later
			/// initializer.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Unit field for khb. Like the other unit fields, it is not readonly, so any code
			/// holding the container can replace the object.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_khb_damped_unit_Attrs);

			/// <summary>
			/// One declaration can mix kinds of value for different quantities: a range begin, a pv
			/// and another range begin. It is grouped only by data-object type.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_pv_Attrs),
				meas_sac03_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// The temperature unit is kept apart from the other temperature fields. Grouping is by
			/// declaration, not by quantity.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_temperature_damped_unit_Attrs);

			/// <summary>
			/// End of the doc range, paired with the begin declared earlier.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_doc_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Unit object for the toc quantity, whose pv is declared earlier.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_toc_damped_unit_Attrs);

			/// <summary>
			/// End of the temperature range. Its begin is declared near the end of the file.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Measurement status for temperature, stored as an EDDEnumerated8DataObject.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_temperature_damped_measurement_status_Attrs);

			/// <summary>
			/// Both ends of the csb range are declared together here, unlike most other quantities.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_csb_damped_range_end_of_range_Attrs);

			/// <summary>
			/// Unit object for doc.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_doc_damped_unit_Attrs);

			/// <summary>
			/// Measurement status for absorption.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_absorption_damped_measurement_status_Attrs);

			/// <summary>
			/// Range values for transmission, bsb and sac. For sac, begin and end sit in this same
			/// declaration.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs),
				meas_sac03_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_sac_damped_range_end_of_range_Attrs);

			/// <summary>
			/// switchdataset is the only enumerated field here that is not tied to one quantity's
			/// pv, unit, status or range.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac03_sac_switchdataset_Attrs);

			/// <summary>
			/// pv object for csb.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_csb_damped_pv_Attrs);

			/// <summary>
			/// Unit object for csb. Together with the fields above, csb has a pv, a unit, a status
			/// and both range ends.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_csb_damped_unit_Attrs);

			/// <summary>
			/// pv objects for absorption, khb and transmission, created in this textual order.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_pv_Attrs),
				meas_sac03_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_khb_damped_pv_Attrs),
				meas_sac03_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac03_sac_transmission_damped_pv_Attrs);

			/// <summary>
			/// Measurement status for uvt10.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_uvt10_damped_measurement_status_Attrs);

			/// <summary>
			/// st_rev is the only EDDU16DataObject in this file.
			/// </summary>
			public EDDU16DataObject
				meas_sac03_st_rev = new EDDU16DataObject(meas_sac03_st_rev_Attrs);

			/// <summary>
			/// Begin of the toc range. Its end is declared in a later group.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// Measurement status for bsb.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_bsb_damped_measurement_status_Attrs);

			/// <summary>
			/// Unit objects for bsb and uvt10.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_bsb_damped_unit_Attrs),
				meas_sac03_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_uvt10_damped_unit_Attrs);

			/// <summary>
			/// Measurement status for khb.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_khb_damped_measurement_status_Attrs);

			/// <summary>
			/// pv object for uvt10.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac03_sac_uvt10_damped_pv_Attrs);

			/// <summary>
			/// Measurement status for transmission.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_transmission_damped_measurement_status_Attrs);

			/// <summary>
			/// Range ends for several quantities, a ubt10 range begin, and the doc pv, grouped
			/// because all are float objects.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs),
				meas_sac03_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_toc_damped_range_end_of_range_Attrs),
				meas_sac03_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_end_of_range_Attrs),
				meas_sac03_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs),
				meas_sac03_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac03_sac_doc_damped_pv_Attrs);

			/// <summary>
			/// Measurement status for toc.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_toc_damped_measurement_status_Attrs);

			/// <summary>
			/// Unit objects for sac and absorption.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_sac_damped_unit_Attrs),
				meas_sac03_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_absorption_damped_unit_Attrs);

			/// <summary>
			/// pv objects for sac and bsb.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac03_sac_sac_damped_pv_Attrs),
				meas_sac03_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac03_sac_bsb_damped_pv_Attrs);

			/// <summary>
			/// Unit object for transmission.
			/// </summary>
			public EDDEnumerated16DataObject
				meas_sac03_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac03_sac_transmission_damped_unit_Attrs);

			/// <summary>
			/// The last float group holds the ubt10 range end and the begin of the temperature and
			/// khb ranges.
			/// </summary>
			public EDDFloatDataObject
				meas_sac03_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs),
				meas_sac03_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs),
				meas_sac03_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// The doc measurement status is the final initializer. It runs after all the fields
			/// above are created.
			/// </summary>
			public EDDEnumerated8DataObject
				meas_sac03_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac03_sac_doc_damped_measurement_status_Attrs);
			#endregion
		}
		#endregion
	}
	#endregion
}
