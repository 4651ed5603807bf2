// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer_Core.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
            
            /// <summary>
            /// Builds the decorator set for the third electrode's damped concentration PV. The
            /// array length must equal the number of entries filled below. Adding an attribute
            /// without enlarging the array throws IndexOutOfRangeException when the set is built.
            /// Enlarging it without filling the new entry leaves a null in the set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_2_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 28, index 91, trailing byte 0. Other parameters in this container share
                // slot 28 and an index but differ in this last byte, so the byte cannot be dropped
                // or changed on its own.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(91)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each path must name an existing parameter exactly, or the dependency cannot
                // resolve. This PV depends on its electrode's measuring mode, the sensor type and
                // its own damped-unit parameter, so a change to any of these concerns it.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_2_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_2");
                // The unit is dynamic, not fixed. It pairs with the concentration-damped-unit
                // dependency above, so removing either one breaks how the unit is found.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c66-3166-11e6-a294-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_2_pv", "beac320c-3166-11e6-beb3-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return retVal;
            }
            
            /// <summary>
            /// Decorator set for the damped temperature unit. It has seven entries, one more than
            /// the PV sets, because it also carries a default and an enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // This constructor call has no trailing byte, unlike the PV and range entries in
                // slot 28. Keep the argument count as it is when editing.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(83)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1001 must be a member of the enumeration given in entry 5. If it is
                // not, the default cannot be shown as a list choice.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The permitted values come from ENUM16_PA_UNIT_Enumerated16. The type matches the
                // ushort default above.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_unit", "c5e36c67-3166-11e6-9f7f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Begin of the pH range for electrode 0. It shares slot 28, index 99 with the matching
            /// end-of-range parameter further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 0 selects the begin value. The end value uses 4 at the same slot
                // and index, so the two values sit four bytes apart within one record. Changing
                // either byte alone makes the two overlap or leave a gap.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(99)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_begin_of_range", "be8aee5e-3166-11e6-b56b-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Decorator set for the static revision counter. It is the only set here with a
            /// refresh list and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Unlike the other attributes in this container, this call passes only slot 28,
                // index 71 and the flag, with no trailing byte.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(71)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 0, converted to ushort to match the ConstantU16DefaultAttribute
                // constructor.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Lists the parameters to refresh after this one changes. It names almost the
                // whole meas_ise04 group, across all four electrodes. It does not include
                // meas_ise04_st_rev itself. Each string is a bare parameter name, unlike the
                // "$.Parameters" paths used in the dependencies. A name misspelled or left out
                // here means that parameter is not refreshed, so add any new meas_ise04 parameter
                // to this list as well. The order of the names carries no meaning the shown code
                // relies on.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ise04_ise_ph_damped_3_measurement_status", "meas_ise04_ise_concentration_damped_range_0_begin_of_range", "meas_ise04_ise_voltage_damped_range_0_end_of_range", "meas_ise04_ise_zeropoint_1", "meas_ise04_ise_zeropoint_2", "meas_ise04_ise_voltage_raw_1_measurement_status", "meas_ise04_ise_slope_1", "meas_ise04_ise_slope_0", "meas_ise04_ise_slope_3", "meas_ise04_ise_voltage_damped_range_3_begin_of_range", "meas_ise04_ise_voltage_damped_1_pv", "meas_ise04_ise_voltage_raw_range_3_end_of_range", "meas_ise04_ise_concentration_damped_range_2_begin_of_range", "meas_ise04_ise_voltage_raw_range_1_begin_of_range", "meas_ise04_ise_meas_type_electrode_3", "meas_ise04_ise_meas_type_electrode_2", "meas_ise04_ise_meas_type_electrode_1", "meas_ise04_ise_voltage_damped_range_1_begin_of_range", "meas_ise04_ise_voltage_damped_unit_3", "meas_ise04_ise_concentration_damped_1_pv", "meas_ise04_ise_concentration_damped_2_measurement_status", "meas_ise04_ise_voltage_damped_range_0_begin_of_range", "meas_ise04_ise_voltage_damped_range_3_end_of_range", "meas_ise04_ise_meas_mode_electrode_3", "meas_ise04_ise_voltage_damped_2_pv", "meas_ise04_ise_meas_mode_electrode_0", "meas_ise04_ise_ph_damped_range_3_end_of_range", "meas_ise04_ise_voltage_raw_range_2_begin_of_range", "meas_ise04_ise_temperature_damped_range_end_of_range", "meas_ise04_ise_concentration_damped_3_pv", "meas_ise04_ise_concentration_damped_unit_0", "meas_ise04_ise_ph_damped_range_1_end_of_range", "meas_ise04_ise_concentration_damped_range_1_begin_of_range", "meas_ise04_ise_temperature_damped_pv", "meas_ise04_ise_slope_2", "meas_ise04_ise_voltage_raw_1_pv", "meas_ise04_ise_ph_damped_unit_0", "meas_ise04_ise_ph_damped_unit_1", "meas_ise04_ise_ph_damped_unit_2", "meas_ise04_ise_ph_damped_unit_3", "meas_ise04_ise_concentration_damped_3_measurement_status", "meas_ise04_ise_concentration_damped_range_3_end_of_range", "meas_ise04_ise_concentration_damped_range_1_end_of_range", "meas_ise04_ise_concentration_damped_range_2_end_of_range", "meas_ise04_ise_ph_damped_2_pv", "meas_ise04_ise_voltage_damped_range_2_end_of_range", "meas_ise04_ise_voltage_damped_0_pv", "meas_ise04_ise_voltage_damped_1_measurement_status", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "meas_ise04_ise_concentration_damped_unit_1", "meas_ise04_ise_concentration_damped_unit_2", "meas_ise04_ise_concentration_damped_unit_3", "meas_ise04_ise_concentration_damped_0_pv", "meas_ise04_ise_meas_mode_electrode_2", "meas_ise04_ise_meas_mode_electrode_1", "meas_ise04_ise_ph_damped_2_measurement_status", "meas_ise04_ise_voltage_damped_3_measurement_status", "meas_ise04_ise_voltage_damped_0_measurement_status", "meas_ise04_ise_ph_damped_1_measurement_status", "meas_ise04_ise_ph_damped_0_measurement_status", "meas_ise04_ise_voltage_raw_range_3_begin_of_range", "meas_ise04_ise_voltage_damped_unit_2", "meas_ise04_ise_voltage_damped_unit_1", "meas_ise04_ise_voltage_damped_unit_0", "meas_ise04_ise_ph_damped_3_pv", "meas_ise04_ise_ph_damped_1_pv", "meas_ise04_ise_voltage_raw_range_2_end_of_range", "meas_ise04_ise_voltage_raw_0_measurement_status", "meas_ise04_ise_ph_damped_range_3_begin_of_range", "meas_ise04_ise_zeropoint_0", "meas_ise04_ise_zeropoint_3", "meas_ise04_ise_voltage_raw_3_measurement_status", "meas_ise04_ise_voltage_raw_range_1_end_of_range", "meas_ise04_ise_ph_damped_range_1_begin_of_range", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "meas_ise04_ise_temperature_damped_range_begin_of_range", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "meas_ise04_ise_meas_type_electrode_0", "meas_ise04_ise_voltage_raw_2_measurement_status", "meas_ise04_ise_ph_damped_0_pv", "meas_ise04_ise_temperature_damped_measurement_status", "meas_ise04_ise_voltage_damped_2_measurement_status", "meas_ise04_ise_voltage_raw_2_pv", "meas_ise04_ise_voltage_raw_range_0_end_of_range", "meas_ise04_ise_ph_damped_range_2_end_of_range", "meas_ise04_ise_voltage_raw_unit_3", "meas_ise04_ise_voltage_raw_unit_2", "meas_ise04_ise_voltage_raw_unit_1", "meas_ise04_ise_voltage_raw_unit_0", "meas_ise04_ise_concentration_damped_2_pv", "meas_ise04_ise_temperature_damped_unit", "meas_ise04_ise_ph_damped_range_0_begin_of_range", "meas_ise04_ise_voltage_raw_0_pv", "meas_ise04_ise_voltage_damped_3_pv", "meas_ise04_ise_ph_damped_range_0_end_of_range", "meas_ise04_ise_concentration_damped_0_measurement_status", "meas_ise04_ise_concentration_damped_1_measurement_status", "meas_ise04_ise_voltage_raw_3_pv");
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5e36c68-3166-11e6-a413-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help key PA_ST_REV differs from the label key st_rev. They are separate
                // resource entries, so renaming one does not rename the other.
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return retVal;
            }
            
            /// <summary>
            /// Raw voltage PV for electrode 0, at slot 28, index 133. The raw PVs for electrodes 0
            /// and 3 (indexes 133 and 142) are nine apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_0_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(133)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The raw voltage depends only on the sensor type and its own unit. Unlike the
                // damped values, it does not depend on the electrode's measuring mode.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_0_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_0");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c69-3166-11e6-9122-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_0_pv", "be7a254c-3166-11e6-b5a1-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retVal;
            }
            
            /// <summary>
            /// Damped voltage PV for electrode 3, at slot 28, index 118. Its label reads "ORPmV.PV"
            /// and not a voltage label. Keep that text as it is, because the resource key and GUID
            /// are looked up together with it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(118)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // This depends on the measuring mode of electrode 3, the same electrode as the PV
                // itself. Keep the electrode number in step with the parameter name when copying
                // this set.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_3");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c6a-3166-11e6-bffd-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_3_pv", "be698399-3166-11e6-bb0e-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV");
                return retVal;
            }
            
            /// <summary>
            /// End of the pH range for electrode 0. It pairs with the begin-of-range set above:
            /// same slot 28, index 99, same dependencies.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_0_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4. This is the second value at index 99, after the begin-of-range
                // value at byte 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(99)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_0_end_of_range", "be8aee5f-3166-11e6-83f3-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Status for electrode 0's damped concentration. It reads from slot 28, index 85 with
            /// trailing byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The status and the PV for one electrode are separate entries. This one uses
                // trailing byte 4, while the concentration PV above uses 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(85)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Status values are limited to DS60_Enumerated8. The electrode 1 status uses the
                // same list.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_0_measurement_status", "be70af6c-3166-11e6-94d6-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return retVal;
            }
            
            /// <summary>
            /// Same layout as the electrode 0 status. Only the index (88 instead of 85), the
            /// electrode in the dependency, and the label GUID differ. The label text is the same,
            /// so the two statuses are told apart only by their resource key.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_1_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(88)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_1_measurement_status", "be96d50a-3166-11e6-956c-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return retVal;
            }
            
            /// <summary>
            /// Raw voltage PV for electrode 3. It is built the same way as electrode 0 (index 142
            /// instead of 133, unit parameter _3). Its label text is also the same, "Raw
            /// voltage.PV".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_3_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(142)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_3_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_3");
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c6b-3166-11e6-9b0e-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_3_pv", "be6bf495-3166-11e6-af61-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return retVal;
            }
        }
    }
}
