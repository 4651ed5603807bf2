// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.183.meas_ise04Container.meas_ise04_ise_meas_type_electrode_1_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_meas_type_electrode_1 {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_meas_type_electrode_1}{Dependencies=ise04_ise_meas_type_electrode_1_global_dep}{profibus_slot=28}{profibus_subslot=130}{profibus_index=}{Enumeration=meas_ise04_ise_meas_type_electrode_1_Enumerated8}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:1}{DefaultValue=0}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_1_Attrs()
            {
                // Electrode index in the identifier is zero-based while the label counts from one,
                // so electrode_1 appears as "ISE2". The choice of electrode type depends only on
                // the active sensor type of sensor04. The default byte 0 must be a member of the
                // enumeration type given below, or a fresh configuration starts with a value the
                // list cannot show.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(130)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_meas_type_electrode_1_global_dep),
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_1_Enumerated8)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_meas_type_electrode_1",
                      "c5dc4076-3166-11e6-8741-70e2840a3eaa",
                      "Electrode Type ISE2",
                      "Electrode Type ISE2"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_range_1_begin_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_damped_range_1_begin_of_range}{Dependencies=ise04_ise_voltage_damped_range_1_begin_of_range_global_dep}{profibus_slot=28}{profibus_subslot=114}{profibus_index=}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // Range limits pass a fourth slot argument of 0 for the begin value and 4 for the
                // end value, which matches a four-byte offset inside the same subslot. The begin
                // value for range 1 sits at subslot 114 and is not published. Its visibility
                // follows both the measurement mode of electrode 1 and the active sensor type, so
                // both paths must stay listed for the dependency to be re-evaluated when either
                // changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(114)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_damped_range_1_begin_of_range_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_damped_range_1_begin_of_range",
                      "bea9c0e2-3166-11e6-8e08-70e2840a3eaa",
                      "ORPmV.Range.Begin_of_Range",
                      "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_unit_3 {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_damped_unit_3}{Dependencies=ise04_ise_voltage_damped_unit_3_global_dep}{profibus_slot=28}{profibus_subslot=119}{profibus_index=}{Enumeration=ENUM16_PA_UNIT_Enumerated16}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:2}{DefaultValue=1240}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_unit_3_Attrs()
            {
                // The unit for electrode 3 is a two-byte value, so its default is given as a
                // ushort with the value 1240, taken from the shared fieldbus unit enumeration.
                // Changing the default to a number absent from that enumeration would leave the
                // unit without a matching entry. This unit depends on electrode 3's measurement
                // mode, which also governs the voltage range and value of electrode 3.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(119)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1240))),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_damped_unit_3_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_damped_unit_3",
                      "c5dc4077-3166-11e6-a346-70e2840a3eaa",
                      "ORPmV.Unit",
                      "ORPmV.Unit"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_concentration_damped_1_pv {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_concentration_damped_1_pv}{Dependencies=ise04_ise_concentration_damped_1_pv_global_dep}{profibus_slot=28}{profibus_subslot=88}{profibus_index=0}{IsPublished=true}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{unit}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_pv_Attrs()
            {
                // The third constructor argument is true only for the live process values and
                // their status, which are the entries marked as published; configuration entries
                // pass false. The value sits at offset 0 of subslot 88 and its status at offset 4
                // of the neighbouring subslot. Its displayed unit is dynamic, so the dependency
                // list includes the concentration unit parameter of electrode 1; dropping that
                // path would leave a stale unit on screen after the unit changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(88)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_concentration_damped_1_pv_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
                      "$.Parameters.sensor04.sensor04_active_sensor_type",
                      "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_1"),
                      new DynamicUnitAttribute(
                      "DeviceModelResources",
                      "_unit",
                      "c5dc4078-3166-11e6-8cbd-70e2840a3eaa",
                      "unit",
                      "UNIT"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_concentration_damped_1_pv",
                      "be96d509-3166-11e6-9760-70e2840a3eaa",
                      "Concentration.PV",
                      "Concentration.PV"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_concentration_damped_2_measurement_status {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_concentration_damped_2_measurement_status}{Dependencies=ise04_ise_concentration_damped_2_measurement_status_global_dep}{profibus_slot=28}{profibus_subslot=91}{profibus_index=4}{IsPublished=true}{Enumeration=DS60_Enumerated8}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:1}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_measurement_status_Attrs()
            {
                // The status byte of electrode 2's concentration sits at offset 4 of subslot 91,
                // after the four-byte value, and is published alongside the process values. Its
                // text comes from the shared status enumeration rather than one specific to this
                // channel.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(91)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_concentration_damped_2_measurement_status_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_concentration_damped_2_measurement_status",
                      "beac320d-3166-11e6-a61f-70e2840a3eaa",
                      "Concentration.Status",
                      "Concentration.Status"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_range_0_begin_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_damped_range_0_begin_of_range}{Dependencies=ise04_ise_voltage_damped_range_0_begin_of_range_global_dep}{profibus_slot=28}{profibus_subslot=111}{profibus_index=}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_0_begin_of_range_Attrs()
            {
                // Range 0 corresponds to electrode 0, so it is tied to electrode 0's measurement
                // mode; the begin value lives at offset 0 of subslot 111.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(111)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_damped_range_0_begin_of_range_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_damped_range_0_begin_of_range",
                      "be673982-3166-11e6-a069-70e2840a3eaa",
                      "ORPmV.Range.Begin_of_Range",
                      "ORPmV.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_range_3_end_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_damped_range_3_end_of_range}{Dependencies=ise04_ise_voltage_damped_range_3_end_of_range_global_dep}{profibus_slot=28}{profibus_subslot=120}{profibus_index=4}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                // End of range for electrode 3 occupies offset 4 of subslot 120, four bytes after
                // where the begin value would sit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(120)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_damped_range_3_end_of_range_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_damped_range_3_end_of_range",
                      "be6739d7-3166-11e6-b3ed-70e2840a3eaa",
                      "ORPmV.Range.End_of_Range",
                      "ORPmV.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_meas_mode_electrode_3 {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_meas_mode_electrode_3}{Dependencies=ise04_ise_meas_mode_electrode_3_global_dep}{profibus_slot=28}{profibus_subslot=81}{profibus_index=}{Enumeration=meas_ise04_ise_meas_mode_electrode_3_Enumerated8}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:1}{DefaultValue=0}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_3_Attrs()
            {
                // Measurement mode of electrode 3 is the parameter that the electrode 3 unit,
                // range and value entries depend on. It itself depends only on the active sensor
                // type. Its default of 0 must be a member of its own enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(81)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_meas_mode_electrode_3_global_dep),
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_3_Enumerated8)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_meas_mode_electrode_3",
                      "c5dc4079-3166-11e6-9c30-70e2840a3eaa",
                      "Measurement Mode ISE4",
                      "Measurement Mode ISE4"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_damped_2_pv {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_damped_2_pv}{Dependencies=ise04_ise_voltage_damped_2_pv_global_dep}{profibus_slot=28}{profibus_subslot=115}{profibus_index=0}{IsPublished=true}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{unit}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_pv_Attrs()
            {
                // The voltage process value of electrode 2 takes its unit from the electrode 2
                // voltage unit parameter. That unit is listed as a dependency so the displayed
                // unit follows any change to it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(115)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_damped_2_pv_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
                      "$.Parameters.sensor04.sensor04_active_sensor_type",
                      "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_2"),
                      new DynamicUnitAttribute(
                      "DeviceModelResources",
                      "_unit",
                      "c5dc407a-3166-11e6-82d3-70e2840a3eaa",
                      "unit",
                      "UNIT"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_damped_2_pv",
                      "beba89d1-3166-11e6-af81-70e2840a3eaa",
                      "ORPmV.PV",
                      "ORPmV.PV"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_meas_mode_electrode_0 {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_meas_mode_electrode_0}{Dependencies=ise04_ise_meas_mode_electrode_0_global_dep}{profibus_slot=28}{profibus_subslot=78}{profibus_index=}{Enumeration=meas_ise04_ise_meas_mode_electrode_0_Enumerated8}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:1}{DefaultValue=0}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_0_Attrs()
            {
                // Electrode 0 is labelled "ISE1", keeping the offset of one between the identifier
                // index and the display label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(78)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_meas_mode_electrode_0_global_dep),
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_0_Enumerated8)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_meas_mode_electrode_0",
                      "c5dc407b-3166-11e6-a02c-70e2840a3eaa",
                      "Measurement Mode ISE1",
                      "Measurement Mode ISE1"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_ph_damped_range_3_end_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_ph_damped_range_3_end_of_range}{Dependencies=ise04_ise_ph_damped_range_3_end_of_range_global_dep}{profibus_slot=28}{profibus_subslot=108}{profibus_index=4}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // pH and voltage ranges for the same electrode both key off that electrode's
                // measurement mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(108)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_ph_damped_range_3_end_of_range_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_ph_damped_range_3_end_of_range",
                      "be83c293-3166-11e6-9f75-70e2840a3eaa",
                      "pH.Range.End_of_Range",
                      "pH.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_voltage_raw_range_2_begin_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_voltage_raw_range_2_begin_of_range}{Dependencies=ise04_ise_voltage_raw_range_2_begin_of_range_global_dep}{profibus_slot=28}{profibus_subslot=141}{profibus_index=}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // Raw voltage range depends only on the active sensor type and not on any
                // measurement mode, unlike the damped ranges.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(141)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_voltage_raw_range_2_begin_of_range_global_dep),
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_voltage_raw_range_2_begin_of_range",
                      "be6739ee-3166-11e6-a640-70e2840a3eaa",
                      "RawVoltage.Range.Begin_of_Range",
                      "RawVoltage.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_temperature_damped_range_end_of_range {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_temperature_damped_range_end_of_range}{Dependencies=ise04_ise_temperature_damped_range_end_of_range_global_dep}{profibus_slot=28}{profibus_subslot=84}{profibus_index=4}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{label:Unit}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_end_of_range_Attrs()
            {
                // The temperature range is shared by the channel rather than tied to an electrode,
                // so only the sensor type governs it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(84)), false, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_temperature_damped_range_end_of_range_global_dep),
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_temperature_damped_range_end_of_range",
                      "bea04b4a-3166-11e6-b6c7-70e2840a3eaa",
                      "Temperature.Range.End_of_Range",
                      "Temperature.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_concentration_damped_3_pv {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_concentration_damped_3_pv}{Dependencies=ise04_ise_concentration_damped_3_pv_global_dep}{profibus_slot=28}{profibus_subslot=94}{profibus_index=0}{IsPublished=true}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:4}{unit}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_3_pv_Attrs()
            {
                // This follows the same layout as the electrode 1 concentration value. It sits at
                // subslot 94, and its unit comes from the electrode 3 concentration unit
                // parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(94)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_concentration_damped_3_pv_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
                      "$.Parameters.sensor04.sensor04_active_sensor_type",
                      "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_3"),
                      new DynamicUnitAttribute(
                      "DeviceModelResources",
                      "_unit",
                      "c5de8a61-3166-11e6-b831-70e2840a3eaa",
                      "unit",
                      "UNIT"),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_concentration_damped_3_pv",
                      "be887d6c-3166-11e6-8d1a-70e2840a3eaa",
                      "Concentration.PV",
                      "Concentration.PV"),
                };
            }
            /// <summary>
            /// Get decorator attributes for parameter ise04_ise_concentration_damped_unit_0 {[{class=constantLabel_ise meas_ise04}, {ident=ise04_ise_concentration_damped_unit_0}{Dependencies=ise04_ise_concentration_damped_unit_0_global_dep}{profibus_slot=28}{profibus_subslot=86}{profibus_index=}{Enumeration=ENUM16_PA_UNIT_Enumerated16}{label:InitialLabel}{label:InitialDescription}{label:Id}{length:2}{DefaultValue=1097}{label:FinalLabel}{label:FinalDescription}]})
            /// </summary>
            /// <returns>Returns the array of attribute objects.</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_0_Attrs()
            {
                // The concentration unit default of 1097 is taken from the same unit enumeration
                // as the voltage unit, but it is a different entry. Both must stay within that
                // enumeration for the default to be displayable.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(86)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(((ushort)(1097))),
                      new DependencyAttribute(
                      typeof(meas_ise04_ise_concentration_damped_unit_0_global_dep),
                      "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
                      "$.Parameters.sensor04.sensor04_active_sensor_type"),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute(
                      "DeviceModelResources",
                      "meas_ise04_ise_concentration_damped_unit_0",
                      "c5de8a62-3166-11e6-9e1d-70e2840a3eaa",
                      "Concentration.Unit",
                      "Concentration.Unit"),
                };
            }
        }
    }
}
