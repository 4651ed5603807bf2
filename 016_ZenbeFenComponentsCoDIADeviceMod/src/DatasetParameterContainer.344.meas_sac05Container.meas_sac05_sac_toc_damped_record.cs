/*
 * Declares the parameters of the meas_sac05 dataset as public EDD data objects inside the nested
 * meas_sac05Container of DatasetParameterContainer. Twenty record objects come first, followed by
 * single-value float, Enumerated8, Enumerated16 and U16 objects. Each field is built by its own
 * initializer from a matching _Attrs value. Each is tagged with DataObjectPropertyAttribute, whose
 * key is the field name minus its meas_sac05_ prefix and whose IsSubscribable is false. The
 * constructor body is empty, so all setup is done by these initializers, which run in declaration
 * order before that body.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.DataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes.DataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Converters;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces.Framework;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// The key is the field name with only meas_sac05_ removed, and it is a separate string
            /// literal. Renaming the field therefore leaves both this key and the _Attrs reference
            /// unchanged. Instance field initializers may only use static members, so
            /// meas_sac05_sac_toc_damped_record_Attrs must be static, and every container instance
            /// passes the same value to its record constructor.
            /// </summary>
            [DataObjectPropertyAttribute("sac_toc_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_toc_damped_record = new EDDRecordDataObject(meas_sac05_sac_toc_damped_record_Attrs);
            
            /// <summary>
            /// Second of the twenty EDDRecordDataObject fields declared in a row. Its initializer
            /// runs after the toc record's, because field initializers execute in textual order.
            /// </summary>
            [DataObjectPropertyAttribute("sac_temperature_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_temperature_damped_record = new EDDRecordDataObject(meas_sac05_sac_temperature_damped_record_Attrs);
            
            /// <summary>
            /// The absorption record follows the same key rule as the others: the attribute string
            /// is sac_absorption_damped_record, without meas_sac05_.
            /// </summary>
            [DataObjectPropertyAttribute("sac_absorption_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_absorption_damped_record = new EDDRecordDataObject(meas_sac05_sac_absorption_damped_record_Attrs);
            
            /// <summary>
            /// The transmission record takes its settings only from
            /// meas_sac05_sac_transmission_damped_record_Attrs. The constructor passes nothing
            /// else.
            /// </summary>
            [DataObjectPropertyAttribute("sac_transmission_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_transmission_damped_record = new EDDRecordDataObject(meas_sac05_sac_transmission_damped_record_Attrs);
            
            /// <summary>
            /// The khb record is built at container construction, so it exists before any code can
            /// read this field.
            /// </summary>
            [DataObjectPropertyAttribute("sac_khb_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_khb_damped_record = new EDDRecordDataObject(meas_sac05_sac_khb_damped_record_Attrs);
            
            /// <summary>
            /// Key sac_khb_damped_range_record. The khb range begin and end floats are declared far
            /// below as separate fields, not inside this declaration.
            /// </summary>
            [DataObjectPropertyAttribute("sac_khb_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_khb_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_khb_damped_range_record_Attrs);
            
            /// <summary>
            /// The csb range record is initialized from its own static attribute value, shared by
            /// all instances.
            /// </summary>
            [DataObjectPropertyAttribute("sac_csb_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_csb_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_csb_damped_range_record_Attrs);
            
            /// <summary>
            /// Key sac_ubt10_damped_range_record. ubt10 appears only in range-related fields in
            /// this class.
            /// </summary>
            [DataObjectPropertyAttribute("sac_ubt10_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_ubt10_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_ubt10_damped_range_record_Attrs);
            
            [DataObjectPropertyAttribute("sac_transmission_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_transmission_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_transmission_damped_range_record_Attrs);
            
            [DataObjectPropertyAttribute("sac_toc_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_toc_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_toc_damped_range_record_Attrs);
            
            /// <summary>
            /// The csb record uses key sac_csb_damped_record, with IsSubscribable false like every
            /// field in this class.
            /// </summary>
            [DataObjectPropertyAttribute("sac_csb_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_csb_damped_record = new EDDRecordDataObject(meas_sac05_sac_csb_damped_record_Attrs);
            
            /// <summary>
            /// The key keeps the doubled sac_sac_, because only the meas_sac05_ prefix is stripped
            /// from the field name.
            /// </summary>
            [DataObjectPropertyAttribute("sac_sac_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_sac_damped_record = new EDDRecordDataObject(meas_sac05_sac_sac_damped_record_Attrs);
            
            /// <summary>
            /// The doc range record is built from meas_sac05_sac_doc_damped_range_record_Attrs
            /// before the constructor body runs.
            /// </summary>
            [DataObjectPropertyAttribute("sac_doc_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_doc_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_doc_damped_range_record_Attrs);
            
            /// <summary>
            /// The doc record is a public, non-readonly field, so any code holding the container
            /// can replace the object. The attribute stays on the field either way.
            /// </summary>
            [DataObjectPropertyAttribute("sac_doc_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_doc_damped_record = new EDDRecordDataObject(meas_sac05_sac_doc_damped_record_Attrs);
            
            /// <summary>
            /// The bsb record is one of the twenty record fields; its key drops meas_sac05_ the
            /// same way.
            /// </summary>
            [DataObjectPropertyAttribute("sac_bsb_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_bsb_damped_record = new EDDRecordDataObject(meas_sac05_sac_bsb_damped_record_Attrs);
            
            /// <summary>
            /// The uvt10 record has no range counterpart among the records declared here.
            /// </summary>
            [DataObjectPropertyAttribute("sac_uvt10_damped_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_uvt10_damped_record = new EDDRecordDataObject(meas_sac05_sac_uvt10_damped_record_Attrs);
            
            /// <summary>
            /// The absorption range record pairs by name with the absorption begin and end floats
            /// near the end of the class.
            /// </summary>
            [DataObjectPropertyAttribute("sac_absorption_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_absorption_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_absorption_damped_range_record_Attrs);
            
            /// <summary>
            /// The key is sac_sac_damped_range_record, again keeping the doubled sac after prefix
            /// removal.
            /// </summary>
            [DataObjectPropertyAttribute("sac_sac_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_sac_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_sac_damped_range_record_Attrs);
            
            /// <summary>
            /// The bsb range record is initialized in textual order after the sac range record and
            /// before the temperature range record.
            /// </summary>
            [DataObjectPropertyAttribute("sac_bsb_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_bsb_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_bsb_damped_range_record_Attrs);
            
            /// <summary>
            /// Last of the twenty records. Every field after this holds a single value instead of a
            /// record.
            /// </summary>
            [DataObjectPropertyAttribute("sac_temperature_damped_range_record", IsSubscribable=false)]
            public EDDRecordDataObject meas_sac05_sac_temperature_damped_range_record = new EDDRecordDataObject(meas_sac05_sac_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// First Enumerated8 status field. The bsb status takes its settings only from its
            /// static _Attrs value, and its key drops meas_sac05_.
            /// </summary>
            [DataObjectPropertyAttribute("sac_bsb_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_bsb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_bsb_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_toc_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_toc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_toc_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_sac_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_sac_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_sac_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// First Enumerated16 unit field. The doc unit is built from
            /// meas_sac05_sac_doc_damped_unit_Attrs.
            /// </summary>
            [DataObjectPropertyAttribute("sac_doc_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_doc_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_doc_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_toc_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_toc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_toc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The khb status follows the same Enumerated8 pattern as the other measurement_status
            /// fields.
            /// </summary>
            [DataObjectPropertyAttribute("sac_khb_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_khb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_khb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// First pv float. Key sac_transmission_damped_pv, built from its static attribute
            /// value at container construction.
            /// </summary>
            [DataObjectPropertyAttribute("sac_transmission_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_pv = new EDDFloatDataObject(meas_sac05_sac_transmission_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_ubt10_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_csb_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_csb_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_csb_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The sac unit key keeps the doubled sac_sac_ like the other sac quantity fields.
            /// </summary>
            [DataObjectPropertyAttribute("sac_sac_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_sac_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_sac_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_transmission_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The only EDDU16DataObject here. Its key st_rev has no sac_ prefix and is formed by
            /// stripping meas_sac05_ like the rest.
            /// </summary>
            [DataObjectPropertyAttribute("st_rev", IsSubscribable=false)]
            public EDDU16DataObject meas_sac05_st_rev = new EDDU16DataObject(meas_sac05_st_rev_Attrs);
            
            /// <summary>
            /// The temperature pv shares the temperature_damped name stem with the temperature
            /// record, range record, status, unit and range bounds.
            /// </summary>
            [DataObjectPropertyAttribute("sac_temperature_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_pv = new EDDFloatDataObject(meas_sac05_sac_temperature_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_bsb_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_bsb_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_uvt10_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_uvt10_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_uvt10_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_toc_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_toc_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_toc_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_khb_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_khb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_khb_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_transmission_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_transmission_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_transmission_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_doc_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_doc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_doc_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_csb_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_csb_damped_pv = new EDDFloatDataObject(meas_sac05_sac_csb_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_bsb_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_bsb_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_bsb_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_bsb_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_bsb_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_doc_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_doc_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_doc_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_csb_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_csb_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_csb_damped_unit_Attrs);
            
            /// <summary>
            /// The sac pv key is sac_sac_damped_pv, built from its static _Attrs value.
            /// </summary>
            [DataObjectPropertyAttribute("sac_sac_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_sac_damped_pv = new EDDFloatDataObject(meas_sac05_sac_sac_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_khb_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_khb_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_khb_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_uvt10_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_uvt10_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_uvt10_damped_measurement_status_Attrs);
            
            /// <summary>
            /// The only Enumerated8 field whose key lacks damped; it is not one of the
            /// measurement_status fields.
            /// </summary>
            [DataObjectPropertyAttribute("sac_switchdataset", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_switchdataset = new EDDEnumerated8DataObject(meas_sac05_sac_switchdataset_Attrs);
            
            [DataObjectPropertyAttribute("sac_transmission_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_transmission_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_transmission_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_absorption_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_absorption_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_csb_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_csb_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_csb_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_toc_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_toc_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_toc_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_ubt10_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_ubt10_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_ubt10_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The uvt10 pv is built with its unit and status from separate static attribute
            /// values, one per field.
            /// </summary>
            [DataObjectPropertyAttribute("sac_uvt10_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_uvt10_damped_pv = new EDDFloatDataObject(meas_sac05_sac_uvt10_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_absorption_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_pv = new EDDFloatDataObject(meas_sac05_sac_absorption_damped_pv_Attrs);
            
            /// <summary>
            /// The toc pv is another single float object, initialized before the toc range bounds
            /// declared nearby.
            /// </summary>
            [DataObjectPropertyAttribute("sac_toc_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_toc_damped_pv = new EDDFloatDataObject(meas_sac05_sac_toc_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_temperature_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_temperature_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_bsb_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_bsb_damped_pv = new EDDFloatDataObject(meas_sac05_sac_bsb_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_sac_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_sac_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_sac_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The khb pv float uses key sac_khb_damped_pv. No two keys in this class repeat.
            /// </summary>
            [DataObjectPropertyAttribute("sac_khb_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_khb_damped_pv = new EDDFloatDataObject(meas_sac05_sac_khb_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_sac_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_sac_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_sac_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_transmission_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_transmission_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_transmission_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_absorption_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_absorption_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_absorption_damped_unit_Attrs);
            
            [DataObjectPropertyAttribute("sac_khb_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_khb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_khb_damped_range_end_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_doc_damped_pv", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_doc_damped_pv = new EDDFloatDataObject(meas_sac05_sac_doc_damped_pv_Attrs);
            
            [DataObjectPropertyAttribute("sac_doc_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_doc_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_doc_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature status is Enumerated8, like every measurement_status field here.
            /// </summary>
            [DataObjectPropertyAttribute("sac_temperature_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_temperature_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_temperature_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs);
            
            [DataObjectPropertyAttribute("sac_absorption_damped_measurement_status", IsSubscribable=false)]
            public EDDEnumerated8DataObject meas_sac05_sac_absorption_damped_measurement_status = new EDDEnumerated8DataObject(meas_sac05_sac_absorption_damped_measurement_status_Attrs);
            
            [DataObjectPropertyAttribute("sac_absorption_damped_range_begin_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_absorption_damped_range_begin_of_range = new EDDFloatDataObject(meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// The temperature unit is Enumerated16, like every unit field in this class.
            /// </summary>
            [DataObjectPropertyAttribute("sac_temperature_damped_unit", IsSubscribable=false)]
            public EDDEnumerated16DataObject meas_sac05_sac_temperature_damped_unit = new EDDEnumerated16DataObject(meas_sac05_sac_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// Last field initializer. It runs just before the empty constructor body, completing
            /// the container's setup.
            /// </summary>
            [DataObjectPropertyAttribute("sac_csb_damped_range_end_of_range", IsSubscribable=false)]
            public EDDFloatDataObject meas_sac05_sac_csb_damped_range_end_of_range = new EDDFloatDataObject(meas_sac05_sac_csb_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// The parameterless constructor adds no logic, so a new container holds exactly the
            /// objects created by the field initializers above, in declaration order.
            /// </summary>
            public meas_sac05Container()
            {
            }
        }
    }
}
