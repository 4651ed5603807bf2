/*
 * Builds, for each parameter of the meas_cond01 group, the array of decorator attributes that
 * describes it: a PROFIBUS slot attribute, read/write flags, a no-constraints marker, a dependency
 * on other parameters named by path, and a resource-backed label, with a dynamic unit, an
 * enumerated unit list or a fixed default added for some items. Each method is private and static
 * and allocates a new array on every call, so each caller gets its own array. All of them fill the
 * array with one index pattern: post-increments up to the constraint or default entry, a plain
 * store for the dependency, then a pre-increment for each later entry, which leaves the array
 * exactly full. The array length must therefore match the number of stores, and adding an
 * attribute means raising that length.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// For DeviceAppDataObjectsContainerGenerator
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// For DeviceAppDataObjectsContainerGenerator
        /// </summary>
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Range value in unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // pos tracks the next free index: three post-increments leave it at 3, the
                // dependency is stored at 3 without moving pos, and ++pos then puts the label at
                // 4, the last index of the five-element array.
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The trailing byte separates items that share a slot pair: both TDS range items
                // use 9 and 140 and differ only here, 0 for begin and 4 for end, the same begin-0,
                // end-4 split seen in this item and the damped temperature end-of-range.
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)134, false, (byte)(0));
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                // The dependency type is paired with the paths of the parameters it names, here
                // the measurement parameter choice and the active sensor type. No increment
                // follows, so the next store must use ++pos; a plain pos would overwrite this
                // entry.
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                // The label uses the DeviceModelResources set with a key equal to the method name
                // minus its _Attrs suffix, its own GUID, and the same text given twice.
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "5e423010-3166-11e6-9171-70e2840a3eaa", "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Damped temperature
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_pv_Attrs()
            {
                // Six entries: the extra DynamicUnitAttribute sits at index 4 and the label at 5,
                // so the length must stay 6 while both are present.
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This is the only item here whose third slot argument is true; every other item
                // passes false.
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)129, true, (byte)(0));
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                // Besides the sensor type, this lists the path of the damped temperature unit
                // parameter, whose attributes are built by
                // meas_cond01_cond_temperature_damped_unit_Attrs below.
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_pv_global_dep), new string[] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                    "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit",
                });
                // The unit is dynamic rather than fixed text, and its resource key is the generic
                // _unit rather than a key specific to this parameter.
                attrs[++pos] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6549a80f-3166-11e6-8ad1-70e2840a3eaa", "unit", "UNIT");
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv", "5e33d839-3166-11e6-a287-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Conductivity TDS range of end
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Same five-entry layout as the conductivity range item: slot, read/write, no
                // constraints, dependency at index 3, label at index 4.
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)140, false, (byte)(4));
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_end_of_range", "5dff81dc-3166-11e6-bece-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Damped Temperature Range of End
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_range_end_of_range_Attrs()
            {
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot index 131 with trailing byte 4; unlike the conductivity and concentration
                // range items, its dependency lists only the sensor type, not the measurement
                // parameter choice.
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)131, false, (byte)(4));
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_end_of_range_global_dep), new string[] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_end_of_range", "5e4e175d-3166-11e6-9735-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Cell constant
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_cell_constant_Attrs()
            {
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Uses the three-argument slot constructor with no trailing byte, as do the unit
                // items; only the range items and the damped temperature value pass one.
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)144, false);
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                // The cell constant depends only on the sensor type path.
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_cell_constant_global_dep), new string[] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_cell_constant", "6549a810-3166-11e6-ab30-70e2840a3eaa", "Cell constant", "Cell constant");
                return attrs;
            }

            /// <summary>
            /// Unit of conductivity TDS
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_unit_Attrs()
            {
                int pos = 0;
                // Six entries, because the enumerated unit list is stored at index 4, pushing the
                // label to 5.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)139, false);
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_unit_global_dep), new string[] {
                    "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                // Ties the value to the ENUM16_PA_UNIT_Enumerated16 type; all three unit items
                // here use this same list.
                attrs[++pos] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_unit", "6549a811-3166-11e6-bb43-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return attrs;
            }

            /// <summary>
            /// Damped Temperature unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_temperature_damped_unit_Attrs()
            {
                int pos = 0;
                // Seven entries: the default at index 3 comes before the dependency, so four
                // post-increments leave pos at 4, the dependency goes to 4, the enumerated list to
                // 5 and the label to 6.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)130, false);
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                // Fixed 16-bit default stored before the dependency; because the cast is applied
                // to a constant, a value above 65535 would not compile.
                attrs[pos++] = new ConstantU16DefaultAttribute((ushort)(1001));
                // This unit's dependency lists only the sensor type, whereas the concentration
                // unit below also lists the measurement parameter choice.
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_unit_global_dep), new string[] {
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                attrs[++pos] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_unit", "6549a812-3166-11e6-b0ba-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }

            /// <summary>
            /// Unit of concentration
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_unit_Attrs()
            {
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Same seven-entry layout as the damped temperature unit, with slot index 142 and
                // no trailing byte.
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)142, false);
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                // A different default from the temperature unit's 1001; both are given as raw
                // numbers, not as members of the enumerated list type.
                attrs[pos++] = new ConstantU16DefaultAttribute((ushort)(1342));
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_unit_global_dep), new string[] {
                    "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                attrs[++pos] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_unit", "6549a813-3166-11e6-8910-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
                return attrs;
            }

            /// <summary>
            /// Conductivity TDS range of begin
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Begin-of-range twin of the TDS end-of-range item: layout and dependency paths
                // are identical, and only the slot's trailing byte, the label key, the GUID and
                // the texts differ.
                int pos = 0;
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[pos++] = new CommunicationConfigPROFIBUSSlotAttribute((byte)9, (byte)140, false, (byte)(0));
                attrs[pos++] = new DeviceReadableWritableAttribute(true, false);
                attrs[pos++] = new NoConstraintsAttribute();
                attrs[pos] = new DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                    "$.Parameters.meas_cond01.meas_cond01_cond_meas_param",
                    "$.Parameters.sensor01.sensor01_active_sensor_type",
                });
                // The key and texts are the begin variants, and the GUID is this item's own,
                // distinct from the end-of-range item's.
                attrs[++pos] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_begin_of_range", "5dff81db-3166-11e6-9d42-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
