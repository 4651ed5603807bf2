/*
 * Builds the attribute sets that describe each parameter of the meas_pem03 group, with one static
 * factory per parameter that creates and returns a new array on every call. Each array begins with
 * three entries: a PROFIBUS mapping on slot 51 with a per-parameter index, the same (true, false)
 * readable/writable pair, and an empty constraint set. Per-parameter extras follow, such as
 * defaults, enumerated value lists, unit dependencies, labels and help text. The methods share no
 * state. Links between parameters exist only as strings: the refresh list on st_rev, and the
 * dependency paths from each PV to its unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    // Dataset Parameter Parameter DataObjectContainer Definitions
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Static revision entry. It is the only factory here that adds a refresh list and help
            /// text, and its zero default is built through Convert rather than written as a
            /// literal.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_st_rev_Attrs()
            {
                // The array length must equal the number of entries assigned below. Assigning one
                // more than 7 throws IndexOutOfRangeException, and raising the length without
                // assigning leaves trailing null entries.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot 51, index 71, third argument true. Like the three unit parameters, this
                // call passes no fourth argument, while the PV, status and range entries do.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 71, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives the same ushort 0 a cast literal would, matching the
                // U16 type this default attribute takes.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Each name must match a parameter name of this group character for character,
                // because these are plain strings with no compile-time check. The list covers PV,
                // unit, status, range begin and range end for lamp voltage, lamp current, meas
                // current, meas value and ref current, plus meas_dataset_mc, in no particular
                // order. Adding or renaming a parameter in the group means editing this list by
                // hand.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                        "meas_pem03_pem_meas_dataset_mc",
                        "meas_pem03_pem_lamp_voltage_range_begin_of_range",
                        "meas_pem03_pem_lamp_current_measurement_status",
                        "meas_pem03_pem_lamp_current_pv",
                        "meas_pem03_pem_lamp_current_unit",
                        "meas_pem03_pem_meas_current_pv",
                        "meas_pem03_pem_ref_current_range_end_of_range",
                        "meas_pem03_pem_meas_value_range_end_of_range",
                        "meas_pem03_pem_lamp_current_range_begin_of_range",
                        "meas_pem03_pem_lamp_voltage_unit",
                        "meas_pem03_pem_meas_value_pv",
                        "meas_pem03_pem_meas_value_measurement_status",
                        "meas_pem03_pem_lamp_voltage_measurement_status",
                        "meas_pem03_pem_ref_current_range_begin_of_range",
                        "meas_pem03_pem_lamp_voltage_range_end_of_range",
                        "meas_pem03_pem_lamp_voltage_pv",
                        "meas_pem03_pem_meas_value_unit",
                        "meas_pem03_pem_meas_current_range_begin_of_range",
                        "meas_pem03_pem_meas_value_range_begin_of_range",
                        "meas_pem03_pem_ref_current_pv",
                        "meas_pem03_pem_ref_current_unit",
                        "meas_pem03_pem_lamp_current_range_end_of_range",
                        "meas_pem03_pem_meas_current_range_end_of_range",
                        "meas_pem03_pem_meas_current_measurement_status",
                        "meas_pem03_pem_ref_current_measurement_status",
                        "meas_pem03_pem_meas_current_unit",
                    });
                // Label arguments are the resource set, the resource key, an identifier, then two
                // display strings. Here the key is the parameter name and both display strings are
                // the uppercase form.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6712a845-3166-11e6-8ff0-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text is looked up under the key PA_ST_REV, not the parameter name used
                // for the label above, so renaming the parameter does not change which help entry
                // is used.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                // Each call returns a freshly allocated array, so a caller that changes its copy
                // does not affect later callers.
                return attrs;
            }
            /// <summary>
            /// Status that pairs with the lamp voltage PV: it uses the same slot 51, index 90 and
            /// third argument true as meas_pem03_pem_lamp_voltage_pv_Attrs. Only the fourth
            /// argument differs, 4 here against 0 there, which keeps the two entries apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 90, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // DS60_Enumerated8 is the value list for every status parameter built in this
                // file: lamp voltage, meas current and ref current.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_measurement_status", "5e4ba62d-3166-11e6-a710-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            /// <summary>
            /// Range begin entries pass false and 0, and range end entries pass false and 4. For
            /// example, meas current begin and end share index 83 and differ only in that last
            /// argument. Ref current begin sits at index 86.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 86, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_range_begin_of_range", "5e2f1daa-3166-11e6-aa5a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Lamp voltage range end: index 92, fourth argument 4. This matches the end-of-range
            /// pattern used at indices 83 and 89.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 92, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_range_end_of_range", "5deedff4-3166-11e6-8582-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// A PV builds six attributes. Besides the common three, it adds a dependency, a
            /// dynamic unit and a label, and it uses offset 0 at index 90, the same index the lamp
            /// voltage status uses with 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 90, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The dependency class is passed as a Type. The path string names
                // meas_pem03_pem_lamp_voltage_unit in this group, so a rename of that unit
                // parameter must be mirrored here by hand.
                attrs[3] = new DependencyAttribute(typeof(meas_pem03_pem_lamp_voltage_pv_global_dep), new string[] {
                        "$.Parameters.meas_pem03.meas_pem03_pem_lamp_voltage_unit"});
                // Uses the resource key "_unit" shared with the ref current PV; only the
                // identifier differs between the two.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6712a846-3166-11e6-b5e9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_pv", "5e4ba62c-3166-11e6-b952-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            /// <summary>
            /// Unit entries add a U16 default and the ENUM16_PA_UNIT_Enumerated16 list before the
            /// label. The three-argument slot form is used here at index 79.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 79, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Meas value's unit default is 34026, while the ref current and meas current units
                // below both default to 1213.
                attrs[3] = new ConstantU16DefaultAttribute(34026);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_unit", "6712a847-3166-11e6-b9d9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 83, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_range_begin_of_range", "5e043cdf-3166-11e6-807f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Meas value range begin at index 80, one above its unit at 79, with offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 80, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_range_begin_of_range", "5e12949e-3166-11e6-8ec8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Ref current PV: index 84 with offset 0. Its status uses the same index with offset
            /// 4, the same pairing lamp voltage uses at index 90.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 84, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path points at meas_pem03_pem_ref_current_unit, mirroring the lamp voltage
                // PV's link to its own unit.
                attrs[3] = new DependencyAttribute(typeof(meas_pem03_pem_ref_current_pv_global_dep), new string[] {
                        "$.Parameters.meas_pem03.meas_pem03_pem_ref_current_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6712a848-3166-11e6-aec9-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_pv", "5e1c0a6a-3166-11e6-98a0-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            /// <summary>
            /// Ref current unit: index 85, three-argument slot form, default 1213.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 85, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1213);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_unit", "6712a849-3166-11e6-af46-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            /// <summary>
            /// Lamp current range end: index 89, offset 4, following the end-of-range pattern.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 89, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_range_end_of_range", "5e3d4e54-3166-11e6-985c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Meas current range end: it shares index 83 with the range begin built earlier, and
            /// the two differ only in 4 against 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 83, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_range_end_of_range", "5e043ce0-3166-11e6-9d10-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            /// <summary>
            /// Meas current status at index 81 with offset 4 and the third argument true, like the
            /// other status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 81, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_measurement_status", "5e0b68ed-3166-11e6-aa1c-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            /// <summary>
            /// Ref current status: index 84 with offset 4, the partner of the ref current PV at
            /// offset 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 84, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_measurement_status", "5e1c0a6b-3166-11e6-84af-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            /// <summary>
            /// Meas current unit: index 82, default 1213 and the same unit enumeration as the other
            /// unit entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(51, 82, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1213);
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_unit", "6712a84a-3166-11e6-855a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
        }
    }
}
