namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The container DatasetParameterContainer implements the data objects of the dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The subcontainer meas_pem00Container implements the member 'meas_pem00' of a specific dataset.
        /// </summary>
        /// <remarks><para>
        /// Type : Subcontainer
        /// </para></remarks>
        public partial class meas_pem00Container : DataObjectContainerBase
        {
            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem00_pem_ref_current_range_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_lamp_current_record = new EDDRecordDataObject(meas_pem00_pem_lamp_current_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem00_pem_lamp_current_range_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem00_pem_meas_current_range_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_meas_value_record = new EDDRecordDataObject(meas_pem00_pem_meas_value_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_ref_current_record = new EDDRecordDataObject(meas_pem00_pem_ref_current_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem00_pem_lamp_voltage_range_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem00_pem_meas_value_range_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_meas_current_record = new EDDRecordDataObject(meas_pem00_pem_meas_current_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            public EDDRecordDataObject meas_pem00_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem00_pem_lamp_voltage_record_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_value_pv = new EDDFloatDataObject(meas_pem00_pem_meas_value_pv_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_measurement_status'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem00_pem_lamp_current_measurement_status_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem00_pem_meas_current_range_begin_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem00_pem_meas_current_range_end_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_unit'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated16
            /// </para></remarks>
            public EDDEnumerated16DataObject meas_pem00_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem00_pem_meas_current_unit_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_current_pv = new EDDFloatDataObject(meas_pem00_pem_meas_current_pv_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_measurement_status'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem00_pem_lamp_voltage_measurement_status_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem00_pem_lamp_current_range_end_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_st_rev'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDU16
            /// </para></remarks>
            public EDDU16DataObject meas_pem00_st_rev = new EDDU16DataObject(meas_pem00_st_rev_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem00_pem_ref_current_range_end_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem00_pem_meas_value_range_begin_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_unit'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated16
            /// </para></remarks>
            public EDDEnumerated16DataObject meas_pem00_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem00_pem_ref_current_unit_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem00_pem_lamp_current_range_begin_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_ref_current_pv = new EDDFloatDataObject(meas_pem00_pem_ref_current_pv_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem00_pem_ref_current_range_begin_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_dataset_mc'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem00_pem_meas_dataset_mc_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_current_measurement_status'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public EDDEnumerated8DataObject meas_pem00_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem00_pem_meas_current_measurement_status_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem00_pem_meas_value_range_end_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_ref_current_measurement_status'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public EDDEnumerated8DataObject meas_pem00_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem00_pem_ref_current_measurement_status_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_unit'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated16
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem00_pem_lamp_current_unit_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_measurement_status'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated8
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem00_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem00_pem_meas_value_measurement_status_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_unit'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated16
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem00_pem_lamp_voltage_unit_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_voltage_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem00_pem_lamp_voltage_pv_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_lamp_current_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            public EDDFloatDataObject meas_pem00_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem00_pem_lamp_current_pv_Attrs);

            /// <summary>
            /// Member: 'meas_pem00_pem_meas_value_unit'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDEnumerated16
            /// </para></remarks>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem00_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem00_pem_meas_value_unit_Attrs);
        }

        /// <summary>
        /// The subcontainer meas_pem01Container implements the member 'meas_pem01' of a specific dataset.
        /// </summary>
        /// <remarks><para>
        /// Type : Subcontainer
        /// </para></remarks>
        public partial class meas_pem01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Member: 'meas_pem01_pem_ref_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_record_Attrs()
            {
                // A record binds its members by name. Each string must equal the name of a data
                // object field in this subcontainer, including the meas_pem01 prefix. A typo or a
                // rename of the field is not caught by the compiler, because the names are plain
                // strings. This record pairs the reference-current process value with its
                // measurement status, so the value and its status are handled as one unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_ref_current_pv", "meas_pem01_pem_ref_current_measurement_status" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_record_Attrs()
            {
                // The measured-current range record holds the begin and the end of the range, in
                // that order. Both names must match fields of this subcontainer exactly. They must
                // not be confused with the meas_pem00 members of the sibling subcontainer, which
                // carry the same suffixes.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_meas_current_range_begin_of_range", "meas_pem01_pem_meas_current_range_end_of_range" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_lamp_voltage_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_record_Attrs()
            {
                // This record pairs the lamp-voltage process value with its measurement status.
                // The member names are resolved as strings, so renaming either field means editing
                // this list too.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_lamp_voltage_pv", "meas_pem01_pem_lamp_voltage_measurement_status" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_ref_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_record_Attrs()
            {
                // The reference-current range record lists the begin and then the end of range.
                // The names are matched to fields of this subcontainer as literal strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_ref_current_range_begin_of_range", "meas_pem01_pem_ref_current_range_end_of_range" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_value_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_record_Attrs()
            {
                // This record pairs the measured value with its measurement status. Each string
                // must name an existing field with the meas_pem01 prefix.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_meas_value_pv", "meas_pem01_pem_meas_value_measurement_status" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_record_Attrs()
            {
                // This record pairs the measured-current process value with its measurement
                // status. The names are matched as literal strings, so both fields have to keep
                // these exact names.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_meas_current_pv", "meas_pem01_pem_meas_current_measurement_status" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_lamp_current_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_record_Attrs()
            {
                // This record pairs the lamp-current process value with its measurement status.
                // The string names must follow any rename of the fields.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_lamp_current_pv", "meas_pem01_pem_lamp_current_measurement_status" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_lamp_current_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_record_Attrs()
            {
                // The lamp-current range record holds the begin and then the end of range. Both
                // names must resolve to fields in this subcontainer.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_lamp_current_range_begin_of_range", "meas_pem01_pem_lamp_current_range_end_of_range" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_lamp_voltage_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_record_Attrs()
            {
                // The lamp-voltage range record lists the begin and then the end of range. The
                // names are plain strings and are not checked by the compiler.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_lamp_voltage_range_begin_of_range", "meas_pem01_pem_lamp_voltage_range_end_of_range" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_value_range_record'
            /// </summary>
            /// <remarks><para>
            /// Type : Record
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_record_Attrs()
            {
                // The measured-value range record holds the begin and then the end of range. Its
                // end member is declared below with its own slot position. Both strings must match
                // the field names exactly.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] { "meas_pem01_pem_meas_value_range_begin_of_range", "meas_pem01_pem_meas_value_range_end_of_range" })
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_ref_current_pv'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_pv_Attrs()
            {
                // This value is read-only: DeviceReadableWritableAttribute is given true for read
                // and false for write, so the configuration tool can fetch it but cannot send it
                // back. It is the only member here that also declares a dependency and a dynamic
                // unit. The path string in the DependencyAttribute must name the unit member of
                // this same subcontainer, meas_pem01_pem_ref_current_unit, exactly as written. If
                // that member is renamed or moved without updating the path, the dependency class
                // has nothing to react to. The displayed unit would then stop following the unit
                // selected on the device. The resource identifiers in the unit and label
                // attributes are lookup keys into DeviceModelResources. Changing one detaches the
                // member from its stored text, so they must stay as they are even when the member
                // is renamed. The slot attribute here is the only one in this group passed true as
                // its third argument. Its fourth argument is 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 84, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem01_pem_ref_current_pv_global_dep), new string[] { "$.Parameters.meas_pem01.meas_pem01_pem_ref_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6f04881-3166-11e6-88a5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_pv", "be8d3842-3166-11e6-9a80-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_value_range_end_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_end_of_range_Attrs()
            {
                // The end of the measured-value range is read-only and has no constraints. Its
                // slot attribute uses 80 as the second argument, false as the third and 4 as the
                // fourth. This differs from the begin-of-range member below, which uses 83 and 0.
                // Keep these arguments in step with the slot layout the device publishes, because
                // the tool reads the value from exactly that position. The label key and resource
                // identifier belong to this member alone. Copying the attribute to a new member
                // without giving it its own key would make both members show the same text.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_range_end_of_range", "be860c3c-3166-11e6-8045-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Member: 'meas_pem01_pem_meas_current_range_begin_of_range'
            /// </summary>
            /// <remarks><para>
            /// Type : EDDFloat
            /// </para></remarks>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_range_begin_of_range_Attrs()
            {
                // The begin of the measured-current range is read-only and has no constraints. It
                // sits at slot arguments 49 and 83, with false and 0 as the last two. The matching
                // end-of-range member must be declared with its own slot position. The range
                // record for measured current lists both names, so both have to exist in this
                // subcontainer.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_range_begin_of_range", "be7a2575-3166-11e6-a0a8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
        }
    }
}
