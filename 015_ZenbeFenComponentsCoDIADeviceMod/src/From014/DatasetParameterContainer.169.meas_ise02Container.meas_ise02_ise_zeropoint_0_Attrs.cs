// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.169.meas_ise02Container.meas_ise02_ise_zeropoint_0_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise02Container
        {

            /// <summary>
            /// Builds the attribute set for zero point 0 of the meas_ise02 group. Each call returns
            /// a new array, so a caller that edits its copy does not affect later calls.
            /// Boolean.Parse accepts "True" or "False" in any letter case and throws
            /// FormatException for any other text. A literal that no longer parses therefore only
            /// fails when this method runs, not at compile time.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_0_Attrs()
            {
                // Zero points 0, 1 and 3 sit at slot 26, indices 125, 126 and 128. There is no
                // fourth byte argument, unlike the process value and status entries. The single
                // dependency on the active sensor type means this value is re-evaluated whenever
                // sensor02's sensor type changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)125,
                        System.Boolean.Parse("True")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_zeropoint_0_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_zeropoint_0",
                        "c5fff517-3166-11e6-81d3-70e2840a3eaa",
                        "Zero point",
                        "Zero point"
                    )
                };
            }

            /// <summary>
            /// Attribute set for zero point 1, laid out the same way as zero point 0. Only the
            /// index (126), the resource key and the label id differ.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_1_Attrs()
            {
                // Index 126 must stay one above zero point 0 (125). Two parameters given the same
                // slot, index and last byte would address the same device data.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)126,
                        System.Boolean.Parse("True")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_zeropoint_1_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_zeropoint_1",
                        "c6023f00-3166-11e6-8227-70e2840a3eaa",
                        "Zero point",
                        "Zero point"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the damped temperature process value. Its unit is dynamic rather
            /// than fixed, so the unit parameter appears as a dependency next to the sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_pv_Attrs()
            {
                // Slot 26, index 82, fourth byte 0. The dependency on
                // meas_ise02_ise_temperature_damped_unit makes the shown unit follow that
                // parameter, so removing that path would leave the unit stale after a change. The
                // "_unit" resource key is shared with the other dynamic-unit entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)82,
                        System.Boolean.Parse("True"),
                        (System.Byte)0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_temperature_damped_pv_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_ise02.meas_ise02_ise_temperature_damped_unit"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "c6023f01-3166-11e6-933b-70e2840a3eaa",
                        "unit",
                        "UNIT"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_temperature_damped_pv",
                        "bea04b2e-3166-11e6-9407-70e2840a3eaa",
                        "Temperature.PV",
                        "Temperature.PV"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the damped voltage process value of electrode 2. It depends on
            /// three inputs: the measuring mode of electrode 2, the sensor type, and the voltage
            /// unit of electrode 2.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_pv_Attrs()
            {
                // The process value and the status of electrode 2 both use slot 26, index 115, and
                // differ only in the last byte argument (0 here, 4 for the status). That byte is
                // what keeps the two entries apart. Index 115 is one below electrode 2's unit
                // (116), matching electrode 0, whose status is at 109 and unit at 110.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)115,
                        System.Boolean.Parse("True"),
                        (System.Byte)0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_2_pv_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor02.sensor02_active_sensor_type",
                        "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_unit_2"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources",
                        "_unit",
                        "c6023f02-3166-11e6-8d08-70e2840a3eaa",
                        "unit",
                        "UNIT"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_2_pv",
                        "beba89cb-3166-11e6-8260-70e2840a3eaa",
                        "ORPmV.PV",
                        "ORPmV.PV"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the begin of range of raw voltage 3. Like the other range entries,
            /// its third slot argument is False, while process values, statuses and zero points use
            /// True.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_begin_of_range_Attrs()
            {
                // Slot 26, index 144, fourth byte 0. It depends only on the sensor type and has no
                // measuring-mode path, unlike the damped-voltage range of electrode 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)144,
                        System.Boolean.Parse("False"),
                        (System.Byte)0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_raw_range_3_begin_of_range_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_raw_range_3_begin_of_range",
                        "beb5a7a7-3166-11e6-9130-70e2840a3eaa",
                        "RawVoltage.Range.Begin_of_Range",
                        "RawVoltage.Range.Begin_of_Range"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the measurement status of raw voltage 0. Its values come from the
            /// DS60_Enumerated8 list, the same list used by the damped-voltage statuses.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Slot 26, index 133, fourth byte 4. The status entries in this group all use 4 as
                // the last byte, while the process values and the range begins use 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)133,
                        System.Boolean.Parse("True"),
                        (System.Byte)4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_raw_0_measurement_status_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_raw_0_measurement_status",
                        "be7a2547-3166-11e6-a321-70e2840a3eaa",
                        "Raw voltage.Status",
                        "Raw voltage.Status"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the damped-voltage status of electrode 0. It depends on the
            /// measuring mode of electrode 0 as well as on the sensor type, so a mode change
            /// re-evaluates it.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // Index 109 sits directly below electrode 0's unit at 110. This follows the
                // pattern of the value/status index lying one below the unit index (electrode 2:
                // 115 and 116).
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)109,
                        System.Boolean.Parse("True"),
                        (System.Byte)4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_0_measurement_status_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_0_measurement_status",
                        "bebcd3c9-3166-11e6-844c-70e2840a3eaa",
                        "ORPmV.Status",
                        "ORPmV.Status"
                    )
                };
            }

            /// <summary>
            /// Attribute set for zero point 3. It has the same shape as zero points 0 and 1, at
            /// index 128.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_zeropoint_3_Attrs()
            {
                // Index 128 continues the zero-point run 125, 126, … by electrode number:
                // electrode 3 gives 125 + 3 = 128.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)128,
                        System.Boolean.Parse("True")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_zeropoint_3_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_zeropoint_3",
                        "c6023f03-3166-11e6-a99f-70e2840a3eaa",
                        "Zero point",
                        "Zero point"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the begin of the damped-voltage range of electrode 3. It depends
            /// on electrode 3's measuring mode and on the sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                // Slot 26, index 120, fourth byte 0. Index 120 is one above electrode 3's unit at
                // 119.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)120,
                        System.Boolean.Parse("False"),
                        (System.Byte)0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_range_3_begin_of_range_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                        "be6739d2-3166-11e6-911f-70e2840a3eaa",
                        "ORPmV.Range.Begin_of_Range",
                        "ORPmV.Range.Begin_of_Range"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the damped-voltage status of electrode 2. It shares index 115 with
            /// electrode 2's process value, and only the last byte (4) tells the two apart.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // It carries the same "ORPmV.Status" label text as electrode 0's status. The
                // entries are told apart by their resource key and label id, not by the displayed
                // text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)115,
                        System.Boolean.Parse("True"),
                        (System.Byte)4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_2_measurement_status_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(DS60_Enumerated8)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_2_measurement_status",
                        "beba89cc-3166-11e6-ab61-70e2840a3eaa",
                        "ORPmV.Status",
                        "ORPmV.Status"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the end of the damped concentration range of electrode 3. The
            /// third slot argument is False, as for the other range entries.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_end_of_range_Attrs()
            {
                // Slot 26, index 96, fourth byte 4. This range end uses 4, while the range begins
                // use 0.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)96,
                        System.Boolean.Parse("False"),
                        (System.Byte)4
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_concentration_damped_range_3_end_of_range_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_concentration_damped_range_3_end_of_range",
                        "be991ef7-3166-11e6-8643-70e2840a3eaa",
                        "Concentration.Range.End_of_Range",
                        "Concentration.Range.End_of_Range"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the begin of the damped temperature range. It depends only on the
            /// sensor type.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Slot 26, index 84, fourth byte 0, two above the temperature process value at 82.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)84,
                        System.Boolean.Parse("False"),
                        (System.Byte)0
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_temperature_damped_range_begin_of_range_global_dep),
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_temperature_damped_range_begin_of_range",
                        "bea04b45-3166-11e6-96e2-70e2840a3eaa",
                        "Temperature.Range.Begin_of_Range",
                        "Temperature.Range.Begin_of_Range"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the voltage unit of electrode 1. The default is parsed with
            /// UInt16.Parse, so the text must be a whole number from 0 to 65535. Otherwise a
            /// FormatException or OverflowException is raised each time this method builds the
            /// array.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_1_Attrs()
            {
                // Slot 26, index 113. The unit indices run 110 + 3 × electrode: 110, 113, 116 and
                // 119 for electrodes 0 to 3. All four units share the same default and the
                // ENUM16_PA_UNIT_Enumerated16 list, so a change to one should normally be made to
                // all four.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)113,
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.UInt16.Parse("1240")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_unit_1_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_1",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_unit_1",
                        "c6023f04-3166-11e6-88f4-70e2840a3eaa",
                        "ORPmV.Unit",
                        "ORPmV.Unit"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the voltage unit of electrode 0, at index 110, the start of the
            /// 3-step unit run.
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_0_Attrs()
            {
                // It depends on electrode 0's measuring mode and on the sensor type, the same pair
                // used by electrode 0's damped-voltage status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)110,
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.UInt16.Parse("1240")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_unit_0_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_0",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_unit_0",
                        "c6023f05-3166-11e6-8123-70e2840a3eaa",
                        "ORPmV.Unit",
                        "ORPmV.Unit"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the voltage unit of electrode 3, at index 119 (110 + 3 × 3).
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_3_Attrs()
            {
                // The same default and value list as the other unit entries. The measuring-mode
                // path has to name electrode 3, or the unit would follow the wrong electrode.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)119,
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.UInt16.Parse("1240")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_unit_3_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_3",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_unit_3",
                        "c6023f06-3166-11e6-8067-70e2840a3eaa",
                        "ORPmV.Unit",
                        "ORPmV.Unit"
                    )
                };
            }

            /// <summary>
            /// Attribute set for the voltage unit of electrode 2, at index 116 (110 + 3 × 2).
            /// </summary>
            static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_unit_2_Attrs()
            {
                // Electrode 2's process value lists this parameter as a dependency. If this path
                // or its name changes, that process value's dynamic unit no longer follows it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (System.Byte)26,
                        (System.Byte)116,
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
                        System.Boolean.Parse("True"),
                        System.Boolean.Parse("False")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        System.UInt16.Parse("1240")
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof( meas_ise02_ise_voltage_damped_unit_2_global_dep),
                        "$.Parameters.meas_ise02.meas_ise02_ise_meas_mode_electrode_2",
                        "$.Parameters.sensor02.sensor02_active_sensor_type"
                    ),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                        typeof(ENUM16_PA_UNIT_Enumerated16)
                    ),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources",
                        "meas_ise02_ise_voltage_damped_unit_2",
                        "c6023f07-3166-11e6-9494-70e2840a3eaa",
                        "ORPmV.Unit",
                        "ORPmV.Unit"
                    )
                };
            }
        }
    }
}
