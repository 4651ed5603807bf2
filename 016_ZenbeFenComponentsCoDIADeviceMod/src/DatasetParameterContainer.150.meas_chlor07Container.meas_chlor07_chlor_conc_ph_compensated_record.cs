namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region Using directives

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    #endregion

    /// <summary>
    /// This class was automatically refactored.
    /// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This class was automatically refactored.
        /// </summary>
        public partial class meas_chlor07Container : DataObjectContainerBase
        {
            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor07_chlor_current_damped_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor07_chlor_current_damped_range_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDRecordDataObject meas_chlor07_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor07_chlor_temperature_damped_range_record_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDU16DataObject meas_chlor07_st_rev = new EDDU16DataObject(meas_chlor07_st_rev_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_current_damped_unit_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_pv_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_pv_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_current_damped_measurement_status_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_pv_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_temperature_damped_range_begin_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_temperature_damped_unit_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated16DataObject meas_chlor07_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor07_chlor_conc_ph_compensated_unit_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_temperature_damped_measurement_status_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_zero_point = new EDDFloatDataObject(meas_chlor07_chlor_zero_point_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDEnumerated8DataObject meas_chlor07_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor07_chlor_conc_ph_compensated_measurement_status_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor07_chlor_current_damped_range_end_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            public EDDFloatDataObject meas_chlor07_chlor_slope = new EDDFloatDataObject(meas_chlor07_chlor_slope_Attrs);
        }

        /// <summary>
        /// This class was automatically refactored.
        /// </summary>
        public partial class meas_chlor08Container : DataObjectContainerBase
        {
            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_record_Attrs()
            {
                // Pairs the compensated concentration value with its status byte as one record.
                // The member names must match the field names declared above character for
                // character, because they are given as strings; if a field is renamed, the record
                // loses its link to that member and the compiler will not report it.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_conc_ph_compensated_pv", "meas_chlor08_chlor_conc_ph_compensated_measurement_status")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_record_Attrs()
            {
                // Groups the begin and end of the temperature range into one record. The begin
                // value comes before the end value in the member list. Keep the names spelled
                // exactly as the fields are, since the link is made by string.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_temperature_damped_range_begin_of_range", "meas_chlor08_chlor_temperature_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_range_record_Attrs()
            {
                // Groups the begin and end of the current range into one record, begin first, then
                // end. The names are matched as strings against the fields of this container, so a
                // rename on either side breaks the record without a compile error.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_current_damped_range_begin_of_range", "meas_chlor08_chlor_current_damped_range_end_of_range")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_range_record_Attrs()
            {
                // Groups the begin and end of the compensated concentration range into one record,
                // in that order. Both names must stay equal to the field names declared in this
                // class.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor08_chlor_conc_ph_compensated_range_end_of_range")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_record_Attrs()
            {
                // Pairs the temperature value with its status. The status attributes further down
                // share slot 24 with the temperature value, so the value and its status travel
                // together in one record here.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_temperature_damped_pv", "meas_chlor08_chlor_temperature_damped_measurement_status")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_record_Attrs()
            {
                // Pairs the current value with its status. The two members use the same slot and
                // index (24, 131) and sit at different offsets, 0 and 4. Listing them together
                // keeps the four-byte float and the status byte that follows it as one unit.
                return new DataObjectDecoratorAttributeBase[1]
                {
                    new EDDRecordMembersAttribute("meas_chlor08_chlor_current_damped_pv", "meas_chlor08_chlor_current_damped_measurement_status")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The range begin is read from slot 24, index 130, at offset 0. It is marked
                // readable but not writable, so it can be shown but never sent back to the device.
                // Rx is false here, while the measured values below have it set to true. The label
                // key and both label texts must stay in line with the entries in
                // DeviceModelResources. The value is re-evaluated whenever the active sensor type
                // of sensor 8 changes.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)130,  false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_range_begin_of_range", "1a10cd48-3167-11e6-8fc8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_measurement_status_Attrs()
            {
                // The status shares slot 24, index 131, with the current value and sits at offset
                // 4, directly after the four-byte float at offset 0. If the offset changes, the
                // status is read from the wrong bytes. Its possible values come from
                // DS60_Enumerated8, the same list used by the other status fields, so a change to
                // that list affects every status shown.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)131,  true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_measurement_status", "1a09c85e-3167-11e6-8bda-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_pv_Attrs()
            {
                // The compensated concentration is read from slot 24, index 134, at offset 0, and
                // its status lives at offset 4 of the same index. It depends on the active sensor
                // type and also on the concentration unit parameter, so the unit shown beside the
                // value follows that parameter through DynamicUnitAttribute. The displayed label
                // reads pH even though the field holds a concentration; the label comes from the
                // resource entry, not from the field name.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)134,  true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_conc_ph_compensated_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b8fcc0-3167-11e6-8e27-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_pv", "1a0c122c-3167-11e6-b873-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // This status shares index 134 with the compensated value and sits at offset 4,
                // after the float. Only a change of sensor type triggers re-evaluation here,
                // because a status has no unit.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)134,  true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_conc_ph_compensated_measurement_status", "1a0c122d-3167-11e6-ba95-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_zero_point_Attrs()
            {
                // The zero point uses slot 24, index 139, with no offset argument, unlike the
                // other entries that pass one explicitly. That leaves the offset to the
                // attribute's default. It is read-only here, so calibration changes to the zero
                // point are never written to the device through this object.
                return new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)139,  true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_zero_point", "22b8fcc1-3167-11e6-850c-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_temperature_damped_pv_Attrs()
            {
                // The temperature value is read from slot 24, index 128, at offset 0. It depends
                // on both the sensor type and the temperature unit parameter, so changing the unit
                // re-evaluates the value and its displayed unit together. The temperature status
                // carries a separate attribute set that is not declared in this container.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)128,  true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b8fcc2-3167-11e6-8f9a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_temperature_damped_pv", "1a289b27-3167-11e6-b1f6-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// This data object was automatically refactored.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor08_chlor_current_damped_pv_Attrs()
            {
                // The current value sits at offset 0 of slot 24, index 131, and its status follows
                // at offset 4. The displayed unit is taken from the current unit parameter named
                // in the dependency, so both entries need to be kept in step if either path is
                // renamed.
                return new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)131,  true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor08_chlor_current_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_chlor08.meas_chlor08_chlor_current_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22b8fcc3-3167-11e6-8e88-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08_chlor_current_damped_pv", "1a09c85d-3167-11e6-8182-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }
        }
    }

}
