// Decorator providers (X_Attrs) that the fields of these channels call. Written from the same provider of
// the neighbouring channel (named in each group), with the channel number, its sensor and its PROFIBUS slot
// put in. meas_chlor02, meas_ise06 and meas_turbidity02 providers stood nowhere; those of inputbinary06,
// meas_cond01, meas_ise05 and regulator03 stand in files left out of the build (see the project file).
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
    {
        // inputbinary06Container: from inputbinary05 (DatasetParameterContainer.88.cs); its own providers are in 156.cs
        public partial class inputbinary06Container
        {
        /// <summary>
        /// Status byte of the binary value, sharing index 178 with the value but at sub-index 1, so
        /// it follows the one-byte value in the same record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)178 /* baseIdx */, true /* isMandatory */, (byte)1 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_status", "be64c8b8-3166-11e6-b1b6-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
            };
        }
        /// <summary>
        /// Binary value itself, at sub-index 0 of index 178; it is held as an unsigned byte with no
        /// enumeration, so any value 0 to 255 is shown as is.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)178 /* baseIdx */, true /* isMandatory */, (byte)0 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_value", "be64c8b7-3166-11e6-8424-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
            };
        }
        /// <summary>
        /// Status of the totalized flowrate at sub-index 4 of index 179, following the 4-byte float
        /// value at sub-index 0; unlike the range and unit entries it is mandatory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)179 /* baseIdx */, true /* isMandatory */, (byte)4 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "be946425-3166-11e6-8d4e-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),
            };
        }
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs()
            {
                // The flow-rate PV is the cyclic value at offset 0 of index 179, and its status is
                // at offset 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e1-3166-11e6-9425-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "be946424-3166-11e6-b13e-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }
        /// <summary>
        /// Begin of range of the totalized flowrate, at sub-index 0 of index 181; it is optional
        /// like the other range entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)181 /* baseIdx */, false /* isMandatory */, (byte)0 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_begin_of_range", "be6739bc-3166-11e6-aa1d-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
            };
        }
            /// <summary>
            /// The end of the range is at offset 4 of index 181 and the begin is at offset 0, so
            /// each range record is two 4-byte floats read as one parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)181, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_end_of_range", "be6739bd-3166-11e6-a76b-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }
            /// <summary>
            /// The PV comes first and the status second in the member list, the same order as their
            /// byte offsets 0 and 4 on index 179.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_pv","inputbinary06_flowrate_totalized_measurement_status")
                };
            }
        /// <summary>
        /// Unit of the totalized flowrate at index 180; it is optional (isMandatory false) and
        /// read-only, and defaults to 1034 from the ENUM16_PA_UNIT list until the device supplies
        /// its own code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)180 /* baseIdx */, false /* isMandatory */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1034),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "c55499e4-3166-11e6-91e5-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
            };
        }
            /// <summary>
            /// The rainfall-per-time status is at offset 4 of index 182, after its PV float. The
            /// record at 93 names the PV first for this reason.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "beb35db8-3166-11e6-beaf-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
                };
            }
        /// <summary>
        /// Primary value of rainfall per time, read from slot 5, index 182, sub-index 0, so the
        /// value sits at the start of that record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)182 /* baseIdx */, true /* isMandatory */, (byte)0 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), new string[] { "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit" }),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e2-3166-11e6-a392-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "beb35db7-3166-11e6-ba2c-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"),
            };
        }
            /// <summary>
            /// Index 184 holds the rainfall-per-time range, which lies between the PV and status at
            /// 182 and the unit at 183, and the totalized block at 185.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)184, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_begin_of_range", "beb35de8-3166-11e6-9646-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
                };
            }
        /// <summary>
        /// End of range of rainfall per time, at sub-index 4 of index 184, the second float of that
        /// range record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)184 /* baseIdx */, false /* isMandatory */, (byte)4 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_end_of_range", "beb35de9-3166-11e6-91cf-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
            };
        }
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_range_begin_of_range","inputbinary06_rainfall_per_time_range_end_of_range")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_pv","inputbinary06_rainfall_per_time_measurement_status")
                };
            }
            /// <summary>
            /// The unit sits alone on slot 5, index 183, with no sub-offset, unlike the range and
            /// PV entries. It is read-only here because the second flag of
            /// DeviceReadableWritableAttribute is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)183, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1061),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_unit", "c55499df-3166-11e6-aed9-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
                };
            }
            /// <summary>
            /// The status byte shares index 185 with the rainfall-totalized PV and follows the
            /// 4-byte float at offset 4. Both must keep the same index and cyclic flag to stay one
            /// record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "bebcd398-3166-11e6-948c-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
                };
            }
            /// <summary>
            /// The label text "toatalized" is the visible string in the resources, keyed by the
            /// GUID. Changing the text here alone does not change the displayed label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e0-3166-11e6-9d0d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "bebcd397-3166-11e6-ac7b-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
                };
            }
            private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)187, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "beba8a18-3166-11e6-beb5-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
                };
            }
        /// <summary>
        /// End of range of the totalized rainfall, at sub-index 4 of index 187; with the begin
        /// value at sub-index 0, the two floats take bytes 0 to 3 and 4 to 7 of that record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)187 /* baseIdx */, false /* isMandatory */, (byte)4 /* subIdx */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "beba8a19-3166-11e6-90e3-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
            };
        }
        /// <summary>
        /// Unit of the totalized rainfall at index 186, optional and read-only, with default code
        /// 1010 from the same unit list as the flowrate unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)186 /* baseIdx */, false /* isMandatory */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "c55499e5-3166-11e6-a2cc-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
            };
        }
        /// <summary>
        /// Static revision counter of the block; it is read-only here (readable true, writable
        /// false) and defaults to 0 until read from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)6 /* module */, (byte)171 /* baseIdx */, true /* isMandatory */),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputbinary06_rainfall_per_time_unit", "inputbinary06_flowrate_totalized_range_end_of_range", "inputbinary06_rainfall_totalized_measurement_status", "inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_flowrate_totalized_pv", "inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_per_time_measurement_status", "inputbinary06_rainfall_per_time_pv", "inputbinary06_binary_value_status", "inputbinary06_binary_value_value", "inputbinary06_flowrate_totalized_unit", "inputbinary06_rainfall_totalized_unit", "inputbinary06_rainfall_totalized_range_end_of_range", "inputbinary06_rainfall_per_time_range_end_of_range", "inputbinary06_flowrate_totalized_measurement_status", "inputbinary06_flowrate_totalized_range_begin_of_range"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55499e3-3166-11e6-8dc2-70e2840a3eaa", "ST_REV", "ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
        }
        }
        // meas_chlor02Container: from meas_chlor01 (DatasetParameterContainer.3.designer.cs)
        public partial class meas_chlor02Container
        {
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "be8aee78-3166-11e6-897f-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
			/// <summary>
			/// Builds the attributes for the pH-compensated concentration value at slot 17, index
			/// 134, offset 0. Its dynamic unit follows meas_chlor02_chlor_conc_ph_compensated_unit,
			/// which is the second path in its dependency.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 134, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61307e1-3166-11e6-bdc9-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "be8aee77-3166-11e6-836e-70e2840a3eaa", "pH.PV", "pH.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the lower range limit of the pH-compensated concentration
			/// at slot 17, index 136, offset 0. It pairs with the upper limit at offset 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "be815130-3166-11e6-a06d-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the pH-compensated concentration
			/// at slot 17, index 136, offset 4. It pairs with the lower limit at offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 136, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "be815131-3166-11e6-bf47-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the unit of the pH-compensated concentration at slot 17,
			/// index 135, which holds the whole parameter since no offset is given. The default of
			/// 1097 is a code from ENUM16_PA_UNIT_Enumerated16, so it has to stay a valid member of
			/// that list. The concentration process value takes its displayed unit from this
			/// parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 135, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "c61096e4-3166-11e6-be12-70e2840a3eaa", "pH.Unit", "pH.Unit"),
				};
			}
			/// <summary>
			/// Builds the attributes for the damped current process value at slot 17, index 131,
			/// offset 0. It shares that index with the measurement status at offset 4, so the value
			/// takes the four bytes before the status. Its dynamic unit follows
			/// meas_chlor02_chlor_current_damped_unit through the second dependency path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 131, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e9-3166-11e6-83ad-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv", "be8aee30-3166-11e6-a09a-70e2840a3eaa", "Current.PV", "Current.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the damped current at slot 17,
			/// index 133, offset 4. The lower limit sits at offset 0 of the same index, so the two
			/// limits form one record of two four-byte values: begin at bytes 0 to 3 and end at
			/// bytes 4 to 7. The offsets must stay in step with that layout.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 133, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_end_of_range", "bea50635-3166-11e6-8009-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the slope at slot 17, index 138. Like the zero point, it
			/// is a whole-index parameter with no byte offset.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 138, true),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_slope_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_slope", "c61096e7-3166-11e6-800d-70e2840a3eaa", "Slope", "Slope"),
				};
			}
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_measurement_status", "bea9c11f-3166-11e6-a536-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
			/// <summary>
			/// Builds the attributes for the damped temperature process value at slot 17, index
			/// 128, offset 0. The dependency lists the temperature unit parameter along with the
			/// active sensor type, and the unit is dynamic rather than constant. The displayed unit
			/// therefore follows meas_chlor02_chlor_temperature_damped_unit, so that dependency has
			/// to stay for the shown unit to update when the unit changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 128, true, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c61096e8-3166-11e6-ab00-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv", "bea9c11e-3166-11e6-81d5-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
				};
			}
			/// <summary>
			/// Builds the attributes for the lower range limit of the damped temperature at slot
			/// 17, index 130, offset 0. It pairs with the upper limit at offset 4 of the same
			/// index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_begin_of_range", "be91f332-3166-11e6-adfc-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Builds the attributes for the upper range limit of the damped temperature at slot
			/// 17, index 130, offset 4. It pairs with the lower limit at offset 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(18, 130, false, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "be91f333-3166-11e6-bb8e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}
        }
        // meas_cond01Container: from meas_cond02 (DatasetParameterContainer.142.cs); its own providers are in DatasetParameterContainer.2.2.cs
        public partial class meas_cond01Container
        {
			/// <summary>
			/// This entry also depends on the concentration unit, so the displayed unit of the PV
			/// follows that setting through the dynamic unit attribute. Dropping that dependency
			/// leaves a stale unit label after the unit is changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(9,141,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond01_cond_concentration_pv_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_concentration_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c56eb192-3166-11e6-8fee-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_pv","be946445-3166-11e6-84e8-70e2840a3eaa","Concentration.PV","Concentration.PV")
				};
			}
            /// <summary>
            /// Concentration range record: begin, then end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_concentration_range_begin_of_range","meas_cond01_cond_concentration_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// Concentration reading: value, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_concentration_pv","meas_cond01_cond_concentration_measurement_status"})};
                return attrs0;
            }
            
            /// <summary>
            /// Describes the TDS concentration primary value. It is at index 138, offset 0, and its
            /// status is at offset 4 of the same index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(138)), true, ((byte)(0)));
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit parameter is listed as a dependency so the dynamic unit text below is
                // refreshed when the unit changes. Dropping this path leaves a stale unit label on
                // the value.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                            "$.Parameters.sensor01.sensor01_active_sensor_type",
                            "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_unit"});
                // "_unit" is a shared resource key, the same one used by every PV here. Only the
                // identifier string differs between PVs.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56eb199" +
                        "-3166-11e6-84db-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_pv", "bea2bbe7" +
                        "-3166-11e6-8de1-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attrs;
            }
            /// <summary>
            /// Range record for TDS concentration. Its members are listed begin first, then end;
            /// the list order sets the order of the members in the record, so swapping them swaps
            /// the two bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_record_Attrs()
            {
                // The names are plain strings and the compiler does not check them against the
                // fields; a misspelled name fails only at run time, when the record is resolved.
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_concentration_tds_range_begin_of_range","meas_cond01_cond_concentration_tds_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// TDS concentration reading: value, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_concentration_tds_pv","meas_cond01_cond_concentration_tds_measurement_status"})};
                return attrs0;
            }
			/// <summary>
			/// The measurement mode at index 128 is the setting that most other entries in this
			/// container list as a dependency. Its default of 0 must be a valid value of
			/// meas_cond01_cond_meas_param_Enumerated8. It depends only on the sensor type, which
			/// keeps the dependencies free of cycles.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_meas_param_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(9,128,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_cond01_cond_meas_param_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(meas_cond01_cond_meas_param_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_meas_param","c56eb195-3166-11e6-bb41-70e2840a3eaa","Measurement Mode","Measurement Mode")
				};
			}
            /// <summary>
            /// Resistivity range record: begin, then end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_resistivity_range_begin_of_range","meas_cond01_cond_resistivity_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// Resistivity reading: value, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_resistivity_pv","meas_cond01_cond_resistivity_measurement_status"})};
                return attrs0;
            }
			/// <summary>
			/// The TC conductivity status is taken from offset 4 of index 132 and carries the third
			/// slot flag set to true, as the PV entries do. Its values come from the DS60 list
			/// rather than a unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(9,132,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_measurement_status_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_measurement_status","beb0ed03-3166-11e6-b177-70e2840a3eaa","Conductivity(TC).Status","Conductivity(TC).Status")
				};
			}
			/// <summary>
			/// The TC conductivity range end is at offset 4 of index 134. It depends on both the
			/// measurement mode and the sensor type, like the other mode-specific ranges.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(9,134,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type" }),
					new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_end_of_range","beaea306-3166-11e6-b3e7-70e2840a3eaa","Conductivity(TC).Range.End_of_Range","Conductivity(TC).Range.End_of_Range")
				};
			}
            /// <summary>
            /// Temperature-compensated conductivity range record: begin, then end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_tc_conductivity_range_begin_of_range","meas_cond01_cond_tc_conductivity_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// Temperature-compensated conductivity reading: value, then status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_tc_conductivity_pv","meas_cond01_cond_tc_conductivity_measurement_status"})};
                return attrs0;
            }
            /// <summary>
            /// Damped temperature range record: begin, then end of range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_temperature_damped_range_begin_of_range","meas_cond01_cond_temperature_damped_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// Record pairing the damped temperature value with its status. Every reading record
            /// here lists the value first and its measurement status second, and the order must
            /// stay that way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond01_cond_temperature_damped_pv","meas_cond01_cond_temperature_damped_measurement_status"})};
                return attrs0;
            }
        }
        // meas_ise05Container: from meas_ise04 (DatasetParameterContainer_Core.cs); its own providers are in DatasetParameterContainer.190.cs
        public partial class meas_ise05Container
        {
            
            /// <summary>
            /// Builds the decorator set for the third electrode's damped concentration PV. The
            /// array length must equal the number of entries filled below. Adding an attribute
            /// without enlarging the array throws IndexOutOfRangeException when the set is built.
            /// Enlarging it without filling the new entry leaves a null in the set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 28, index 91, trailing byte 0. Other parameters in this container share
                // slot 28 and an index but differ in this last byte, so the byte cannot be dropped
                // or changed on its own.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(91)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each path must name an existing parameter exactly, or the dependency cannot
                // resolve. This PV depends on its electrode's measuring mode, the sensor type and
                // its own damped-unit parameter, so a change to any of these concerns it.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_2");
                // The unit is dynamic, not fixed. It pairs with the concentration-damped-unit
                // dependency above, so removing either one breaks how the unit is found.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c66-3166-11e6-a294-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_2_pv", "beac320c-3166-11e6-beb3-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return retVal;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(29, 93, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_begin_of_range", "be91f373-3166-11e6-95de-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range")};
            }

			/// <summary>
			/// Builds the attribute set for one parameter. The attribute order within each array is
			/// the same across this container: slot, access, constraints, default if any,
			/// dependency, list or unit, label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs()
			{
				// The array length must equal the number of attributes assigned below. A missing
				// slot stays null, and an extra assignment throws IndexOutOfRangeException when
				// the method runs.
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[5];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29U)), ((byte)(96U)), false, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// This depends on electrode 3's measuring mode and on the active sensor type, so
				// it is re-evaluated when either changes. Keep the path strings matching the
				// parameter names exactly.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type");
				// The resource key repeats the parameter name. The two trailing strings are the
				// label text used for both forms.
				attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_3_begin_of_range", "be991efa-3166-11e6-8cff-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
				return attrsArray;
			}
            
            /// <summary>
            /// Status of electrode 0's damped pH value at index 97 with last byte 4. Electrode 1's
            /// status sits at 100, so the indices step by 3 per electrode: 97, 100, then 103 and
            /// 106 would follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_measurement_status_Attrs()
            {
                // This mirrors the electrode 1 status entry and differs only in the electrode
                // suffix and index. Keep the pattern when adding electrodes, because the
                // dependency paths and the label key also carry the electrode number.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(97)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_measurement_status", "beb0ece1-3166-11e6-9c99-70e2840a3eaa", "pH.Status", "pH.Status")};
            }


			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_0_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				// Process values pass true as the third slot argument, while ranges, units and the
				// electrode type pass false.
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29U)), ((byte)(97U)), true, ((byte)(0U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_0");
				// The unit is resolved at runtime, which is why meas_ise05_ise_ph_damped_unit_0
				// appears in the dependency list above. Dropping that path would leave the
				// displayed unit stale after the unit parameter changes.
				attrsArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e0fb6c-3166-11e6-8a3d-70e2840a3eaa", "unit", "UNIT");
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_0_pv", "beb0ece0-3166-11e6-8c5b-70e2840a3eaa", "pH.PV", "pH.PV");
				return attrsArray;
			}
            /// <summary>
            /// Attribute set for the status of electrode 1's damped pH value. It uses slot 28,
            /// index 100, the same slot and index as meas_ise05_ise_ph_damped_1_pv_Attrs. Only the
            /// last byte differs: 4 here, 0 for the value. Change both methods together, or the
            /// value and its status will stop sharing one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_measurement_status_Attrs()
            {
                // The dependency lists electrode 1's measuring mode and the active sensor type.
                // The DS60_Enumerated8 list supplies the status texts. Each path string must match
                // a parameter name exactly, or the dependency has nothing to watch.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(100)), true, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_measurement_status", "be83c275-3166-11e6-974b-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// The field name has no attribute-method naming rule here, but the resource key in the
            /// label repeats it exactly. Rename the field, this method, the dependency type and the
            /// key together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                // Range 1 pH limits depend on measuring mode electrode 1 and on the active sensor
                // type. Either one changing makes the dependency type re-evaluate this entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(102)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_1_end_of_range", "be7f076d-3166-11e6-9ea2-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The four pH unit entries sit at indices 98, 101, 104 and 107, a step of 3 per
            /// electrode. Each is tied to the measuring mode of the same electrode number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_0_Attrs()
            {
                // The unit list is fixed by ENUM16_PA_UNIT_Enumerated16, which is why the field is
                // a 16-bit enumerated object. Giving it an 8-bit list would not match the field
                // type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(98)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_0_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_0", "c5de8a66-3166-11e6-8b10-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }


			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_2_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrsArray = new DataObjectDecoratorAttributeBase[6];
				attrsArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29U)), ((byte)(115U)), true, ((byte)(4U)));
				attrsArray[1] = new DeviceReadableWritableAttribute(true, false);
				attrsArray[2] = new NoConstraintsAttribute();
				// The damped voltage status follows electrode 2's measuring mode, as the damped
				// range and PV entries for their electrodes do.
				attrsArray[3] = new DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type");
				attrsArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_2_measurement_status", "beba89d2-3166-11e6-8adc-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
				return attrsArray;
			}
/// <summary>
/// This is the status byte of electrode 3's damped voltage, at index 118, offset 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_3_measurement_status_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(29, 118, true, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.meas_ise05Container.meas_ise05_ise_voltage_damped_3_measurement_status_global_dep), new[] {
	 @"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
	 @"$.Parameters.sensor05.sensor05_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise05_ise_voltage_damped_3_measurement_status", "be69839a-3166-11e6-abdc-70e2840a3eaa", @"ORPmV.Status","ORPmV.Status")
};
	return newArray;
}
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_range_1_begin_of_range {[{class=constantLabel_ise meas_ise05}, {ident=ise04_ise_voltage_damped_range_1_begin_of_range}{Dependencies=ise04_ise_voltage_damped_range_1_begin_of_range_global_dep}{profibus_slot=28}{profibus_subslot=114}{profibus_index=}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // Range limits pass a fourth slot argument of 0 for the begin value and 4 for the
                // end value, which matches a four-byte offset inside the same subslot. The begin
                // value for range 1 sits at subslot 114 and is not published. Its visibility
                // follows both the measurement mode of electrode 1 and the active sensor type, so
                // both paths must stay listed for the dependency to be re-evaluated when either
                // changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(114)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise05_ise_voltage_damped_range_1_begin_of_range_global_dep),
                      "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1",
                      "$.Parameters.sensor05.sensor05_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise05_ise_voltage_damped_range_1_begin_of_range",
                      "bea9c0e2-3166-11e6-8e08-70e2840a3eaa",
                      "ORPmV.Range.Begin_of_Range",
                      "ORPmV.Range.Begin_of_Range"),
                };
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // This damped voltage begin-of-range for electrode 3 sits at index 120, next to
                // the slope block. Inserting a parameter here must not reuse 121 to 124.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(29, 120, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_damped_range_3_begin_of_range_global_dep), new String[] { "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_damped_range_3_begin_of_range", "be6739d6-3166-11e6-a94d-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_range_3_end_of_range {[{class=constantLabel_ise meas_ise05}, {ident=ise04_ise_voltage_damped_range_3_end_of_range}{Dependencies=ise04_ise_voltage_damped_range_3_end_of_range_global_dep}{profibus_slot=28}{profibus_subslot=120}{profibus_index=4}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // End of range for electrode 3 occupies offset 4 of subslot 120, four bytes after
                // where the begin value would sit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(120)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep),
                      "$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3",
                      "$.Parameters.sensor05.sensor05_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise05_ise_voltage_damped_range_3_end_of_range",
                      "be6739d7-3166-11e6-b3ed-70e2840a3eaa",
                      "ORPmV.Range.End_of_Range",
                      "ORPmV.Range.End_of_Range"),
                };
            }
            
            /// <summary>
            /// End of the raw voltage range for electrode 1, at index 138 with last byte 4. It is
            /// three below electrode 2's end of range at 141.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(138)), false, ((byte)(4))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_1_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_1_end_of_range", "bea04b69-3166-11e6-8389-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_1_Attrs()
            {
                // Zero point and slope entries give no offset, only slot, index and the flag. They
                // depend only on the sensor type, not on a measuring mode.
                return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigPROFIBUSSlotAttribute(29, 126, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_1_global_dep), new String[] { "$.Parameters.sensor05.sensor05_active_sensor_type"}), new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_1", "c5dc406e-3166-11e6-8748-70e2840a3eaa", "Zero point", "Zero point")};
            }
            
            /// <summary>
            /// Zero point of electrode 3, at index 128. Electrode 0's zero point is at 125, so zero
            /// points step by 1 per electrode, not by 3. Do not apply the step of 3 used by the
            /// other series here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_zeropoint_3_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(29)), ((byte)(128)), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise05_ise_zeropoint_3_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_zeropoint_3", "c5e0fb6a-3166-11e6-9241-70e2840a3eaa", "Zero point", "Zero point")};
            }
        }
        // meas_ise06Container: from meas_ise05 (DeviceModel.DP_11_155D_0401_CM44x.27.cs)
        public partial class meas_ise06Container
        {
			
			/// <summary>
			/// The status shares the per-electrode position 85 + 3n with the PVs: 88 for electrode
			/// 1. Its values are read from the DS60 enumeration, not the unit list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_1_measurement_status_Attrs()
			{
				// The status uses the same third and fourth slot arguments as the PV entries. The
				// unit entries omit the fourth argument.
				return new DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigPROFIBUSSlotAttribute(30, 88, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ise06_ise_concentration_damped_1_measurement_status_global_dep), new string[] {
								"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
								"$.Parameters.sensor06.sensor06_active_sensor_type"}),
						new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_1_measurement_status", "be96d50d-3166-11e6-8343-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};
			}
			/// <summary>
			/// Status byte of the damped concentration value of electrode 3 (ISE4). It shares slot
			/// 29 index 94 with the matching PV and sits at offset 4, so the PV takes bytes 0..3
			/// and the status follows it. Moving either one means moving both.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_measurement_status_Attrs()
			{
				// Depends on the electrode 3 measuring mode and on the active sensor type. The
				// dependency class is re-evaluated whenever either path changes, so renaming a
				// path silently drops that trigger.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 94, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_measurement_status_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_measurement_status", "be887d70-3166-11e6-8e69-70e2840a3eaa", "Concentration.Status", "Concentration.Status")
				};
			}
	    /// <summary>
	    /// End of range for electrode 3 uses offset 4 of index 96; the begin of range for electrode
	    /// 3 must stay at offset 0 of that same index. It depends on the electrode's measuring mode
	    /// as well as the sensor type, so it is re-evaluated when either changes.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_3_end_of_range_Attrs()  // ise concentration damped range 3 end of range
		{	return new DataObjectDecoratorAttributeBase[] 
			{
			    new CommunicationConfigPROFIBUSSlotAttribute((byte)(29), (byte)(96), false, (byte)(4)),
			    new DeviceReadableWritableAttribute(true, false),
			    new NoConstraintsAttribute(),
			    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_3_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"),
			    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_concentration_damped_range_3_end_of_range","be991efd-3166-11e6-bbe1-70e2840a3eaa","Concentration.Range.End_of_Range","Concentration.Range.End_of_Range"),
			};
		}
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_0_Attrs()
            {
                // The three electrode type parameters occupy consecutive indices 129, 130 and 131
                // for electrodes 0, 1 and 2, while their labels count from ISE1; index and label
                // must stay in step when one is moved.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 129),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_0_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_0", "c62864a8-3166-11e6-819d-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1")};
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 130),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_1_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_1", "c62864a9-3166-11e6-bdf0-70e2840a3eaa", "Electrode Type ISE2", "Electrode Type ISE2")};
            }
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_meas_type_electrode_2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_2_Attrs()
            {
                // Electrode 2 reads index 131 and is labelled ISE3, following the one-based
                // labelling used by the other electrode types. The default of 0 applies before the
                // device value is read.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 131),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_2_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_meas_type_electrode_2", "c62864a7-3166-11e6-8e56-70e2840a3eaa", "Electrode Type ISE3", "Electrode Type ISE3")};
            }
			/// <summary>
			/// Electrode type selector for electrode 3, labelled ISE4 because electrodes are
			/// numbered from 0 in code and from 1 in labels. It is the only entry in this set with
			/// a constant U8 default of 0, so a freshly created data set starts at the first
			/// enumerator of its own enumerated list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_type_electrode_3_Attrs()
			{
				// The third slot argument is false here as it is for the range entries, and true
				// for the cyclic PV and status values. Keep that grouping when adding entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 132, false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_type_electrode_3_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_type_electrode_3", "c625f3ab-3166-11e6-a175-70e2840a3eaa", "Electrode Type ISE4", "Electrode Type ISE4")
				};
			}
			/// <summary>
			/// pH range begin for electrode 2 at index 105, gated by the electrode 2 measuring
			/// mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 105, false, 0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_begin_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_begin_of_range", "be83c261-3166-11e6-b505-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// End of the pH range of channel 2, at offset 4 of index 0x69. It depends on electrode
			/// 2's measuring mode as well as on the sensor type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_2_end_of_range_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30,0x69,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_2_end_of_range", "be83c262-3166-11e6-868e-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range") };
			}
			/// <summary>
			/// Temperature status of the whole channel at index 82, offset 4. Temperature is not
			/// per electrode, so only the sensor type gates it. Its values are decoded through the
			/// shared DS60_Enumerated8 list used by every status entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_temperature_damped_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(30, 82, true, 4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_temperature_damped_measurement_status", "bea04b38-3166-11e6-a164-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
            /// <summary>
            /// LocalizedTextsList:meas_ise06_ise_voltage_damped_2_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // This is the electrode-2 entry of the damped voltage status series, at offset
                // 115, between electrode 1 at 112 and electrode 3 at 118.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 115, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_2_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
                                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_2_measurement_status", "beba89db-3166-11e6-9037-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
            /// <summary>
            /// LocalizedTextsList:meas_ise06_ise_voltage_damped_3_measurement_status_Attrs
            /// </summary>
            /// <returns>data object decorator attribute base</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_3_measurement_status_Attrs()
            {
                // This is the electrode-3 entry of the three-byte damped voltage status series, at
                // offset 118. Its dependency names meas_mode_electrode_3, and that must stay
                // matched to the electrode number in the entry's name.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(30, 118, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_3_measurement_status_global_dep), new string[]{
                                    "$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
                                    "$.Parameters.sensor06.sensor06_active_sensor_type",
                                }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_3_measurement_status", "be6983a3-3166-11e6-be26-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status"),
                    };
            }
                
            /// <summary>
            /// The label key reads ORPmV, but the parameter name says voltage. The label and the
            /// name come from different sources, so renaming one does not rename the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
new CommunicationConfigPROFIBUSSlotAttribute(30,0x72,false,0x0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_1_begin_of_range_global_dep),"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1","$.Parameters.sensor06.sensor06_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_range_1_begin_of_range","bea9c0e8-3166-11e6-8336-70e2840a3eaa","ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range"),
                };
            }
            
            /// <summary>
            ///An auto-generated driving method used to declare some attributes associated with the property: meas_ise06_ise_voltage_raw_range_0_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Raw voltage range depends only on the active sensor type, not on a measuring
                // mode, unlike the damped ranges, which also follow the mode of their electrode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 135, 4),
                    new DeviceReadableWritableAttribute(true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_range_0_end_of_range", "beb35dc8-3166-11e6-9982-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};
            }
			/// <summary>
			/// Partner of the begin-of-range entry at index 0x90. Offset 4 places it right after
			/// the 4-byte begin value, so the record holds begin at bytes 0..3 and end at bytes
			/// 4..7.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_3_end_of_range_Attrs()
			{
			    // The third constructor argument is false here and for every range and unit entry,
			    // while the statuses and the concentration value use true. Keep this flag
			    // consistent per kind of parameter.
			    return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(30,0x90,false,4),
															   new DeviceReadableWritableAttribute(true,false),
															   new NoConstraintsAttribute(),
															   new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_3_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
															   new ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_3_end_of_range", "beb5a7ae-3166-11e6-9b87-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range") };
			}
        }
        // meas_turbidity02Container: from meas_turbidity01 (DatasetParameterContainer.337.cs)
        public partial class meas_turbidity02Container
        {
            /// <summary>
            /// Temperature status at offset 4 of index 0x009E; the temperature unit is the
            /// neighbouring index 0x009F.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x009E, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_temperature_damped_measurement_status","be8fa942-3166-11e6-a6e1-70e2840a3eaa","Temperature.Status","Temperature.Status"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // This is the first member of the record at slot 17, index 160, at offset 0. Its
                // partner end_of_range sits at offset 4 of the same index, so moving either offset
                // or index without the other breaks the pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(160)), false, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "beaea2f3-3166-11e6-92f0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            /// <summary>
            /// The temperature unit follows the same pattern as the turbidity unit: a whole index,
            /// a 16-bit default and the same unit enumeration. Only the index and the default value
            /// differ between them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x009F, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x03E9),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_temperature_damped_unit","c668a1f8-3166-11e6-8033-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The customer unit uses the same enumeration and the same default of 1097 as the
                // ppm unit, at index 165. It too is a standalone value with no offset byte.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(165)), false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(((ushort)(1097))),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "c668a1f4-3166-11e6-ba23-70e2840a3eaa", "CUST.Unit", "CUST.Unit")};
            }
            /// <summary>
            /// The status of the turbidity primary value lives at offset 4 of index 0x00A1, the
            /// same index whose offset 0 holds the value itself. Moving either offset would make
            /// the two overlap or point into a different record. Like the other status entries, its
            /// third slot argument is true, as it is for the primary value.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A1, true, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_measurement_status","be8d3858-3166-11e6-b6ba-70e2840a3eaa","Turbidity.Status","Turbidity.Status"),
                };
                return attrs;
            }
            /// <summary>
            /// Begin of the turbidity range, at offset 0 of index 0x00A3; its end partner sits at
            /// offset 4 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A3, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_range_begin_of_range","be8d3815-3166-11e6-b5d0-70e2840a3eaa","Turbidity.Range.Begin_of_Range","Turbidity.Range.Begin_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// End of range shares index 0x00A3 with begin of range, at offset 4 instead of 0. The
            /// begin value is therefore expected to occupy at most four bytes. The same 0/4 split
            /// is used for the customer range at 0x00A6.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00A3, false, 4),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_damped_range_end_of_range","be8d3816-3166-11e6-89ec-70e2840a3eaa","Turbidity.Range.End_of_Range","Turbidity.Range.End_of_Range"),
                };
                return attrs;
            }
            /// <summary>
            /// Only the begin half of the percent range at 0x00AC is described; as with ppm, no
            /// matching end-of-range entry is present.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00AC, false, 0),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range","be91f37d-3166-11e6-a050-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range","Turbidity Percent.Range.Begin_of_Range"),
                };
                return attrs;
            }
            
            /// <summary>
            /// internal use for metadata only, do not call
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // End of the percent range is at offset 4 of index 172, following the same
                // begin-at-0, end-at-4 record layout as the temperature range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(18)), ((byte)(172)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "be91f37e-3166-11e6-83e7-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")};
            }
            /// <summary>
            /// The percent unit shares the unit enumeration with the other unit entries but has its
            /// own default. It is addressed by index 0x00AB without an offset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs() {
                var attrs = new DataObjectDecoratorAttributeBase[] {
                    // ProfibusTarget
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 0x00AB, false),
                    // DeviceReadableAndWritable
                    new DeviceReadableWritableAttribute(true, false),
                    // Constraints
                    new NoConstraintsAttribute(),
                    // ConstantDefaultValue
                    new ConstantU16DefaultAttribute(0x0449),
                    // Dependency
                    new DependencyAttribute( typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep), new[] {"$.Parameters.sensor02.sensor02_active_sensor_type",}),
                    // EDDRenderedListConstraint
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // ConstantLabel
                    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity02_tu_turbidity_percent_damped_unit","c668a1fa-3166-11e6-b451-70e2840a3eaa","Turbidity Percent.Unit","Turbidity Percent.Unit"),
                };
                return attrs;
            }
        }
        // regulator03Container: from regulator02 (DatasetParameterContainer.378.cs); its own providers are in DatasetParameterContainer.379.cs
        public partial class regulator03Container
        {
            
            /// <summary>
            /// Bipolar process value at slot 35, index 79, offset 0. Its status shares index 79 at
            /// offset 4, so the value occupies bytes 0 to 3 and the status starts right after it.
            /// The dependency on the bipolar unit lets the shown unit follow whatever unit the
            /// device reports at index 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(79)), true, ((byte)(0))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(regulator03_output_bipolar_pv_global_dep), new string[] {
                                    "$.Parameters.regulator03.regulator03_output_bipolar_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c537ea23-3166-11e6-9be2-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_pv", "be7c9679-3166-11e6-a968-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV")};
            }
            
            /// <summary>
            /// Bipolar range end, offset 4 within index 81. It is paired with begin of range at
            /// offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(81)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_bipolar_range_end_of_range", "be94643d-3166-11e6-b9f7-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Record of begin and end of range for the bipolar output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator03_output_bipolar_range_begin_of_range",
                                    "regulator03_output_bipolar_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record of PV and status for the bipolar output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_bipolar_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator03_output_bipolar_pv",
                                    "regulator03_output_bipolar_measurement_status"})};
            }
            
            /// <summary>
            /// End of range sits four bytes after begin of range within index 87. Both entries
            /// address the same index, so the two are read together as one range structure.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(87)), false, ((byte)(4))),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "regulator03_output_unipolar_minus_range_end_of_range", "bebcd3a0-3166-11e6-9b74-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range")};
            }
			private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_range_record_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
				// Members are listed as name strings in begin-then-end order. They must match the
				// field names exactly.
				attrs[0] = new EDDRecordMembersAttribute ("regulator03_output_unipolar_minus_range_begin_of_range", "regulator03_output_unipolar_minus_range_end_of_range");
				return attrs;
			}
            
            /// <summary>
            /// Record of PV and status for the unipolar minus output. The member names must stay in
            /// step with the parameter names used elsewhere in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_minus_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator03_output_unipolar_minus_pv",
                                    "regulator03_output_unipolar_minus_measurement_status"})};
            }
            private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_range_record_Attrs()
            {
                // Record grouping: the begin and end of range values are addressed together as one
                // record. The member names must match the begin_of_range and end_of_range
                // parameters declared here, which sit at index 84 and differ only in byte offset.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator03_output_unipolar_plus_range_begin_of_range",
                                    "regulator03_output_unipolar_plus_range_end_of_range"})};
            }
            
            /// <summary>
            /// Record of PV and status for the unipolar plus output.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_output_unipolar_plus_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                    "regulator03_output_unipolar_plus_pv",
                                    "regulator03_output_unipolar_plus_measurement_status"})};
            }
            
            /// <summary>
            /// Static revision counter, read cyclically (third slot argument true). The refresh
            /// list names every other regulator03 parameter, so when ST_REV changes the tool
            /// re-reads all of them. A parameter added to this container must also be added to this
            /// list, or it stays stale after the device changes it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator03_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(37)), ((byte)(71)), true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                        new RefreshParametersAttribute(new string[] {
                                    "regulator03_control_mode",
                                    "regulator03_output_unipolar_minus_range_end_of_range",
                                    "regulator03_output_unipolar_minus_range_begin_of_range",
                                    "regulator03_output_bipolar_pv",
                                    "regulator03_output_bipolar_unit",
                                    "regulator03_output_unipolar_plus_measurement_status",
                                    "regulator03_output_unipolar_minus_measurement_status",
                                    "regulator03_p_part",
                                    "regulator03_i_part",
                                    "regulator03_output_unipolar_minus_unit",
                                    "regulator03_output_unipolar_plus_pv",
                                    "regulator03_output_bipolar_measurement_status",
                                    "regulator03_output_unipolar_plus_unit",
                                    "regulator03_output_bipolar_range_end_of_range",
                                    "regulator03_output_bipolar_range_begin_of_range",
                                    "regulator03_output_unipolar_plus_range_begin_of_range",
                                    "regulator03_d_part",
                                    "regulator03_output_unipolar_plus_range_end_of_range",
                                    "regulator03_output_unipolar_minus_pv",
                                    "regulator03_setpoint"}),
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c537ea2a-3166-11e6-9d8a-70e2840a3eaa", "ST_REV", "ST_REV"),
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
        }
    }
}
