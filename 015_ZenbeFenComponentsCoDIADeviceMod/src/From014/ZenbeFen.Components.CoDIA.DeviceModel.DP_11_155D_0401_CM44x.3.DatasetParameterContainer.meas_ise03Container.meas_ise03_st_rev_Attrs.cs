// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.3.DatasetParameterContainer.meas_ise03Container.meas_ise03_st_rev_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    partial class DatasetParameterContainer
    {
        partial class meas_ise03Container
        {
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_st_rev_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Slot 27, index 71 addresses the revision counter inside the same block as the
                // measurements; the third argument is true here and on the other dynamic values,
                // and false on ranges and units.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 71, true);
                // Readable but not writable, since only the device changes the static revision.
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default of zero is only an initial placeholder; the device raises the
                // counter on each write to static data, and it is never set from this side.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Every parameter of this channel depends on the active sensor type of sensor03,
                // so switching the sensor type re-evaluates this revision counter along with the
                // rest of the block.
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // Changing the static revision invalidates every measured value, range, unit, zero
                // point, slope and electrode mode listed here, so all of them are re-read
                // together; a parameter added to this channel that depends on the static data must
                // also be added to this list or it will keep showing stale values.
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ise03_ise_voltage_raw_2_measurement_status", "meas_ise03_ise_concentration_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range", "meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_begin_of_range", "meas_ise03_ise_voltage_raw_range_3_end_of_range", "meas_ise03_ise_ph_damped_unit_1", "meas_ise03_ise_ph_damped_unit_0", "meas_ise03_ise_ph_damped_unit_3", "meas_ise03_ise_ph_damped_unit_2", "meas_ise03_ise_zeropoint_0", "meas_ise03_ise_meas_mode_electrode_1", "meas_ise03_ise_meas_mode_electrode_0", "meas_ise03_ise_meas_mode_electrode_3", "meas_ise03_ise_meas_mode_electrode_2", "meas_ise03_ise_voltage_damped_range_0_begin_of_range", "meas_ise03_ise_voltage_damped_range_1_begin_of_range", "meas_ise03_ise_voltage_damped_0_measurement_status", "meas_ise03_ise_meas_type_electrode_1", "meas_ise03_ise_voltage_damped_unit_1", "meas_ise03_ise_voltage_damped_unit_2", "meas_ise03_ise_voltage_damped_unit_3", "meas_ise03_ise_ph_damped_0_measurement_status", "meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_slope_0", "meas_ise03_ise_concentration_damped_range_0_end_of_range", "meas_ise03_ise_voltage_damped_0_pv", "meas_ise03_ise_ph_damped_2_measurement_status", "meas_ise03_ise_temperature_damped_range_begin_of_range", "meas_ise03_ise_temperature_damped_pv", "meas_ise03_ise_ph_damped_1_measurement_status", "meas_ise03_ise_concentration_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_3_measurement_status", "meas_ise03_ise_ph_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_3_measurement_status", "meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_2_pv", "meas_ise03_ise_concentration_damped_range_1_end_of_range", "meas_ise03_ise_temperature_damped_unit", "meas_ise03_ise_voltage_raw_3_pv", "meas_ise03_ise_voltage_raw_1_measurement_status", "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_unit_0", "meas_ise03_ise_voltage_damped_3_pv", "meas_ise03_ise_voltage_damped_2_pv", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "meas_ise03_ise_concentration_damped_1_pv", "meas_ise03_ise_voltage_damped_range_1_end_of_range", "meas_ise03_ise_voltage_raw_range_2_end_of_range", "meas_ise03_ise_temperature_damped_measurement_status", "meas_ise03_ise_concentration_damped_0_pv", "meas_ise03_ise_voltage_raw_range_3_begin_of_range", "meas_ise03_ise_concentration_damped_2_pv", "meas_ise03_ise_voltage_damped_1_pv", "meas_ise03_ise_voltage_damped_range_3_end_of_range", "meas_ise03_ise_concentration_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_raw_range_0_end_of_range", "meas_ise03_ise_voltage_damped_2_measurement_status", "meas_ise03_ise_ph_damped_1_pv", "meas_ise03_ise_ph_damped_2_pv", "meas_ise03_ise_ph_damped_3_measurement_status", "meas_ise03_ise_voltage_raw_1_pv", "meas_ise03_ise_ph_damped_3_pv", "meas_ise03_ise_voltage_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_0_measurement_status", "meas_ise03_ise_zeropoint_3", "meas_ise03_ise_zeropoint_2", "meas_ise03_ise_zeropoint_1", "meas_ise03_ise_concentration_damped_range_3_end_of_range", "meas_ise03_ise_concentration_damped_0_measurement_status", "meas_ise03_ise_ph_damped_range_0_end_of_range", "meas_ise03_ise_concentration_damped_3_pv", "meas_ise03_ise_temperature_damped_range_end_of_range", "meas_ise03_ise_voltage_damped_1_measurement_status", "meas_ise03_ise_concentration_damped_unit_3", "meas_ise03_ise_concentration_damped_unit_2", "meas_ise03_ise_concentration_damped_unit_1", "meas_ise03_ise_concentration_damped_unit_0", "meas_ise03_ise_slope_2", "meas_ise03_ise_slope_3", "meas_ise03_ise_slope_1", "meas_ise03_ise_voltage_raw_range_2_begin_of_range", "meas_ise03_ise_voltage_raw_range_1_end_of_range", "meas_ise03_ise_concentration_damped_3_measurement_status", "meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_1_measurement_status", "meas_ise03_ise_meas_type_electrode_0", "meas_ise03_ise_meas_type_electrode_2", "meas_ise03_ise_meas_type_electrode_3", "meas_ise03_ise_ph_damped_0_pv", "meas_ise03_ise_voltage_raw_0_pv", "meas_ise03_ise_concentration_damped_range_2_end_of_range", "meas_ise03_ise_voltage_raw_unit_2", "meas_ise03_ise_voltage_raw_unit_3", "meas_ise03_ise_voltage_raw_unit_0", "meas_ise03_ise_voltage_raw_unit_1", "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "meas_ise03_ise_concentration_damped_2_measurement_status", "meas_ise03_ise_ph_damped_range_3_end_of_range");
                // The label and help text are looked up in DeviceModelResources by key and
                // resource id; the trailing strings are the fallback texts used if no entry is
                // found.
                attrList[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6403263-3166-11e6-8795-70e2840a3eaa", "ST_REV", "ST_REV");
                attrList[7] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_1_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The status byte sits at offset 4 of the record at index 136, which starts with
                // the four-byte value, so the value and its status are read from one record.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 136, true, 4);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A raw voltage depends only on the sensor type and not on an electrode mode,
                // unlike the damped voltages.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_1_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // The status byte is shown through the DS60_Enumerated8 list; a status value
                // missing from that list has no text of its own.
                attrList[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_1_measurement_status", "beb818e1-3166-11e6-a131-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Offset 0 selects the begin of the range and offset 4 the end, so both bounds are
                // carried in one record at index 120.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 120, false, 0);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The damped voltage range for electrode 3 depends on that electrode's measuring
                // mode as well as the sensor type, so a change of mode re-evaluates whether this
                // range applies.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_3_begin_of_range", "be6739d4-3166-11e6-8a03-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_unit_0_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 110 holds the unit as a whole value with no offset, unlike the range and
                // value records.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 110, false);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1240 is a code from ENUM16_PA_UNIT_Enumerated16; it must stay a
                // member of that list, or the default will have no text.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240);
                // Follows the measuring mode of electrode 0, so the unit can change when the mode
                // is switched.
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_unit_0_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrList[5] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrList[6] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_unit_0", "c6403264-3166-11e6-b480-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The damped voltage value for electrode 3 is at offset 0 of the record at index
                // 118; its status is expected at offset 4 of the same record.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 118, true, 0);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit parameter is a dependency, so a change of the unit updates the unit
                // shown beside this value.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_3");
                // The unit text comes from the value of the dependent unit parameter at run time,
                // not from a fixed string.
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6403265-3166-11e6-9266-70e2840a3eaa", "unit", "UNIT");
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_3_pv", "be698396-3166-11e6-923e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_2_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Same layout as electrode 3 at index 115; the damped voltage indices of the
                // electrodes are three apart, one record for each value, and each electrode has
                // its own unit dependency.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 115, true, 0);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_2_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6403266-3166-11e6-b17f-70e2840a3eaa", "unit", "UNIT");
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_2_pv", "beba89ce-3166-11e6-b97e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_0_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The end of range is at offset 4 of record 111, after a four-byte begin value at
                // offset 0.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 111, false, 4);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_0_end_of_range", "be673981-3166-11e6-9b4f-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_1_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Concentration values are held in a separate block of records from the voltages,
                // at index 88 for electrode 1.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 88, true, 0);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A concentration value depends on the concentration unit of its own electrode;
                // changing another electrode's unit does not affect it.
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_1_pv_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_1");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6403267-3166-11e6-a522-70e2840a3eaa", "unit", "UNIT");
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_1_pv", "be96d506-3166-11e6-ba9b-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The electrode 1 range record is at index 114, three after electrode 0 at 111, in
                // the same step as the damped values.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 114, false, 4);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1", "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_damped_range_1_end_of_range", "bea9c0e1-3166-11e6-b1b3-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The raw voltage range does not depend on an electrode mode, so only a change of
                // sensor type re-evaluates it.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 141, false, 4);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_2_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                attrList[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_2_end_of_range", "be6739ed-3166-11e6-b1cd-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attrList;
            }
            
            /// <summary>
            ///entrypoint for attribute-initialization
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The temperature status is at offset 4 of record 82; there is one temperature for
                // the whole channel, not one for each electrode.
                attrList[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(27, 82, true, 4);
                attrList[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrList[2] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attrList[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type");
                // It shares the DS60_Enumerated8 status list with the voltage statuses, so the
                // texts stay the same across all measured values.
                attrList[4] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrList[5] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_temperature_damped_measurement_status", "bea04b32-3166-11e6-a1f0-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrList;
            }
        }
    }
}
