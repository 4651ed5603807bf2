using System;
using EDD_Do = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
    {

        public partial class sensor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            #region ST_REV;
            /// <summary>
            /// Attributes for ST_REV, slot 7 index 71, read-only with a default of 0. Its help text
            /// says the device changes this revision each time static data are written. The refresh
            /// list names every data object declared in this container, so when a field is added to
            /// or removed from this class, its name has to be kept in step here as well.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_st_rev_Attrs()
            {
                // ST_REV is a 16-bit value read little-endian, so the received bytes 0x05 0x00
                // give 5, not 1280.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)71, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor07_op_time_sterilisations","sensor07_current_diag_code","sensor07_sensor_tag","sensor07_sensor_enable","sensor07_current_diag_port","sensor07_last_diag_sourcetype","sensor07_op_time_cap_calibrations","sensor07_op_time_lamp_life","sensor07_op_time_cap_filter_changed","sensor07_last_diag_ne107_status","sensor07_last_diag_code","sensor07_number_additional_diag","sensor07_sensor_sw_version","sensor07_current_diag_ne107_status","sensor07_sensor_hw_version","sensor07_last_diag_port","sensor07_current_diag_modul","sensor07_sensor_serial","sensor07_current_diag_sourcetype","sensor07_active_sensor_type","sensor07_op_time_below_spec_temp","sensor07_op_time_total","sensor07_op_time_cap_calib_timer","sensor07_op_time_cip_cycles","sensor07_last_diag_modul","sensor07_op_time_above_spec_temp","sensor07_connected_sensor_type","sensor07_op_time_cap_sterilisations"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","st_rev","c6879bb8-3166-11e6-8569-70e2840a3eaa","ST_REV","ST_REV"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
						};
            }
            #endregion
            #region sensor07_sensor_sw_version;
            /// <summary>
            /// Software revision string at slot 7 index 84, read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_sw_version_Attrs()
            {
                // The string is fixed at 16 bytes, so a longer revision text cannot be held in
                // full. The hardware revision and serial number use the same size.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)84, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_sensor_sw_version","c6879bb9-3166-11e6-9178-70e2840a3eaa","Software revision","Software revision")
							
						};
            }
            #endregion
            #region sensor07_current_diag_ne107_status;
            /// <summary>
            /// NE107 status of the current diagnosis at slot 7 index 88, read-only with a default
            /// of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_ne107_status_Attrs()
            {
                // Its value list is the shared ENUM8_NE107 type rather than a slot-specific one,
                // so any change to that type applies to every place that uses it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)88, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NE107_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_current_diag_ne107_status","c6879bba-3166-11e6-a431-70e2840a3eaa","Status Signal (NE107)","Status Signal (NE107)")
							
						};
            }
            #endregion
            #region sensor07_sensor_hw_version;
            /// <summary>
            /// Hardware revision string at slot 7 index 83, between the serial number (82) and the
            /// software revision (84).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_hw_version_Attrs()
            {
                // The string is fixed at 16 bytes, like the serial number and the software
                // revision.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)83, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_sensor_hw_version","c6879bbb-3166-11e6-b484-70e2840a3eaa","Hardware revision","Hardware revision")
							
						};
            }
            #endregion
            #region sensor07_last_diag_port;
            /// <summary>
            /// Port of the last diagnosis at slot 7 index 94, read-only. It has no value list and
            /// no default attribute, so it is shown as a plain number.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_port_Attrs()
            {
                // A single byte, so the little-endian flag does not change how it is read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)94, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_last_diag_port","c6879bbc-3166-11e6-a43a-70e2840a3eaa","Source Port Number","Source Port Number")
							
						};
            }
            #endregion
            #region sensor07_current_diag_modul;
            /// <summary>
            /// Module of the current diagnosis at slot 7 index 86, read-only with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_modul_Attrs()
            {
                // It uses the slot-specific list sensor07_current_diag_modul_Enumerated8. Its
                // label "Source Modul Slot" is the same as for the last diagnosis module at index
                // 93, so on a screen only the context tells the two apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)86, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_current_diag_modul_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_current_diag_modul","c6879bbd-3166-11e6-8e60-70e2840a3eaa","Source Modul Slot","Source Modul Slot")
							
						};
            }
            #endregion
            #region sensor07_sensor_serial;
            /// <summary>
            /// Serial number string at slot 7 index 82, read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_sensor_serial_Attrs()
            {
                // The string is fixed at 16 bytes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)82, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_sensor_serial","c6879bbe-3166-11e6-a843-70e2840a3eaa","Serial number","Serial number")
							
						};
            }
            #endregion
            #region sensor07_current_diag_sourcetype;
            /// <summary>
            /// Source type of the current diagnosis at slot 7 index 85, read-only with a default of
            /// 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_current_diag_sourcetype_Attrs()
            {
                // Its value list is the shared ENUM8_DIAG_SOURCETYPE type, not a sensor07-specific
                // one, so any change to that type applies to every slot that uses it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)85, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_current_diag_sourcetype","c6879bbf-3166-11e6-9ca8-70e2840a3eaa","Source Modul Type","Source Modul Type")
							
						};
            }
            #endregion
            #region sensor07_active_sensor_type;
            /// <summary>
            /// Configured sensor type at slot 7 index 79, read-only with a default of 0. It sits
            /// next to the connected sensor type at index 80.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_active_sensor_type_Attrs()
            {
                // It uses its own list, sensor07_active_sensor_type_Enumerated8, separate from the
                // connected-type list, so the two lists can be changed independently.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)79, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_active_sensor_type_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_active_sensor_type","c6879bc0-3166-11e6-bbf8-70e2840a3eaa","Configured sensor","Configured sensor")
							
						};
            }
            #endregion
            #region sensor07_op_time_below_spec_temp;
            /// <summary>
            /// Time below the specified temperature at slot 7 index 100, read-only, labelled in
            /// seconds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_below_spec_temp_Attrs()
            {
                // A float read big-endian, so the most significant of its four bytes arrives
                // first. It has no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)100, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_below_spec_temp","c6879bc1-3166-11e6-907a-70e2840a3eaa","Below specified temperature/s","Below specified temperature/s")
							
						};
            }
            #endregion
            #region sensor07_op_time_total;
            /// <summary>
            /// Total operating time at slot 7 index 98, read-only, labelled in seconds. The
            /// operating-time block runs from 98 (total) through 99 (above) to 100 (below).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_total_Attrs()
            {
                // A float read big-endian, with no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)98, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_total","c68a0ca1-3166-11e6-a6f7-70e2840a3eaa","Total/s","Total/s")
							
						};
            }
            #endregion
            #region sensor07_op_time_cap_calib_timer;
            /// <summary>
            /// Cap calibration timer at slot 7 index 105, read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_calib_timer_Attrs()
            {
                // A float read big-endian. Its label says "Cap Calibration Timer", while the field
                // comment above says "Cap Service Timer".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)105, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_cap_calib_timer","c68a0ca2-3166-11e6-9034-70e2840a3eaa","Cap Calibration Timer","Cap Calibration Timer")
							
						};
            }
            #endregion
            #region sensor07_op_time_cip_cycles;
            /// <summary>
            /// CIP cycle count at slot 7 index 103, read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cip_cycles_Attrs()
            {
                // A 16-bit unsigned value read big-endian, so it holds 0 to 65535, and the
                // received bytes 0x00 0x05 give 5.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)103, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_cip_cycles","c68a0ca3-3166-11e6-8e3d-70e2840a3eaa","Number CIP cycles","Number CIP cycles")
							
						};
            }
            #endregion
            #region sensor07_last_diag_modul;
            /// <summary>
            /// Module of the last diagnosis at slot 7 index 93, read-only with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_last_diag_modul_Attrs()
            {
                // It uses its own list, sensor07_last_diag_modul_Enumerated8, separate from the
                // current-diagnosis module list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)93, true),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_last_diag_modul_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_last_diag_modul","c68a0ca4-3166-11e6-bb4e-70e2840a3eaa","Source Modul Slot","Source Modul Slot")
							
						};
            }
            #endregion
            #region sensor07_op_time_above_spec_temp;
            /// <summary>
            /// Time above the specified temperature at slot 7 index 99, read-only, labelled in
            /// seconds.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_above_spec_temp_Attrs()
            {
                // A float read big-endian, with no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)99, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_above_spec_temp","c68a0ca5-3166-11e6-8e78-70e2840a3eaa","Above specified temperature/s","Above specified temperature/s")
							
						};
            }
            #endregion
            #region sensor07_connected_sensor_type;
            /// <summary>
            /// Connected sensor type at slot 7 index 80, read-only with a default of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_connected_sensor_type_Attrs()
            {
                // It uses its own list, sensor07_connected_sensor_type_Enumerated8.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)80, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor07_connected_sensor_type_Enumerated8)),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_connected_sensor_type","c68a0ca6-3166-11e6-bb5b-70e2840a3eaa","Connected sensor","Connected sensor")
							
						};
            }
            #endregion
            #region sensor07_op_time_cap_sterilisations;
            /// <summary>
            /// Cap sterilization count at slot 7 index 106, the highest index in this container,
            /// read-only.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor07_op_time_cap_sterilisations_Attrs()
            {
                // The field is an unsigned 8-bit value, so the count holds 0 to 255. Its byte
                // order does not affect how it is read.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                //Slot and index; no subindex applicable for this data object, as it is a simple data type
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)7, (byte)106, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
						 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						//Add a constant LabelAttribute such that this data construct has a label to be shown on GUIs, for instance.
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","sensor07_op_time_cap_sterilisations","c68a0ca7-3166-11e6-9095-70e2840a3eaa","Number Cap Sterilizations","Number Cap Sterilizations")
							
						};
            }
            #endregion
        }
    }
}
