/*
 * Declares the data objects of a nested measurement container: one public field per device value,
 * each a typed EDD data object built from an AttributesProvider that wraps a matching _Attrs
 * member. All setup happens in field initializers, so creating a meas_sac03Container builds every
 * object at once and the empty constructor adds nothing. An instance field initializer cannot read
 * instance members, so each _Attrs name used here must resolve to a static member or a constant,
 * and every container instance shares it. The objects fall into records, float values, 8-bit and
 * 16-bit enumerations, and one unsigned 16-bit value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {


			/// <summary>
			/// Record objects are declared first, one EDDRecordDataObject per name, and most
			/// quantities have both a plain damped record and a damped range record. Each
			/// initializer builds a new object for every container instance, while the _Attrs
			/// argument is the same member for all instances.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_bsb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_khb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_sac_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_transmission_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_doc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_csb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_sac_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_toc_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_doc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_absorption_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_uvt10_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_uvt10_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_toc_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_bsb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_transmission_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_csb_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_absorption_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_record_Attrs) );
			/// <summary>
			/// Field names follow meas_sac03_sac_&lt;quantity&gt;_damped_&lt;part&gt;, and the
			/// attributes member repeats the field name with _Attrs appended. A new field therefore
			/// needs a member with exactly that name, or the class will not compile.
			/// </summary>
			public EDDRecordDataObject meas_sac03_sac_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_khb_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_ubt10_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_ubt10_damped_range_record_Attrs) );
			public EDDRecordDataObject meas_sac03_sac_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_record_Attrs) );

			/// <summary>
			/// Float fields hold single numeric values. The _pv fields and the begin_of_range and
			/// end_of_range fields all use EDDFloatDataObject, and only the name ties each one to
			/// its quantity.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_toc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_pv_Attrs) );

			/// <summary>
			/// Measurement status fields use the 8-bit enumeration object, while the unit fields
			/// use the 16-bit one. Moving a field from one kind to the other means changing both
			/// its declared type and its attributes member.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac03_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_sac_damped_measurement_status_Attrs) );
			public EDDEnumerated8DataObject meas_sac03_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_csb_damped_measurement_status_Attrs) );

			/// <summary>
			/// The begin and end of a range are separate objects declared apart, such as this doc
			/// begin and the doc end a few fields later. Nothing here links the pair, so code that
			/// reads a range must fetch both fields by name.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_begin_of_range_Attrs) );

			/// <summary>
			/// Unit fields use EDDEnumerated16DataObject. As with every field, the per-field
			/// settings reach the object only through the AttributesProvider built from its _Attrs
			/// member.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac03_sac_khb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_khb_damped_unit_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_begin_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_pv_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_begin_of_range_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_unit_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_range_end_of_range_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_toc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_toc_damped_unit_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_end_of_range_Attrs) );

			/// <summary>
			/// Within this file, instance fields are initialized in the order written. The
			/// temperature status object is therefore built after the temperature end-of-range
			/// object and before the csb range bounds.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac03_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_measurement_status_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_begin_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_range_end_of_range_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_doc_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_doc_damped_unit_Attrs) );

			public EDDEnumerated8DataObject meas_sac03_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_measurement_status_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_range_end_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_begin_of_range_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_begin_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_range_end_of_range_Attrs) );

			/// <summary>
			/// switchdataset carries no quantity name and uses the same 8-bit enumeration object
			/// type as the status fields. No other field in this container refers to it.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac03_sac_switchdataset = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_switchdataset_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_csb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_csb_damped_pv_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_csb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_csb_damped_unit_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_absorption_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_pv_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_khb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_pv_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_transmission_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_pv_Attrs) );

			public EDDEnumerated8DataObject meas_sac03_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_uvt10_damped_measurement_status_Attrs) );

			/// <summary>
			/// st_rev is the only EDDU16DataObject here, so it holds an unsigned 16-bit value
			/// rather than a float or an enumeration entry.
			/// </summary>
			public EDDU16DataObject meas_sac03_st_rev = new EDDU16DataObject(new AttributesProvider(meas_sac03_st_rev_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_begin_of_range_Attrs) );

			public EDDEnumerated8DataObject meas_sac03_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_measurement_status_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_bsb_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_unit_Attrs) );
			public EDDEnumerated16DataObject meas_sac03_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_uvt10_damped_unit_Attrs) );

			public EDDEnumerated8DataObject meas_sac03_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_khb_damped_measurement_status_Attrs) );

			/// <summary>
			/// The uvt10 pv, unit and status fields sit among other quantities' objects.
			/// Declaration order gives no grouping; only the name prefix does.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_uvt10_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_uvt10_damped_pv_Attrs) );

			public EDDEnumerated8DataObject meas_sac03_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_measurement_status_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_range_end_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_toc_damped_range_end_of_range_Attrs) );

			/// <summary>
			/// Fields are public and not readonly, so outside code can replace any of these objects
			/// after construction. Anyone holding the earlier reference keeps the old object.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs) );

			public EDDFloatDataObject meas_sac03_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_end_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_range_end_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_doc_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_doc_damped_pv_Attrs) );
			public EDDEnumerated8DataObject meas_sac03_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_toc_damped_measurement_status_Attrs) );
			public EDDEnumerated16DataObject meas_sac03_sac_sac_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_sac_damped_unit_Attrs) );
			public EDDEnumerated16DataObject meas_sac03_sac_absorption_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_absorption_damped_unit_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_sac_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_sac_damped_pv_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_bsb_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_bsb_damped_pv_Attrs) );

			public EDDEnumerated16DataObject meas_sac03_sac_transmission_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_sac03_sac_transmission_damped_unit_Attrs) );

			/// <summary>
			/// Every field in the container is assigned by its initializer, so none is null after
			/// construction unless code later assigns null to it.
			/// </summary>
			public EDDFloatDataObject meas_sac03_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs) );
			public EDDFloatDataObject meas_sac03_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_sac03_sac_khb_damped_range_begin_of_range_Attrs) );
			/// <summary>
			/// This is the last data object built here. Once it is assigned, the base constructor
			/// runs, followed by the empty body below.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac03_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_sac03_sac_doc_damped_measurement_status_Attrs) );



			#region " .ctor "
			/// <summary>
			/// The constructor takes no arguments and does no work of its own. All objects already
			/// exist before DataObjectContainerBase's constructor starts, because C# runs derived
			/// instance field initializers before the base constructor call.
			/// </summary>
			public meas_sac03Container()
            {
            }
			#endregion

        }
    }




}
