/*
 * Creates one public data object per device parameter inside the nested meas_sac01Container of
 * DatasetParameterContainer. Each object gets its own AttributesProvider, built over the member
 * named after the field with an _Attrs suffix. Absorption, sac, transmission, temperature, toc,
 * doc, csb, bsb and khb each get a float pv, float range begin and end bounds, an Enumerated16
 * unit, an Enumerated8 measurement status, a record and a range record. The uvt10, ubt10, st_rev
 * and switchdataset fields fall outside that seven-member shape. C# runs these field initializers
 * in declaration order before the DataObjectContainerBase constructor, so every object exists
 * before the base constructor runs. No line in this class reads, writes or checks a parameter
 * value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Float object for the begin bound of the absorption range. Every type in this class
            /// is written with global:: because the enclosing namespace contains a CoDIA segment,
            /// and a bare CoDIA.Extension would first resolve to ZenbeFen.Components.CoDIA and fail
            /// to compile. An instance field initializer cannot refer to the object being built, so
            /// meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs must resolve to a static
            /// member or a constant. Renaming that member means changing this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// The sac unit is an Enumerated16 object. Every field in this class whose name ends in
            /// _damped_unit uses this same type, so a new unit field should match it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_sac_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_unit_Attrs));
            
            /// <summary>
            /// The sac measurement status uses Enumerated8, not the Enumerated16 of its unit. Every
            /// field ending in _damped_measurement_status here has this 8 type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_sac_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_measurement_status_Attrs));

            /// <summary>
            /// Float begin bound stored under the ubt10 name. Its end bound and its range record
            /// use the same ubt10 spelling, so a search for this set has to use that stem.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Declaration order does not group fields by measurement. The transmission set, like
            /// the others, is spread through the class, so find its members by name stem, not by
            /// position.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_transmission_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Enumerated8 status for uvt10. The uvt10 set in this class holds a pv, a unit, this
            /// status and a record. It has no range begin, end or range record under that name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_uvt10_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_measurement_status_Attrs));
            
            /// <summary>
            /// The only U16 object in this class. It is also the only field whose name lacks the
            /// _sac_ segment that follows meas_sac01 everywhere else, so pattern-based lookups over
            /// the _sac_ prefix will skip it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_sac01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_st_rev_Attrs));
            
            /// <summary>
            /// Float end bound of the sac range, paired with
            /// meas_sac01_sac_sac_damped_range_begin_of_range. No code in this class compares the
            /// two bounds or keeps one below the other.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Absorption measurement status. Each initializer calls new AttributesProvider, so no
            /// two fields share a provider instance, even when their attributes look alike.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_absorption_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_measurement_status_Attrs));

            /// <summary>
            /// Float pv for csb. This class gives it no starting value, so it holds whatever
            /// EDDFloatDataObject sets up from its attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_pv_Attrs));
            
            /// <summary>
            /// Absorption pv. With its unit, status, two bounds, record and range record it forms a
            /// full seven-member set, the same shape as the other eight full sets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_pv_Attrs));
            
            /// <summary>
            /// Khb measurement status. The initializers run top to bottom, but none reads another
            /// field, so moving this line only changes when the object is created.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_khb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_measurement_status_Attrs));

            /// <summary>
            /// Float begin bound of the doc range. Its end bound and its range record live under
            /// the matching doc_damped_range names.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// The sac pv. Its unit, status and bounds sit in separate fields with no link written
            /// in this class; only the shared name stem ties them together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_pv_Attrs));
            
            /// <summary>
            /// Float end bound of the khb range. Its begin bound,
            /// meas_sac01_sac_khb_damped_range_begin_of_range, is declared much later in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Begin bound of the bsb range. The bsb begin and end fields are adjacent, which most
            /// sets in this class are not.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// End bound of the bsb range. Like every bound here, it is a float object with its own
            /// attributes and no value set in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// End bound of the doc range, matching the doc begin bound declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Enumerated16 unit for transmission. These fields are public and not readonly, so any
            /// holder of the container can assign a different object here. Such an assignment
            /// replaces what this container exposes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_transmission_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_unit_Attrs));
            
            /// <summary>
            /// Doc unit, an Enumerated16 object like every other unit field in this class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_doc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_unit_Attrs));

            /// <summary>
            /// Khb unit. Its AttributesProvider is built from meas_sac01_sac_khb_damped_unit_Attrs,
            /// following the same field-name-plus-_Attrs rule as every initializer here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_khb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_unit_Attrs));
            
            /// <summary>
            /// Toc unit. If any constructor in this initializer throws, the exception escapes new
            /// meas_sac01Container() and no container is returned.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_toc_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_unit_Attrs));
            
            /// <summary>
            /// Float pv for uvt10. Its unit and status sit under the same uvt10 stem.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_uvt10_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_pv_Attrs));

            /// <summary>
            /// End bound of the transmission range. Its begin bound appears further down under the
            /// transmission_damped_range_begin_of_range name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Enumerated16 unit for uvt10, matching the type used by every other unit field.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_uvt10_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_unit_Attrs));
            
            /// <summary>
            /// Float pv for doc. The doc set keeps the usual seven-member shape.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_doc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_pv_Attrs));
            
            /// <summary>
            /// Float pv for bsb. Its status, unit and both range bounds complete the bsb set,
            /// together with its two records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_bsb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_pv_Attrs));
            
            /// <summary>
            /// Absorption unit. Its name differs from the absorption status only in the final
            /// segment, so mistyping that segment points the initializer at the wrong _Attrs member
            /// of a different type.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_absorption_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_unit_Attrs));

            /// <summary>
            /// Enumerated8 measurement status for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_bsb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Float pv for temperature. The temperature set has the same seven members as the
            /// absorption set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Enumerated8 measurement status for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_toc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_measurement_status_Attrs));

            /// <summary>
            /// End bound of the csb range. Its begin bound comes later under the
            /// csb_damped_range_begin_of_range name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// End bound of the toc range, paired with the toc begin bound declared further down.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Enumerated8 object that sits outside every pv, unit and status set. Nothing in this
            /// class gives it a value; what it holds depends only on its attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_switchdataset = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_switchdataset_Attrs));
            
            /// <summary>
            /// Float pv for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_pv_Attrs));

            /// <summary>
            /// Float pv for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_pv_Attrs));
            
            /// <summary>
            /// End bound of the absorption range, the counterpart of the first field in the class.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_absorption_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Enumerated8 measurement status for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_doc_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_measurement_status_Attrs));

            /// <summary>
            /// Begin bound of the toc range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_toc_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Float pv for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_pv_Attrs));
            
            /// <summary>
            /// Begin bound of the temperature range. Its end bound follows a few fields later,
            /// after the temperature status and unit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Enumerated8 measurement status for temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_measurement_status_Attrs));

            /// <summary>
            /// Begin bound of the transmission range, the counterpart of the transmission end bound
            /// declared earlier.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_transmission_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Begin bound of the csb range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_csb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Begin bound of the khb range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_khb_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// Enumerated16 unit for temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// End bound of the temperature range.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Begin bound of the sac range. It is declared well after its end bound, which is one
            /// more sign that field order carries no pairing.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_sac_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_begin_of_range_Attrs));

            /// <summary>
            /// End bound under the ubt10 name, completing that set's two bounds.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_sac01_sac_ubt10_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Enumerated8 measurement status for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_sac01_sac_csb_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Enumerated16 unit for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_bsb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_unit_Attrs));

            /// <summary>
            /// Enumerated16 unit for csb. This is the last scalar field; every field below is an
            /// EDDRecordDataObject.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_sac01_sac_csb_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_unit_Attrs));

            /// <summary>
            /// First record object, the range record under the ubt10 name. Whatever fields a record
            /// holds comes from its attributes. This class does not place the float bounds inside
            /// it or link them to it.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_ubt10_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_ubt10_damped_range_record_Attrs));
            
            /// <summary>
            /// Temperature record. Like every record here, it is built the same way as the scalar
            /// objects: an AttributesProvider over the matching _Attrs member.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Range record for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_transmission_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_range_record_Attrs));
            
            /// <summary>
            /// Record for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_khb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_record_Attrs));

            /// <summary>
            /// Range record for absorption. In each full set, the _range_record and the plain
            /// _record are separate objects with separate attributes.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_absorption_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_range_record_Attrs));

            /// <summary>
            /// Record for uvt10, the only record in that set.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_uvt10_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_uvt10_damped_record_Attrs));

            /// <summary>
            /// Record for absorption.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_absorption_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_absorption_damped_record_Attrs));
            
            /// <summary>
            /// Range record for temperature.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for sac.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_sac_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_range_record_Attrs));

            /// <summary>
            /// Record for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_toc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_record_Attrs));

            /// <summary>
            /// Record for transmission.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_transmission_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_transmission_damped_record_Attrs));

            /// <summary>
            /// Record for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_bsb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_record_Attrs));
            
            /// <summary>
            /// Range record for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_doc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for khb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_khb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_khb_damped_range_record_Attrs));
            
            /// <summary>
            /// Range record for toc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_toc_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_toc_damped_range_record_Attrs));

            /// <summary>
            /// Record for doc.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_doc_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_doc_damped_record_Attrs));

            /// <summary>
            /// Range record for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_csb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_range_record_Attrs));

            /// <summary>
            /// Record for csb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_csb_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_csb_damped_record_Attrs));
            
            /// <summary>
            /// Range record for bsb.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_bsb_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_bsb_damped_range_record_Attrs));

            /// <summary>
            /// Record for sac, the last field initializer to run before the base constructor.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_sac01_sac_sac_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_sac01_sac_sac_damped_record_Attrs));
            
            /// <summary>
            /// The body is empty. On new meas_sac01Container(), C# first runs every field
            /// initializer above in order, then the parameterless DataObjectContainerBase
            /// constructor, then this body. Code added here would see every field already assigned.
            /// </summary>
            public meas_sac01Container()
            {
            }
        }
    }
}
