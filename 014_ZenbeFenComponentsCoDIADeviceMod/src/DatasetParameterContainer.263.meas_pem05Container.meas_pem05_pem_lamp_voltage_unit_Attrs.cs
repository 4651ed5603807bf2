/*
 * Declares the meas_pem05 dataset parameter as a nested container of device data objects. Each
 * public field holds one EDD data object whose class matches its value kind. Each field is built
 * in its initializer from a static *_Attrs method passed as a delegate. Every one of those methods
 * returns a new array of decorator attributes, which give the PROFIBUS slot data, the
 * readable/writable flags, any default, any enumeration type, a unit and the label resources. The
 * fields are also linked by plain strings: the static revision entry lists every other scalar
 * field by name, and the lamp current PV depends on the lamp current unit through a path. Renaming
 * a field therefore means editing those strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents the data object containter for the dataset parameter named meas_pem05.
        /// </summary>
        public partial class meas_pem05Container : DataObjectContainerBase
        {
            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_unit_Attrs()
            {
#pragma warning disable 0612, 0618
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_unit", "c6e9439f-3166-11e6-ba1a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_st_rev_Attrs()
            {
#pragma warning disable 0612, 0618
                // Static revision entry. It uses bytes 53 and 71 with the flag set to true. Its
                // 16-bit default is built with Convert.ToUInt16 from 0x0000, which is zero. It
                // also carries a refresh list, a label and a help text. The refresh list holds 26
                // names, which are exactly the scalar fields of this container other than
                // meas_pem05_st_rev, in the order those fields are declared. The compiler does not
                // check these strings, so adding, removing or renaming one of those fields needs a
                // matching edit in this list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0x0000)),
                    new RefreshParametersAttribute(
                    "meas_pem05_pem_lamp_current_measurement_status",
                    "meas_pem05_pem_lamp_voltage_pv",
                    "meas_pem05_pem_ref_current_range_begin_of_range",
                    "meas_pem05_pem_meas_current_range_end_of_range",
                    "meas_pem05_pem_ref_current_unit",
                    "meas_pem05_pem_ref_current_pv",
                    "meas_pem05_pem_ref_current_measurement_status",
                    "meas_pem05_pem_meas_current_range_begin_of_range",
                    "meas_pem05_pem_lamp_voltage_measurement_status",
                    "meas_pem05_pem_meas_value_range_begin_of_range",
                    "meas_pem05_pem_meas_dataset_mc",
                    "meas_pem05_pem_lamp_current_range_end_of_range",
                    "meas_pem05_pem_meas_current_pv",
                    "meas_pem05_pem_lamp_voltage_range_begin_of_range",
                    "meas_pem05_pem_lamp_current_unit",
                    "meas_pem05_pem_meas_value_range_end_of_range",
                    "meas_pem05_pem_lamp_voltage_range_end_of_range",
                    "meas_pem05_pem_meas_value_pv",
                    "meas_pem05_pem_meas_current_measurement_status",
                    "meas_pem05_pem_lamp_voltage_unit",
                    "meas_pem05_pem_ref_current_range_end_of_range",
                    "meas_pem05_pem_meas_value_measurement_status",
                    "meas_pem05_pem_meas_current_unit",
                    "meas_pem05_pem_lamp_current_pv",
                    "meas_pem05_pem_meas_value_unit",
                    "meas_pem05_pem_lamp_current_range_begin_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6e943a0-3166-11e6-8b8a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_end_of_range_Attrs()
            {
#pragma warning disable 0612, 0618
                // Reference current range end uses the four-argument slot attribute, with a
                // trailing byte of 4. It has no default and no enumeration, only a label. The
                // float field meas_pem05_pem_ref_current_range_end_of_range is built from this
                // array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)86, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_end_of_range", "be9ddaef-3166-11e6-a5de-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_measurement_status_Attrs()
            {
#pragma warning disable 0612, 0618
                // Measurement status of the measured value: bytes 53 and 78, flag true and
                // trailing byte 4. Its values come from DS60_Enumerated8, which fits the 8-bit
                // enumerated field built from this method.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)78, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_measurement_status", "be91f352-3166-11e6-97ef-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_unit_Attrs()
            {
#pragma warning disable 0612, 0618
                // Measured current unit, laid out like the other unit entries: there is no
                // trailing byte, the default is 1213, and ENUM16_PA_UNIT_Enumerated16 supplies the
                // list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_unit", "c6e943a1-3166-11e6-87fb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_pv_Attrs()
            {
#pragma warning disable 0612, 0618
                // Lamp current PV uses a trailing byte of 0. It is the only method in this file
                // with a DependencyAttribute, which hands the type
                // meas_pem05_pem_lamp_current_pv_global_dep the path to
                // meas_pem05_pem_lamp_current_unit, a field of this same container. A
                // DynamicUnitAttribute sits next to it. Neither a default nor an enumeration is
                // set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)87, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_lamp_current_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_lamp_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6e943a2-3166-11e6-a0a5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_pv", "be698387-3166-11e6-9025-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_unit_Attrs()
            {
#pragma warning disable 0612, 0618
                // Measured value unit: bytes 53 and 79 with flag false, and a default of 34026.
                // That value lies inside the ushort range of 0 to 65535, so the cast keeps it
                // unchanged.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)34026),
                    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_unit", "c6e943a3-3166-11e6-86f2-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
#pragma warning restore 0612, 0618
            }

            /// <returns>array of DataObjectDecoratorAttributeBase-derived objects.</returns> 
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_begin_of_range_Attrs()
            {
#pragma warning disable 0612, 0618
                // Lamp current range begin: trailing byte 0 and flag false, with a label only.
                // Across this file the trailing byte is 0 for the begin-of-range and PV entries
                // and 4 for the end-of-range and status entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)53, (byte)89, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_begin_of_range", "bea9c143-3166-11e6-bd77-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
#pragma warning restore 0612, 0618
            }
            /// <summary>
            /// Ten record objects: one value record and one range record for each of five groups,
            /// which are lamp current, lamp voltage, reference current, measured current and
            /// measured value. Field initializers run for each new container instance, so every
            /// container gets its own data objects.
            /// </summary>
            public EDDRecordDataObject meas_pem05_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem05_pem_meas_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem05_pem_ref_current_range_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_lamp_current_record = new EDDRecordDataObject(meas_pem05_pem_lamp_current_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_ref_current_record = new EDDRecordDataObject(meas_pem05_pem_ref_current_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_meas_current_record = new EDDRecordDataObject(meas_pem05_pem_meas_current_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem05_pem_lamp_voltage_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_meas_value_record = new EDDRecordDataObject(meas_pem05_pem_meas_value_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem05_pem_lamp_voltage_range_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem05_pem_meas_value_range_record_Attrs);
            public EDDRecordDataObject meas_pem05_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem05_pem_lamp_current_range_record_Attrs);
            /// <summary>
            /// The scalar members start here, and each one's class matches its attribute method.
            /// The status fields and meas_pem05_pem_meas_dataset_mc are 8-bit enumerated, the units
            /// are 16-bit enumerated, the PVs and range bounds are floats, and st_rev is an
            /// unsigned 16-bit value. Apart from st_rev, these fields appear in the same order as
            /// the names in the st_rev refresh list.
            /// </summary>
            public EDDEnumerated8DataObject meas_pem05_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_lamp_current_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_pv_Attrs);
            public EDDFloatDataObject meas_pem05_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_ref_current_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_current_range_end_of_range_Attrs);
            public EDDEnumerated16DataObject meas_pem05_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_ref_current_unit_Attrs);
            public EDDFloatDataObject meas_pem05_pem_ref_current_pv = new EDDFloatDataObject(meas_pem05_pem_ref_current_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem05_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_ref_current_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_current_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem05_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_lamp_voltage_measurement_status_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_value_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem05_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem05_pem_meas_dataset_mc_Attrs);
            public EDDFloatDataObject meas_pem05_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_current_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_current_pv = new EDDFloatDataObject(meas_pem05_pem_meas_current_pv_Attrs);
            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs);
            /// <summary>
            /// meas_pem05_pem_lamp_current_pv names this field in its dependency path, so renaming
            /// it means editing that path string as well.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem05_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_lamp_current_unit_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_meas_value_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem05_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_pem05_pem_meas_value_pv = new EDDFloatDataObject(meas_pem05_pem_meas_value_pv_Attrs);
            public EDDEnumerated8DataObject meas_pem05_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_meas_current_measurement_status_Attrs);
            /// <summary>
            /// Built from the first method in this file, which gives it the default 1240 and the
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            public EDDEnumerated16DataObject meas_pem05_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem05_pem_lamp_voltage_unit_Attrs);
            /// <summary>
            /// The only EDDU16DataObject field here. Its attribute method holds the refresh list
            /// that names every other scalar field of this container.
            /// </summary>
            public EDDU16DataObject meas_pem05_st_rev = new EDDU16DataObject(meas_pem05_st_rev_Attrs);
            public EDDFloatDataObject meas_pem05_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem05_pem_ref_current_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_pem05_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem05_pem_meas_value_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_pem05_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem05_pem_meas_current_unit_Attrs);
            /// <summary>
            /// Its dependency path points to meas_pem05_pem_lamp_current_unit, declared above, so
            /// that field must keep its name for the path to match.
            /// </summary>
            public EDDFloatDataObject meas_pem05_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem05_pem_lamp_current_pv_Attrs);
            public EDDEnumerated16DataObject meas_pem05_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem05_pem_meas_value_unit_Attrs);
            /// <summary>
            /// The last of the 26 names in the st_rev refresh list, which follows the order of
            /// these field declarations.
            /// </summary>
            public EDDFloatDataObject meas_pem05_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem05_pem_lamp_current_range_begin_of_range_Attrs);
        }
    }
}
