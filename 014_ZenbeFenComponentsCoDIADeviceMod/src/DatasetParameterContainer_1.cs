/*
 * Builds, for each parameter of the nested turbidity measurement container, the array of decorator
 * attributes that describes it. The record methods name the two members of a value-and-status or
 * begin-and-end-of-range record. The parameter methods give the PROFIBUS slot settings, read/write
 * flags, constraints, defaults, dependencies on the active sensor type, units, labels and help.
 * Every method is private, static and parameterless, and each call builds a new array, so calls
 * share no state. Parameters are linked only through plain name strings and "$."-rooted dependency
 * paths, which the compiler does not check, so renaming a parameter means editing every string
 * that names it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// internal use for metadata only, do not call
        /// </summary>
        public partial class meas_turbidity01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_record_Attrs()
            {
                // Pairs the damped temperature value with its measurement status as the members of
                // one record, value first and status second. Both names are plain strings, so each
                // must match its member parameter's name exactly; a typo still compiles.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_temperature_damped_measurement_status")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_record_Attrs()
            {
                // Range records list begin-of-range before end-of-range. Both members named here
                // have their own attribute methods further down, and both use slot 17 with index
                // 160.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_temperature_damped_range_begin_of_range", "meas_turbidity01_tu_temperature_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_record_Attrs()
            {
                // Same value-then-status pattern as the temperature record, applied to the
                // customer turbidity value. Keep the order consistent with the other value records
                // when adding new ones.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_cust_damped_pv", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_range_record_Attrs()
            {
                // Begin and end of the customer turbidity range, in the same begin-then-end order
                // used by every range record in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_record_Attrs()
            {
                // Record for the plain turbidity value and its status. Its naming pattern, prefix
                // plus quantity plus "_pv" or "_measurement_status", is shared by every value
                // record here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_damped_pv", "meas_turbidity01_tu_turbidity_damped_measurement_status")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_record_Attrs()
            {
                // Record for the ppm turbidity value and its status; the ppm unit parameter built
                // below sits beside these two on slot 17.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_ppm_damped_pv", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_damped_range_record_Attrs()
            {
                // Range record for the plain turbidity value; both member names also appear in the
                // refresh list built for st_rev further down.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_record_Attrs()
            {
                // Record for the percent turbidity value and its status. The value member's
                // attributes, at index 170, are built by the percent pv method below.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_percent_damped_pv", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_record_Attrs()
            {
                // Range record for ppm turbidity. Its end-of-range member is described below at
                // index 169 with a last slot argument of 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_record_Attrs()
            {
                // Range record for percent turbidity. Its end-of-range member is described below
                // at index 172.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot 17, index 160, last argument 0. The temperature end of range uses the same
                // index with 4, so only that last argument tells the two members apart; change
                // them together. The dependency watches only the active sensor type, and unlike
                // the unit parameters no default value is set.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(160)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_begin_of_range", "beaea2f3-3166-11e6-92f0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // Index 169 with a last argument of 4, matching the other end-of-range entries
                // here. The third argument is false, as for every range and unit entry, while the
                // pv and st_rev entries pass true. The label key equals the parameter name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(169)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "be991f4b-3166-11e6-baad-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The unit entries use the three-argument slot form with no last byte. The default
                // is the ushort 1097, and the enumerated-list attribute ties the allowed values to
                // ENUM16_PA_UNIT_Enumerated16. Index 168 is one below the ppm end of range at 169.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(168)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "c668a1f1-3166-11e6-a18c-70e2840a3eaa", "ppm.Unit", "ppm.Unit")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Index 170 with a third argument of true and a last argument of 0. The dependency
                // names two paths, the active sensor type and this value's own unit parameter, so
                // the value depends on both. The dynamic unit attribute uses the key "_unit" and
                // texts "unit"/"UNIT", the same as the temperature value; only the identifier
                // string differs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(170)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_turbidity_percent_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c668a1f2-3166-11e6-a52f-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_pv", "be946400-3166-11e6-9e5e-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_st_rev_Attrs()
            {
                // Uses index 151, a third argument of true and no last byte. The default is
                // Convert.ToUInt16(0), which is 0. The refresh attribute names 26 parameters of
                // this container in no particular order, including the switch-dataset entry and
                // all the status members. Each name is a plain string and must track any rename.
                // The label key is the short "st_rev" rather than the prefixed name, and this is
                // the only entry here with a help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(151)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new DependencyAttribute(typeof(meas_turbidity01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new RefreshParametersAttribute("meas_turbidity01_tu_temperature_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_unit", "meas_turbidity01_tu_turbidity_percent_damped_pv", "meas_turbidity01_tu_turbidity_cust_damped_unit", "meas_turbidity01_tu_temperature_damped_pv", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_damped_unit", "meas_turbidity01_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity01_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity01_tu_turbidity_damped_pv", "meas_turbidity01_tu_temperature_damped_unit", "meas_turbidity01_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity01_turbidity_switchdataset", "meas_turbidity01_tu_turbidity_percent_damped_measurement_status", "meas_turbidity01_tu_turbidity_cust_damped_measurement_status", "meas_turbidity01_tu_turbidity_ppm_damped_measurement_status", "meas_turbidity01_tu_turbidity_percent_damped_unit", "meas_turbidity01_tu_temperature_damped_measurement_status", "meas_turbidity01_tu_turbidity_damped_measurement_status", "meas_turbidity01_tu_turbidity_cust_damped_pv", "meas_turbidity01_tu_turbidity_ppm_damped_pv"),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c668a1f3-3166-11e6-ad12-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_cust_damped_unit_Attrs()
            {
                // Matches the ppm unit entry in default 1097, enumerated list and dependency. It
                // differs only in index (165), label key, identifier string and label texts, so a
                // shared change to the unit entries must be made in both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(165)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_cust_damped_unit", "c668a1f4-3166-11e6-ba23-70e2840a3eaa", "CUST.Unit", "CUST.Unit")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_pv_Attrs()
            {
                // Index 158 with a third argument of true and a last argument of 0. Like the
                // percent value, this entry depends on the sensor type and on its own unit
                // parameter's path, and it reuses the "_unit" dynamic unit key.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(158)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_turbidity01.meas_turbidity01_tu_temperature_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c668a1f5-3166-11e6-8d2d-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_pv", "be8fa941-3166-11e6-8438-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // Percent end of range on index 172 with a last argument of 4. It has the same
                // flags, constraints and sensor-type dependency as the other range ends, and its
                // label text reads "Turbidity Percent" rather than "Turbidity%".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(172)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_turbidity_percent_damped_range_end_of_range", "be91f37e-3166-11e6-83e7-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")};
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity01_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // Shares index 160 with the temperature begin of range and differs only in its
                // last argument, 4 instead of 0. Moving one of the pair to another index without
                // the other would split the record's two members.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(160)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity01_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity01_tu_temperature_damped_range_end_of_range", "beaea2f4-3166-11e6-9b2f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
    }
}
