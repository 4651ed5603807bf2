/*
 * Builds the decorator-attribute arrays that describe damped measurement parameters of the
 * meas_sac05 container. There are two kinds of static factory. Record factories list two member
 * parameter names through an EDDRecordMembersAttribute. Parameter factories stack a PROFIBUS slot
 * mapping, a read/write pair, a no-constraints marker, a dependency on the active sensor type, an
 * optional enumerated list and default, and a resource-backed label. Each method creates a new
 * array on every call and touches no shared state, so the factories can be called in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    
    
    /// <summary>
    /// Datasets:
    /// 
    ///  SENSOR05_MEASD_SAC05
    /// Broadcast Results:
    /// 
    ///  meas_sac-sacd_0a_sac_pv
    ///  meas_sac-sacd_0d_sac_sensor_connection
    ///  meas_sac-sacd_0d_sac_measurement_status
    ///  meas_sac01_sac_doc_pv
    ///  meas_sac01_sac_doc_doc_unit
    ///  meas_sac01_sac_doc_measurement_status
    ///  meas_sac01_sac_doc_general_status
    ///  meas_sac-sacd_0d_khb_sensor_connection
    ///  meas_sac-sacd_0d_toc_sensor_connection
    ///  meas_sac02_sac_bsb_pv
    ///  meas_sac02_sac_bsb_bsb_unit
    ///  meas_sac02_sac_bsb_measurement_status
    ///  meas_sac02_sac_bsb_general_status
    ///  meas_sac05_sac_bsb_pv
    ///  meas_sac05_sac_bsb_bsb_unit
    ///  meas_sac05_sac_bsb_measurement_status
    ///  meas_sac05_sac_bsb_general_status
    ///  meas_sac06_sac_bsb_pv
    ///  meas_sac06_sac_bsb_bsb_unit
    ///  meas_sac06_sac_bsb_measurement_status
    ///  meas_sac06_sac_bsb_general_status
    ///  meas_sac07_sac_bsb_pv
    ///  meas_sac07_sac_bsb_bsb_unit
    ///  meas_sac07_sac_bsb_measurement_status
    ///  meas_sac07_sac_bsb_general_status
    ///  meas_sac12_sac_bsb_pv
    ///  meas_sac12_sac_bsb_bsb_unit
    ///  meas_sac12_sac_bsb_measurement_status
    ///  meas_sac12_sac_bsb_general_status
    /// Results:
    /// 
    ///  meas_sac-sacd_0a_sac_pv
    ///  meas_sac-sacd_0a_sac_pv_unit
    ///  meas_sac-sacd_0a_sac_pv_unit_hist_1h
    ///  meas_sac-sacd_0a_sac_pv_unit_hist_1d
    ///  meas_sac-sacd_0a_sac_pv_min_max_time_since_batch_start
    ///  meas_sac-sacd_0d_sac_calibration_status
    ///  meas_sac-sacd_0d_sac_sensor_connection
    ///  meas_sac-sacd_0d_sac_measurement_status
    ///  meas_sac-sacd_0d_sac_selected_calibration_value
    ///  meas_sac01_sac_doc_pv
    ///  meas_sac01_sac_doc_measurement_status
    ///  meas_sac01_sac_doc_general_status
    ///  meas_sac01_sac_doc_doc_unit
    ///  meas_sac01_sac_doc_pv_unit_hist_1d
    ///  meas_sac01_sac_doc_calibration_status
    ///  meas_sac01_sac_doc_selected_calibration_value
    ///  meas_sac01_sac_doc_range_begin_of_range
    ///  meas_sac01_sac_doc_range_end_of_range
    ///  meas_sac-sacd_0d_khb_sensor_connection
    ///  meas_sac-sacd_0d_khb_measurement_status
    ///  meas_sac-sacd_0d_khb_general_status
    ///  meas_sac02_sac_bsb_pv
    ///  meas_sac02_sac_bsb_measurement_status
    ///  meas_sac02_sac_bsb_general_status
    ///  meas_sac02_sac_bsb_bsb_unit
    ///  meas_sac02_sac_bsb_pv_unit_hist_1d
    ///  meas_sac02_sac_bsb_calibration_status
    ///  meas_sac02_sac_bsb_selected_calibration_value
    ///  meas_sac02_sac_bsb_range_begin_of_range
    ///  meas_sac02_sac_bsb_range_end_of_range
    ///  meas_sac-sacd_0d_toc_sensor_connection
    ///  meas_sac-sacd_0d_toc_measurement_status
    ///  meas_sac-sacd_0d_toc_general_status
    ///  meas_sac05_sac_bsb_pv
    ///  meas_sac05_sac_bsb_measurement_status
    ///  meas_sac05_sac_bsb_general_status
    ///  meas_sac05_sac_bsb_bsb_unit
    ///  meas_sac05_sac_bsb_pv_unit_hist_1d
    ///  meas_sac05_sac_bsb_calibration_status
    ///  meas_sac05_sac_bsb_selected_calibration_value
    ///  meas_sac05_sac_bsb_range_begin_of_range
    ///  meas_sac05_sac_bsb_range_end_of_range
    ///  meas_sac06_sac_bsb_pv
    ///  meas_sac06_sac_bsb_measurement_status
    ///  meas_sac06_sac_bsb_general_status
    ///  meas_sac06_sac_bsb_bsb_unit
    ///  meas_sac06_sac_bsb_pv_unit_hist_1d
    ///  meas_sac06_sac_bsb_calibration_status
    ///  meas_sac06_sac_bsb_selected_calibration_value
    ///  meas_sac06_sac_bsb_range_begin_of_range
    ///  meas_sac06_sac_bsb_range_end_of_range
    ///  meas_sac07_sac_bsb_pv
    ///  meas_sac07_sac_bsb_measurement_status
    ///  meas_sac07_sac_bsb_general_status
    ///  meas_sac07_sac_bsb_bsb_unit
    ///  meas_sac07_sac_bsb_pv_unit_hist_1d
    ///  meas_sac07_sac_bsb_calibration_status
    ///  meas_sac07_sac_bsb_selected_calibration_value
    ///  meas_sac07_sac_bsb_range_begin_of_range
    ///  meas_sac07_sac_bsb_range_end_of_range
    ///  meas_sac12_sac_bsb_pv
    ///  meas_sac12_sac_bsb_measurement_status
    ///  meas_sac12_sac_bsb_general_status
    ///  meas_sac12_sac_bsb_bsb_unit
    ///  meas_sac12_sac_bsb_pv_unit_hist_1d
    ///  meas_sac12_sac_bsb_calibration_status
    ///  meas_sac12_sac_bsb_selected_calibration_value
    ///  meas_sac12_sac_bsb_range_begin_of_range
    ///  meas_sac12_sac_bsb_range_end_of_range
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Datasets:
        /// 
        ///  SENSOR05_MEASD_SAC05
        /// Broadcast Results:
        /// 
        ///  meas_sac-sacd_0a_sac_pv
        ///  meas_sac-sacd_0d_sac_sensor_connection
        ///  meas_sac-sacd_0d_sac_measurement_status
        ///  meas_sac01_sac_doc_pv
        ///  meas_sac01_sac_doc_doc_unit
        ///  meas_sac01_sac_doc_measurement_status
        ///  meas_sac01_sac_doc_general_status
        ///  meas_sac-sacd_0d_khb_sensor_connection
        ///  meas_sac-sacd_0d_toc_sensor_connection
        ///  meas_sac02_sac_bsb_pv
        ///  meas_sac02_sac_bsb_bsb_unit
        ///  meas_sac02_sac_bsb_measurement_status
        ///  meas_sac02_sac_bsb_general_status
        ///  meas_sac05_sac_bsb_pv
        ///  meas_sac05_sac_bsb_bsb_unit
        ///  meas_sac05_sac_bsb_measurement_status
        ///  meas_sac05_sac_bsb_general_status
        ///  meas_sac06_sac_bsb_pv
        ///  meas_sac06_sac_bsb_bsb_unit
        ///  meas_sac06_sac_bsb_measurement_status
        ///  meas_sac06_sac_bsb_general_status
        ///  meas_sac07_sac_bsb_pv
        ///  meas_sac07_sac_bsb_bsb_unit
        ///  meas_sac07_sac_bsb_measurement_status
        ///  meas_sac07_sac_bsb_general_status
        ///  meas_sac12_sac_bsb_pv
        ///  meas_sac12_sac_bsb_bsb_unit
        ///  meas_sac12_sac_bsb_measurement_status
        ///  meas_sac12_sac_bsb_general_status
        /// Results:
        /// 
        ///  meas_sac-sacd_0a_sac_pv
        ///  meas_sac-sacd_0a_sac_pv_unit
        ///  meas_sac-sacd_0a_sac_pv_unit_hist_1h
        ///  meas_sac-sacd_0a_sac_pv_unit_hist_1d
        ///  meas_sac-sacd_0a_sac_pv_min_max_time_since_batch_start
        ///  meas_sac-sacd_0d_sac_calibration_status
        ///  meas_sac-sacd_0d_sac_sensor_connection
        ///  meas_sac-sacd_0d_sac_measurement_status
        ///  meas_sac-sacd_0d_sac_selected_calibration_value
        ///  meas_sac01_sac_doc_pv
        ///  meas_sac01_sac_doc_measurement_status
        ///  meas_sac01_sac_doc_general_status
        ///  meas_sac01_sac_doc_doc_unit
        ///  meas_sac01_sac_doc_pv_unit_hist_1d
        ///  meas_sac01_sac_doc_calibration_status
        ///  meas_sac01_sac_doc_selected_calibration_value
        ///  meas_sac01_sac_doc_range_begin_of_range
        ///  meas_sac01_sac_doc_range_end_of_range
        ///  meas_sac-sacd_0d_khb_sensor_connection
        ///  meas_sac-sacd_0d_khb_measurement_status
        ///  meas_sac-sacd_0d_khb_general_status
        ///  meas_sac02_sac_bsb_pv
        ///  meas_sac02_sac_bsb_measurement_status
        ///  meas_sac02_sac_bsb_general_status
        ///  meas_sac02_sac_bsb_bsb_unit
        ///  meas_sac02_sac_bsb_pv_unit_hist_1d
        ///  meas_sac02_sac_bsb_calibration_status
        ///  meas_sac02_sac_bsb_selected_calibration_value
        ///  meas_sac02_sac_bsb_range_begin_of_range
        ///  meas_sac02_sac_bsb_range_end_of_range
        ///  meas_sac-sacd_0d_toc_sensor_connection
        ///  meas_sac-sacd_0d_toc_measurement_status
        ///  meas_sac-sacd_0d_toc_general_status
        ///  meas_sac05_sac_bsb_pv
        ///  meas_sac05_sac_bsb_measurement_status
        ///  meas_sac05_sac_bsb_general_status
        ///  meas_sac05_sac_bsb_bsb_unit
        ///  meas_sac05_sac_bsb_pv_unit_hist_1d
        ///  meas_sac05_sac_bsb_calibration_status
        ///  meas_sac05_sac_bsb_selected_calibration_value
        ///  meas_sac05_sac_bsb_range_begin_of_range
        ///  meas_sac05_sac_bsb_range_end_of_range
        ///  meas_sac06_sac_bsb_pv
        ///  meas_sac06_sac_bsb_measurement_status
        ///  meas_sac06_sac_bsb_general_status
        ///  meas_sac06_sac_bsb_bsb_unit
        ///  meas_sac06_sac_bsb_pv_unit_hist_1d
        ///  meas_sac06_sac_bsb_calibration_status
        ///  meas_sac06_sac_bsb_selected_calibration_value
        ///  meas_sac06_sac_bsb_range_begin_of_range
        ///  meas_sac06_sac_bsb_range_end_of_range
        ///  meas_sac07_sac_bsb_pv
        ///  meas_sac07_sac_bsb_measurement_status
        ///  meas_sac07_sac_bsb_general_status
        ///  meas_sac07_sac_bsb_bsb_unit
        ///  meas_sac07_sac_bsb_pv_unit_hist_1d
        ///  meas_sac07_sac_bsb_calibration_status
        ///  meas_sac07_sac_bsb_selected_calibration_value
        ///  meas_sac07_sac_bsb_range_begin_of_range
        ///  meas_sac07_sac_bsb_range_end_of_range
        ///  meas_sac12_sac_bsb_pv
        ///  meas_sac12_sac_bsb_measurement_status
        ///  meas_sac12_sac_bsb_general_status
        ///  meas_sac12_sac_bsb_bsb_unit
        ///  meas_sac12_sac_bsb_pv_unit_hist_1d
        ///  meas_sac12_sac_bsb_calibration_status
        ///  meas_sac12_sac_bsb_selected_calibration_value
        ///  meas_sac12_sac_bsb_range_begin_of_range
        ///  meas_sac12_sac_bsb_range_end_of_range
        /// </summary>
        public partial class meas_sac05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Ties the TOC damped value to its status as one record. Members are listed by name,
            /// value first and then measurement_status, and the other *_damped_record_Attrs
            /// factories below follow the same two-name pattern.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_record_Attrs()
            {
                 // Returns a one-element array. The array, the attribute and its string array are
                 // created anew on each call, so a caller that changes the returned array does not
                 // affect what the next call returns.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_toc_damped_pv",
                                    "meas_sac05_sac_toc_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the temperature damped value and its status. It has the same shape as the
            /// TOC record above, only with temperature in both member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_record_Attrs()
            {
                 // The member names are plain string literals, not compile-checked references.
                 // Renaming either parameter elsewhere leaves these strings unchanged unless they
                 // are edited here too.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_temperature_damped_pv",
                                    "meas_sac05_sac_temperature_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the absorption damped value and its status. Like every record factory in
            /// the class, it carries no slot, label or dependency attribute, only the member list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_record_Attrs()
            {
                 // Exactly two names are passed, value first and status second, following the
                 // order used by every pv/status record in the class.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_absorption_damped_pv",
                                    "meas_sac05_sac_absorption_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the transmission damped value and its status. Its range counterpart
            /// appears further down as meas_sac05_sac_transmission_damped_range_record_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_record_Attrs()
            {
                 // Same single-attribute array as the other pv/status records. Only the middle
                 // word of both member names changes.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_transmission_damped_pv",
                                    "meas_sac05_sac_transmission_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the KHB damped value and its status. The status member also has its own
            /// parameter factory, meas_sac05_sac_khb_damped_measurement_status_Attrs, at the end of
            /// the class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_record_Attrs()
            {
                 // Names the two members by their full prefixed parameter names. Each name keeps
                 // the meas_sac05_sac_ prefix rather than being relative to the record.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_khb_damped_pv",
                                    "meas_sac05_sac_khb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// First of the range records. It pairs a begin_of_range member with an end_of_range
            /// member instead of a value with a status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_record_Attrs()
            {
                 // Range records list begin_of_range before end_of_range. Every range factory in
                 // the class keeps that order.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_khb_damped_range_begin_of_range",
                                    "meas_sac05_sac_khb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the CSB damped parameter, built exactly like the KHB range record
            /// above it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_record_Attrs()
            {
                 // Both names share the meas_sac05_sac_csb_damped_range_ prefix and differ only in
                 // their begin/end suffix.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_csb_damped_range_begin_of_range",
                                    "meas_sac05_sac_csb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record whose member names use the ubt10 spelling. The pv/status record further
            /// down uses uvt10, so a search for one spelling does not find the other.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_record_Attrs()
            {
                 // The strings are copied verbatim into the attribute. Nothing here checks that a
                 // parameter with either name exists.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_ubt10_damped_range_begin_of_range",
                                    "meas_sac05_sac_ubt10_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the transmission damped parameter. It pairs with the transmission
            /// pv/status record defined earlier.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_record_Attrs()
            {
                 // Two-member list, begin first and end second, matching the other range records.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_transmission_damped_range_begin_of_range",
                                    "meas_sac05_sac_transmission_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the TOC damped parameter. The end_of_range member also has its own
            /// parameter factory, meas_sac05_sac_toc_damped_range_end_of_range_Attrs, below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_record_Attrs()
            {
                 // Returns a new array per call, just as every other factory here does.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_toc_damped_range_begin_of_range",
                                    "meas_sac05_sac_toc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record for the CSB damped value and its status. It follows the same pv-then-status
            /// layout as the other records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_record_Attrs()
            {
                 // Single EDDRecordMembersAttribute with the value name and then the status name.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_csb_damped_pv",
                                    "meas_sac05_sac_csb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the damped SAC value and its status. The doubled "sac_sac" in the names
            /// comes from the meas_sac05_sac_ prefix followed by the measured quantity.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_record_Attrs()
            {
                 // The doubled segment must be kept when the names are edited, because each string
                 // is the parameter's full name.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_sac_damped_pv",
                                    "meas_sac05_sac_sac_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for the DOC damped parameter. Its range record appears before its
            /// pv/status record, since the factories follow no fixed order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_record_Attrs()
            {
                 // Begin and end range names for DOC, in the same order as the other range
                 // records.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_doc_damped_range_begin_of_range",
                                    "meas_sac05_sac_doc_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record for the DOC damped value and its status. The related unit parameter gets its
            /// own factory, meas_sac05_sac_doc_damped_unit_Attrs, and is not a member of this
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_record_Attrs()
            {
                 // Two members only: the unit is not listed here, even though it is a separate
                 // damped DOC parameter.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_doc_damped_pv",
                                    "meas_sac05_sac_doc_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the BSB damped value and its status. The status member's own attributes
            /// are built by meas_sac05_sac_bsb_damped_measurement_status_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_record_Attrs()
            {
                 // Value name and then status name, the same layout as every pv/status record
                 // here.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_bsb_damped_pv",
                                    "meas_sac05_sac_bsb_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Record for the uvt10 damped value and its status. Note that the range record above
            /// spells the segment ubt10.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_record_Attrs()
            {
                 // Each call allocates the string array, the attribute and the outer array afresh.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_uvt10_damped_pv",
                                    "meas_sac05_sac_uvt10_damped_measurement_status"})};
            }
            
            /// <summary>
            /// Range record for the absorption damped parameter, the counterpart of the absorption
            /// pv/status record near the top.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_record_Attrs()
            {
                 // Begin then end, both with the full meas_sac05_sac_absorption_damped_range_
                 // prefix.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_absorption_damped_range_begin_of_range",
                                    "meas_sac05_sac_absorption_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the damped SAC parameter. Its end_of_range member also has its own
            /// parameter factory, meas_sac05_sac_sac_damped_range_end_of_range_Attrs, below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_record_Attrs()
            {
                 // Keeps the doubled "sac_sac" segment used by the SAC pv/status record.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_sac_damped_range_begin_of_range",
                                    "meas_sac05_sac_sac_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Range record for the BSB damped parameter. It has the same construction as the other
            /// range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_record_Attrs()
            {
                 // Two member names with begin before end.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_bsb_damped_range_begin_of_range",
                                    "meas_sac05_sac_bsb_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Last of the record factories, the range record for the temperature damped parameter.
            /// All the factories after it describe single parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_record_Attrs()
            {
                 // Returns the temperature begin/end pair in the same order as every range record
                 // here.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new System.String[] {
                                    "meas_sac05_sac_temperature_damped_range_begin_of_range",
                                    "meas_sac05_sac_temperature_damped_range_end_of_range"})};
            }
            
            /// <summary>
            /// Attributes of a single status parameter, not a record. Their order is slot,
            /// read/write pair, no-constraints marker, dependency, enumerated list, and then label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_measurement_status_Attrs()
            {
                 // The slot attribute takes (21, 99, true, 4). Every shown slot attribute uses 21
                 // as its first argument. The second argument differs in each of the six parameter
                 // factories (83, 93, 95, 97, 99, 102), and the three status factories pass true
                 // as the third argument.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 99, true, 4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_measurement_status_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_measurement_status", "1a17f93b-3167-11e6-b4bb-70e2840a3eaa", "BSB.Status", "BSB.Status")};
            }
            
            /// <summary>
            /// Status parameter for TOC, built to the same layout as the BSB status factory above,
            /// including the same enumerated list type DS60_Enumerated8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_measurement_status_Attrs()
            {
                 // Only the slot's second argument (93 instead of 99), the dependency type, the
                 // label key, the identifier string and the label text differ from the BSB status
                 // factory. The read/write pair (true, false) and the dependency path are the
                 // same.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 93, true, 4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_measurement_status_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_measurement_status", "1a3481be-3167-11e6-be1f-70e2840a3eaa", "TOC.Status", "TOC.Status")};
            }
            
            /// <summary>
            /// End-of-range parameter for the damped SAC range. It has no enumerated list
            /// attribute, unlike the status factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_end_of_range_Attrs()
            {
                 // Passes false as the slot's third argument, as the TOC end-of-range factory
                 // does. The fourth argument is 4, the same as in the status factories.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 83, false, 4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_end_of_range_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_end_of_range", "1a10cd33-3167-11e6-975a-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Unit parameter for the DOC damped value. It is the only factory here with a default
            /// value and the only one with a 16-bit enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_unit_Attrs()
            {
                 // Slot (21, 97, false) uses the three-argument constructor with no fourth value,
                 // unlike the other five parameter factories. ConstantU16DefaultAttribute supplies
                 // 1097 cast to ushort, and ENUM16_PA_UNIT_Enumerated16 lists the allowed values.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 97, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_doc_damped_unit_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_unit", "229ebe01-3167-11e6-9a1f-70e2840a3eaa", "DOC.Unit", "DOC.Unit")};
            }
            
            /// <summary>
            /// End-of-range parameter for the TOC damped range, built like the SAC end-of-range
            /// factory with slot (21, 95, false, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_end_of_range_Attrs()
            {
                 // Its label key is the parameter's own name, but the two label texts use the
                 // SAC_TOC_DAMPED_RANGE. form rather than the shorter TOC. form of the TOC status
                 // label.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 95, false, 4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_toc_damped_range_end_of_range_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_toc_damped_range_end_of_range", "1a10cd23-3167-11e6-9cf7-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Status parameter for KHB. It has the largest second slot argument shown (102) and
            /// otherwise the same layout as the BSB and TOC status factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_measurement_status_Attrs()
            {
                 // Like every dependency here, it references its own *_global_dep type through
                 // typeof, so the dependency is passed as a Type and not created here. The single
                 // watched path is $.Parameters.sensor05.sensor05_active_sensor_type.
                 return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(21, 102, true, 4),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac05_sac_khb_damped_measurement_status_global_dep), new System.String[] {
                                    "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_measurement_status", "19f44483-3167-11e6-aa9c-70e2840a3eaa", "KHB.Status", "KHB.Status")};
            }
        }
    }
}
