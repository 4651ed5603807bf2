// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.282.meas_ph04Container.meas_ph04_st_rev_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
            /// <summary>
            /// Summary description for meas_ph04.orp_mv_range.End_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_end_of_range_Attrs()
            {
                // This is the upper end of the ORP mV range. It uses position 4 of index 92, and
                // the lower end is expected at position 0 of the same index. It is read only, and
                // its only dependency is the active sensor type of sensor04.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_orp_mv_range_end_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_end_of_range", "beac31c7-3166-11e6-9084-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};

                // Nothing here limits the value, because the attributes declare no constraints.
                return meta;
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph04Container
        {
            /// <summary>
            /// Summary description for meas_ph04.st_rev.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_st_rev_Attrs()
            {
                // The static revision is the trigger for re-reading the block. When it is
                // refreshed, every value in the RefreshParameters list below is fetched again. A
                // value added to this block that can change on the device, such as a range, unit,
                // PV or status, belongs in that list, or the tool keeps showing its old content
                // after the device changes it. The default of 0 only holds until the first read
                // from the device. The attributes are device readable but not writable, so the
                // tool never sends this value.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 71, true),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(0)),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_st_rev_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
        "meas_ph04_ph_compensated_measurement_status",
        "meas_ph04_ref_impedance",
        "meas_ph04_ph_mv_damped_range_begin_of_range",
        "meas_ph04_ph_mv_damped_unit",
        "meas_ph04_ref_impedance_range_begin_of_range",
        "meas_ph04_ph_temperature_damped_range_end_of_range",
        "meas_ph04_glas_impedance_pv",
        "meas_ph04_ref_impedance_unit",
        "meas_ph04_rh_meas_range_begin_of_range",
        "meas_ph04_ph_compensated_range_begin_of_range",
        "meas_ph04_ph_temperature_damped_unit",
        "meas_ph04_ref_impedance_meas_measurement_status",
        "meas_ph04_orp_mv_measurement_status",
        "meas_ph04_leakage_current_pv",
        "meas_ph04_ph_temperature_damped_range_begin_of_range",
        "meas_ph04_rh_meas_pv",
        "meas_ph04_ph_mv_damped_pv",
        "meas_ph04_slope",
        "meas_ph04_rh_meas_unit",
        "meas_ph04_orp_percent_pv",
        "meas_ph04_glas_impedance_unit",
        "meas_ph04_ph_temperature_damped_measurement_status",
        "meas_ph04_ph_mv_damped_range_end_of_range",
        "meas_ph04_orp_percent_unit",
        "meas_ph04_leakage_current_range_begin_of_range",
        "meas_ph04_glas_impedance_range_begin_of_range",
        "meas_ph04_orp_mv_range_end_of_range",
        "meas_ph04_rh_meas_range_end_of_range",
        "meas_ph04_ph_temperature_damped_pv",
        "meas_ph04_orp_mv_pv",
        "meas_ph04_glas_impedance_range_end_of_range",
        "meas_ph04_orp_percent_range_end_of_range",
        "meas_ph04_ph_compensated_range_end_of_range",
        "meas_ph04_orp_mv_unit",
        "meas_ph04_ref_impedance_meas_pv",
        "meas_ph04_ph_mv_damped_measurement_status",
        "meas_ph04_ph_compensated_unit",
        "meas_ph04_orp_percent_range_begin_of_range",
        "meas_ph04_leakage_current_unit",
        "meas_ph04_ref_impedance_range_end_of_range",
        "meas_ph04_ph_compensated_pv",
        "meas_ph04_glas_impedance_measurement_status",
        "meas_ph04_rh_meas_measurement_status",
        "meas_ph04_leakage_current_measurement_status",
        "meas_ph04_leakage_current_range_end_of_range",
        "meas_ph04_zero_point",
        "meas_ph04_orp_percent_measurement_status",
        "meas_ph04_orp_mv_range_begin_of_range"}),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5a30808-3166-11e6-882e-70e2840a3eaa", "ST_REV", "ST_REV"),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};

                // The array is built anew on every call, so callers can change their copy without
                // affecting any other data object.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.glas_impedance_range.Begin_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_begin_of_range_Attrs()
            {
                // Begin_of_Range and End_of_Range share index 98 and differ only in the last
                // argument, 0 and 4. The last argument is the position of each value inside the
                // record at that index, so the two values must stay four apart and keep this
                // order. Changing one side alone makes it read the other side's bytes.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 0),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_glas_impedance_range_begin_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_begin_of_range", "be91f306-3166-11e6-86d4-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")};

                // Like the other values in this block, this range value has no default. Its
                // content only comes from reading the device, and its dependency is re-evaluated
                // whenever the active sensor type of sensor04 changes.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.rh_meas_range.End_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_end_of_range_Attrs()
            {
                // This is the upper end of the rH range at index 89, position 4. It follows the
                // same begin/end layout as the other range records in this block.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_rh_meas_range_end_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_range_end_of_range", "be887d5a-3166-11e6-b6b2-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};

                // As with the other range ends, there is no default, so the value is unset until
                // it is read from the device.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.ph_temperature.Damped_PV.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_Attrs()
            {
                // The PV depends on its own unit parameter as well as the sensor type. The dynamic
                // unit attribute then takes its displayed unit from that unit parameter, so a
                // change to the temperature unit re-evaluates this value. The third slot argument
                // is true here, the same as for the other PV and status values and for ST_REV. The
                // range and unit values use false.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 0),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_ph_temperature_damped_pv_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type",
        "$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit"}),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a3080a-3166-11e6-b649-70e2840a3eaa", "unit", "UNIT"),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_temperature_damped_pv", "be9b9063-3166-11e6-b7a3-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};

                // The label text and the resource key differ. "Temperature.PV" is shown to the
                // user, while the key names this block's damped temperature PV.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.orp_mv.PV.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_Attrs()
            {
                // The ORP mV PV is at index 90, position 0. Its unit comes from the ORP mV unit
                // parameter at index 91, which is listed as a dependency so that a unit change
                // takes effect here.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 0),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_orp_mv_pv_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type",
        "$.Parameters.meas_ph04.meas_ph04_orp_mv_unit"}),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a3080b-3166-11e6-9f8a-70e2840a3eaa", "unit", "UNIT"),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_pv", "beba89b9-3166-11e6-8532-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};

                // This value has no default, so it stays unset until it is read from the device.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.glas_impedance_range.End_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_end_of_range_Attrs()
            {
                // This is the upper end of the glass impedance range. It is paired with the lower
                // end at index 98, position 0.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_glas_impedance_range_end_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_range_end_of_range", "be91f307-3166-11e6-a7ae-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};

                // The label and key naming must match the begin-of-range entry, so that both
                // halves show as one range.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.orp_percent_range.End_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_end_of_range_Attrs()
            {
                // This is the upper end of the ORP percent range at index 95, position 4. The
                // lower end is at position 0 of the same index.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_orp_percent_range_end_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_end_of_range", "be7320f2-3166-11e6-a460-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range")};

                // No constraints are set, so the tool does not check that the upper end lies above
                // the lower end.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.ph_compensated_range.End_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_end_of_range_Attrs()
            {
                // This is the upper end of the compensated pH range at index 86, position 4. The
                // pH unit sits at index 85.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 86, false, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_ph_compensated_range_end_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_range_end_of_range", "be8fa928-3166-11e6-b2c2-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};

                // This value only changes on the device, and it is picked up through the ST_REV
                // refresh list.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.orp_mv.Unit.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_unit_Attrs()
            {
                // The unit parameters carry no position argument, so they take the whole index.
                // The value shown is one code from the 16-bit PA unit enumeration. The default is
                // a unit code from that enumeration, and it only applies until the device is read.
                // The PV at index 90 shows its unit through this parameter.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 91, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(global::System.Convert.ToUInt16(1240)),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_orp_mv_unit_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_unit", "c5a57900-3166-11e6-98d0-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};

                // ORP mV and pH share the same unit enumeration, so both accept the same set of
                // codes.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.ref_impedance.Meas_PV.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_Attrs()
            {
                // This is the reference impedance PV at index 105, position 0. Its unit follows
                // the reference impedance unit parameter, which is listed as a dependency.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 0),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_ref_impedance_meas_pv_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type",
        "$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit"}),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a57901-3166-11e6-9af0-70e2840a3eaa", "unit", "UNIT"),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_meas_pv", "be7a259c-3166-11e6-82ea-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")};

                // This is read only, like every value in this block.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.ph_mv.damped.Measurement_Status.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_measurement_status_Attrs()
            {
                // Status values use an 8-bit enumeration, unlike the 16-bit unit codes. This one
                // is at position 4 of index 81, and the PV of the same record is expected at
                // position 0. The label reads "Raw value.Status" even though the key names the
                // damped pH mV status.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 4),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_ph_mv_damped_measurement_status_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_mv_damped_measurement_status", "be8fa963-3166-11e6-bfa8-70e2840a3eaa", "Raw value.Status", "Raw value.Status")};

                // The status has no default, so its text comes only from the enumeration once the
                // device has been read.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.ph_compensated.Unit.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_unit_Attrs()
            {
                // This unit has no default value, unlike the ORP mV unit. It is unset until it is
                // read from the device.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 85, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_ph_compensated_unit_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_unit", "c5a57902-3166-11e6-b7a7-70e2840a3eaa", "pH.Unit", "pH.Unit")};

                // This value is listed in the ST_REV refresh list, so it is re-read when the
                // static revision is refreshed.
                return meta;
            }
            /// <summary>
            /// Summary description for meas_ph04.orp_percent_range.Begin_of_Range.
            /// </summary>
            /// <grammarVersion>1.0.0.3</grammarVersion>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_begin_of_range_Attrs()
            {
                // This is the lower end of the ORP percent range at index 95, position 0. It must
                // stay paired with the upper end at position 4.
                var meta = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 0),
        
        
        
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph04_orp_percent_range_begin_of_range_global_dep),
new string[] {
        "$.Parameters.sensor04.sensor04_active_sensor_type"}),
        
        
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_range_begin_of_range", "be7320f1-3166-11e6-83fb-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")};

                // Like every other value here, this one depends only on the active sensor type of
                // sensor04.
                return meta;
            }
        }
    }
}
