namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Range record for concentration_tds; the AttributesProvider gets the _Attrs method
            /// group of the same name, and nothing is evaluated here. In meas_cond03 the matching
            /// builder names exactly two members, the begin_of_range and end_of_range fields, so
            /// this record's content is decided by its builder and not by this line.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_concentration_tds_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_record_Attrs));
            
            /// <summary>
            /// Value record for temperature_damped. In meas_cond03 the matching record lists the pv
            /// field first and the measurement_status field second, so both field names must stay
            /// in step with that string list.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_concentration_tds_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_record_Attrs));
            
            /// <summary>
            /// Range records and value records differ only in which fields their builder lists; the
            /// data object type is EDDRecordDataObject in both cases.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_concentration_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_record_Attrs));
            
            /// <summary>
            /// The ten record fields here form five pairs, one value record and one range record
            /// per quantity; keeping that pattern when adding a quantity means declaring both
            /// records plus the five plain fields they refer to.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_tc_conductivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_resistivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_concentration_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_record_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_tc_conductivity_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_record_Attrs));
            
            /// <summary>
            /// Last of the ten record fields; from the next field on, the container declares the
            /// plain values that records and other parameters refer to by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_cond02_cond_resistivity_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_record_Attrs));
            
            /// <summary>
            /// The only unsigned 16-bit object in the container, and it belongs to none of the five
            /// quantity groups.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_cond02_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_st_rev_Attrs));
            
            /// <summary>
            /// Each range bound is a separate float object, so begin and end are read and written
            /// independently; in meas_cond03 the begin bound carries NoConstraintsAttribute, so no
            /// check against the end bound is declared there.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_tds_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_tds_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Float process value for concentration; its status, unit and range bounds are
            /// separate fields that share the meas_cond02_cond_concentration_ prefix.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_pv_Attrs));
            
            /// <summary>
            /// Units use the 16-bit enumerated object type while statuses use the 8-bit one; a new
            /// quantity has to keep those widths to match its siblings.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond02_cond_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_end_of_range_Attrs));
            
            /// <summary>
            /// Status fields are 8-bit enumerated objects; in meas_cond03 the status builder
            /// attaches DS60_Enumerated8 as its enumerated list, alongside the same PROFIBUS,
            /// access, dependency and label attributes a range bound gets.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_tc_conductivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_resistivity_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// 8-bit enumerated parameter that other parameters depend on: in meas_cond03 both
            /// shown parameter builders list the path
            /// $.Parameters.meas_cond03.meas_cond03_cond_meas_param, the counterpart of this field,
            /// so renaming it breaks those path strings.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_meas_param = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_meas_param_Attrs));
            
            /// <summary>
            /// Float parameter outside every record, with no unit, status or range companions in
            /// this container.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_cell_constant = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_cell_constant_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_range_end_of_range_Attrs));
            
            /// <summary>
            /// Unit for resistivity; none of the meas_cond03 record member lists include a unit
            /// field, so units stand apart from the records.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond02_cond_resistivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_resistivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_begin_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_temperature_damped_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_resistivity_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_range_end_of_range_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond02_cond_concentration_tds_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_concentration_tds_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_pv_Attrs));
            
            /// <summary>
            /// Float pv for resistivity, paired in the value record with
            /// meas_cond02_cond_resistivity_measurement_status by name.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_resistivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_resistivity_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_concentration_tds_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_tds_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_cond02_cond_concentration_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_measurement_status_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond02_cond_tc_conductivity_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_unit_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_tc_conductivity_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_pv_Attrs));
            
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_cond02_cond_tc_conductivity_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_tc_conductivity_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Last of the five unit fields; with it the container holds 38 fields: ten records,
            /// twenty-five per-quantity values and three standalone parameters.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_cond02_cond_concentration_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_cond02_cond_concentration_unit_Attrs));
        }
        
        public partial class meas_cond03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds the attribute set for the resistivity range record as a one-element array
            /// whose single attribute names the two member fields. Each call allocates a new array
            /// and a new attribute, so callers never share instances.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_range_record_Attrs()
            {
                // Length 1 matches the single slot filled below; a larger length would leave null
                // entries in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The strings are the exact field names of the two range bounds, begin first, then
                // end; the compiler does not check them, so a field rename must be mirrored here.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_resistivity_range_begin_of_range",
                            "meas_cond03_cond_resistivity_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Same shape as the resistivity range builder, differing only in the two member names
            /// for the concentration bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_concentration_range_begin_of_range",
                            "meas_cond03_cond_concentration_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Value-record builder: the member list is the pv field followed by the
            /// measurement_status field, instead of the two range bounds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // Names keep the _tds_ infix from the field names; dropping it would point the
                // record at the plain concentration fields instead.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_concentration_tds_pv",
                            "meas_cond03_cond_concentration_tds_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Range record for tc_conductivity; its members are the range bounds whose begin bound
            /// gets a full attribute set in
            /// meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_tc_conductivity_range_begin_of_range",
                            "meas_cond03_cond_tc_conductivity_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for temperature_damped, following the pv-then-status order used by
            /// every value-record builder in this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_temperature_damped_pv",
                            "meas_cond03_cond_temperature_damped_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Range record for concentration_tds, pairing
            /// meas_cond03_cond_concentration_tds_range_begin_of_range with its end bound.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_tds_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_concentration_tds_range_begin_of_range",
                            "meas_cond03_cond_concentration_tds_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Range record for temperature_damped; the member strings carry the _damped_range_
            /// part of the field names exactly.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_temperature_damped_range_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_temperature_damped_range_begin_of_range",
                            "meas_cond03_cond_temperature_damped_range_end_of_range"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for plain concentration, separate from the concentration_tds value
            /// record built above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_concentration_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_concentration_pv",
                            "meas_cond03_cond_concentration_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Value record for resistivity; its status member is the field whose six-attribute
            /// builder appears at the end of this container.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_resistivity_pv",
                            "meas_cond03_cond_resistivity_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Tenth record builder: one value record and one range record for each of the five
            /// quantities, matching the ten record fields declared for meas_cond02.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_record_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                            "meas_cond03_cond_tc_conductivity_pv",
                            "meas_cond03_cond_tc_conductivity_measurement_status"});
                return attributes;
            }
            
            /// <summary>
            /// Builds the five attributes of a range begin bound in a fixed slot layout:
            /// communication, access flags, constraint, dependency, label. The status builder below
            /// repeats that layout with an enumerated-list slot inserted before the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // Length 5 matches indices 0 to 4; changing the number of attributes means
                // changing both the length and the assignments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // PROFIBUS slot attribute taking four literals; the status parameter below passes
                // the same first value, 11, but different values in the other three positions.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 134, false, 0);
                // Two boolean flags, true then false; both parameter builders in this container
                // pass the same pair.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No value constraint is declared for this bound, so nothing here limits it
                // relative to the end bound.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names its handler type by typeof plus two parameter paths; each
                // path runs $.Parameters, then container, then field, so the first reaches
                // meas_cond03_cond_meas_param in this channel and the second
                // sensor03_active_sensor_type under sensor03.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Label arguments: resource set name, a key equal to the field name, an identifier
                // string, then the same dotted display text twice; that text spells the quantity
                // as Conductivity(TC), not tc_conductivity.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_tc_conductivity_range_begin_of_range", "beaea307-3166-11e6-aad7-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
                return attributes;
            }
            
            /// <summary>
            /// Status parameters get six attributes, the same five kinds as the range bound plus an
            /// enumerated-list attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond03_cond_resistivity_measurement_status_Attrs()
            {
                // Six slots, indices 0 to 5; the list attribute takes index 4, which moves the
                // label to index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 11 with the begin bound in the first position, but passes true and 4 in
                // the last two where the begin bound passes false and 0.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 135, true, 4);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same two dependency paths as the begin bound, but with its own handler type,
                // meas_cond03_cond_resistivity_measurement_status_global_dep, so each parameter's
                // dependency handling is a separate type.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond03_cond_resistivity_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_cond03.meas_cond03_cond_meas_param",
                            "$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Attaches DS60_Enumerated8 as the constant enumerated list type; the 8-bit naming
                // matches the 8-bit enumerated object used for status fields.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Label for the status, keyed by the field name like the begin bound's label, with
                // Resistivity.Status as both display texts.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond03_cond_resistivity_measurement_status", "be7c9647-3166-11e6-a668-70e2840a3eaa", "Resistivity.Status", "Resistivity.Status");
                // The array is new on each call, so changing it affects no other caller.
                return attributes;
            }
        }
    }
}
