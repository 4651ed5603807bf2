#pragma warning disable 1591, 1573

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    
    /// <summary>
    /// Container for the 'DatasetParameter' '' group.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Container for the 'meas_ise04' '' group.
        /// </summary>
        public partial class meas_ise04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            // 
            //   Inner type for meas_ise04_ise_concentration_damped_range_3_begin_of_range
            // 
            // description
            // Beginning point of range.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_3_begin_of_range_Attrs()
            {
                // The length 5 matches exactly the indices 0 to 4 assigned below. Adding an
                // attribute without raising it throws IndexOutOfRangeException. Raising it without
                // filling the new slot returns an array with a null entry. Every call allocates a
                // fresh array and fresh attributes, so a caller that changes the result affects no
                // later call.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Every method in this container passes 28 as the first argument. The
                // begin-of-range methods here pass 0 as the last argument, and the end-of-range
                // methods pass 4.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 96, false, 0);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The typeof names the rule type that goes with this parameter, and the path
                // strings list what it depends on: electrode 3's measuring mode and the active
                // sensor type. The compiler does not check these strings, so renaming a parameter
                // does not update them.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_3_begin_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The resource key repeats the parameter name exactly, and the two trailing
                // strings are identical. Other methods here follow the same pattern, so keep key
                // and name in step when renaming.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_concentration_damped_range_3_begin_of_range", "5e27f169-3166-11e6-89bc-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_temperature_damped_range_begin_of_range
            // 
            // description
            // Beginning point of range.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_range_begin_of_range_Attrs()
            {
                // Same five-entry layout as the concentration range above: slot, access,
                // constraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Begin of range, so the last argument is 0, as in the concentration
                // begin-of-range method.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 84, false, 0);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type is listed, with no electrode measuring mode, unlike the
                // concentration, voltage and pH range methods here.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label text differs from the concentration one only in its first segment,
                // Temperature.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_range_begin_of_range", "5e316769-3166-11e6-9c79-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_damped_range_1_end_of_range
            // 
            // description
            // Endpoint of range.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_1_end_of_range_Attrs()
            {
                // Five entries, with no default and no enumerated list, like the other range
                // methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // End of range, so the last argument is 4, as with the raw-voltage range 0 and pH
                // range 2 end-of-range methods.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 114, false, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on electrode 1's measuring mode. The electrode number in each parameter
                // name matches the meas_mode_electrode path it lists, here 1.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_1_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label's first segment is ORPmV although the parameter name says voltage; the
                // ORPmV.Status label further down uses the same segment.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_range_1_end_of_range", "5e3b045d-3166-11e6-af4e-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_meas_type_electrode_0
            // 
            // description
            // Measuring type for electrode 1 of the measurement device;  Sensor independent measurement or ISFET.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_type_electrode_0_Attrs()
            {
                // The length is 7, two more than the range methods, because this entry also
                // carries a default value and an enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload with no trailing number, as the four
                // raw-voltage unit methods also do.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 129, false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is typed as a byte. A constant above 255 in this cast is a
                // compile-time error, so widening the default also means changing the attribute
                // type.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // The enumeration type belongs to this parameter alone. The status methods, by
                // contrast, share DS60_Enumerated8.
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_type_electrode_0_Enumerated8));
                // The name ends in 0 while the label reads ISE1 and the description says electrode
                // 1, so names count electrodes from 0 and labels from 1.
                attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_meas_type_electrode_0", "65ca49c8-3166-11e6-b85e-70e2840a3eaa", "Electrode Type ISE1", "Electrode Type ISE1");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_2_measurement_status
            // 
            // description
            // Status of MV value
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_measurement_status_Attrs()
            {
                // Six entries: the base layout plus an enumerated list, with no default value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Shares 28, 139 and true with the raw voltage 2 PV method further down and
                // differs only in the last argument: 4 here, 0 there. The true flag appears on
                // every status and PV method in this file and on no range, unit or type method.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 139, true, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type is listed here, while the damped voltage 2 status also
                // lists electrode 2's measuring mode.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // DS60_Enumerated8 is shared by three status methods here: raw voltage 2,
                // temperature and damped voltage 2.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_measurement_status", "5e3d4e77-3166-11e6-a18c-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_ph_damped_0_pv
            // 
            // description
            // Primary measured value of the measuring point (pH value compensated)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_0_pv_Attrs()
            {
                // Six entries, but the sixth slot holds a dynamic unit attribute rather than an
                // enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // A PV method, so the last argument is 0, as in the raw voltage 2 PV method.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 97, true, 0);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths: electrode 0's measuring mode, the sensor type, and the pH unit
                // parameter for electrode 0. The unit path sits beside the dynamic unit attribute
                // that follows.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_0_pv_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_unit_0");
                // The resource key, unit and UNIT strings are the same in both PV methods here;
                // only the GUID-form string differs.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65ca49c9-3166-11e6-a788-70e2840a3eaa", "unit", "UNIT");
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_0_pv", "5e4479fb-3166-11e6-9a99-70e2840a3eaa", "pH.PV", "pH.PV");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_temperature_damped_measurement_status
            // 
            // description
            // Status of operation (D value)
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_temperature_damped_measurement_status_Attrs()
            {
                // Same six-entry status layout as the raw voltage 2 status method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status entry: true flag with 4 as the last argument, as in the other two status
                // methods.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 82, true, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the sensor type, as with the other temperature parameter in this file; no
                // electrode mode is involved.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Same shared status enumeration as the other two status methods.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_temperature_damped_measurement_status", "5e316755-3166-11e6-9b24-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_damped_2_measurement_status
            // 
            // description
            // Status of MV value
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_2_measurement_status_Attrs()
            {
                // Six entries: base layout, dependency, shared status list and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pattern of 28, a parameter-specific number, true and 4, matching the other
                // status methods.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 115, true, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the raw voltage 2 status, this one also depends on electrode 2's
                // measuring mode.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_2_measurement_status_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Labeled ORPmV.Status, while the raw voltage 2 status uses Raw voltage.Status.
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_damped_2_measurement_status", "5e4e1712-3166-11e6-b36c-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_2_pv
            // 
            // description
            // Primary measured value of the measuring point
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_2_pv_Attrs()
            {
                // Same six-entry PV layout as the pH PV method: a dynamic unit in place of an
                // enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with the raw voltage 2 status method through the shared 139; 0 here
                // against 4 there.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 139, true, 0);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The unit path points at meas_ise04_ise_voltage_raw_unit_2, whose attributes are
                // built further down. Renaming that parameter without editing this string leaves
                // the dependency pointing at a name that no longer matches. No electrode-mode path
                // is listed, unlike the pH PV method.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_2_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_unit_2");
                // Only the GUID-form string differs from the pH PV's unit attribute.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "65cc93b0-3166-11e6-b140-70e2840a3eaa", "unit", "UNIT");
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_2_pv", "5e3d4e76-3166-11e6-a170-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_range_0_end_of_range
            // 
            // description
            // Endpoint of range.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // Five-entry range layout, like the other range methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // End of range, so the last argument is 4. The 135 lies between unit 0's 134 and
                // unit 1's 137.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 135, false, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The raw-voltage range lists only the sensor type, as the temperature range does.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Its label uses RawVoltage without a space, as the unit labels do.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_end_of_range", "5e46eaf9-3166-11e6-b686-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_ph_damped_range_2_end_of_range
            // 
            // description
            // Endpoint of range.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_end_of_range_Attrs()
            {
                // Five-entry range layout, like the other range methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // End of range, last argument 4, consistent with the other end-of-range methods.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 4);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on electrode 2's measuring mode, matching the 2 in the parameter name.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_end_of_range_global_dep), "$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2", "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Shares its label pattern with the other range methods; only the first segment,
                // pH, changes.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_end_of_range", "5e102396-3166-11e6-ba5b-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_unit_3
            // 
            // description
            // Unit of Raw_Mvolt measuring value.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_3_Attrs()
            {
                // Seven entries, like the electrode-type method, but with a 16-bit default and a
                // 16-bit enumeration.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument overload. Unit methods here use 134 + 3 × n as the second
                // argument: unit 3 gives 134 + 9 = 143.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 143, false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a ushort. A constant above 65535 in this cast is a compile-time
                // error. All four unit methods use the same 1240.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Only the sensor type is listed; no unit method lists an electrode measuring
                // mode.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_3_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // All four unit methods share ENUM16_PA_UNIT_Enumerated16.
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // All four unit methods share the same label text; only the resource key and
                // GUID-form string tell them apart.
                attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_3", "65cc93b1-3166-11e6-87c9-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_unit_2
            // 
            // description
            // Unit of Raw_Mvolt measuring value.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_2_Attrs()
            {
                // Same seven-entry unit layout as unit 3.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Per 134 + 3 × n, unit 2 gives 134 + 6 = 140.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 140, false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same 1240 default as the other units, so changing it in one method makes the
                // units start out different.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // This parameter's own path is named in the raw voltage 2 PV dependency, so its
                // name must stay as written there.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_2_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Label key and name match, with the shared RawVoltage.Unit text.
                attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_2", "65cc93b2-3166-11e6-8019-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_unit_1
            // 
            // description
            // Unit of Raw_Mvolt measuring value.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_1_Attrs()
            {
                // Same seven-entry unit layout as the other unit methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Per 134 + 3 × n, unit 1 gives 134 + 3 = 137.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 137, false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Shares the 1240 default with the other unit methods.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Only the sensor type is listed here.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_1_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Differs from the other unit labels only in key and GUID-form string.
                attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_1", "65cc93b3-3166-11e6-a132-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributeArray;
            }
            
            // 
            //   Inner type for meas_ise04_ise_voltage_raw_unit_0
            // 
            // description
            // Unit of Raw_Mvolt measuring value.
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_unit_0_Attrs()
            {
                // Same seven-entry unit layout; n = 0 is the base of the numbering.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributeArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Per 134 + 3 × n, unit 0 gives 134 + 0 = 134, the lowest value among the unit
                // methods.
                attributeArray[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 134, false);
                attributeArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributeArray[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Shares the 1240 default with the other unit methods.
                attributeArray[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Only the sensor type is listed, as for the other units.
                attributeArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_unit_0_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
                // Shares ENUM16_PA_UNIT_Enumerated16 with the other unit methods.
                attributeArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label comes last, as in every method of this file.
                attributeArray[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04_ise_voltage_raw_unit_0", "65cc93b4-3166-11e6-aee4-70e2840a3eaa", "RawVoltage.Unit", "RawVoltage.Unit");
                return attributeArray;
            }
        }
    }
}

#pragma warning restore 1591, 1573
