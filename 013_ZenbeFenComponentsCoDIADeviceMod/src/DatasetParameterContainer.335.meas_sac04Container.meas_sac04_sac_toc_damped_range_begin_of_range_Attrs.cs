/*
 * Supplies the descriptor lists for one nested group of device parameters. Each private static
 * factory builds and returns a new array of attribute objects for a single parameter. Every array
 * combines a PROFIBUS slot mapping, read/write flags, a no-constraints marker, a dependency on the
 * sensor04 active sensor type path and a label read from the DeviceModelResources set. Unit,
 * revision and status entries add a default or an enumerated value list. The revision factory
 * links the group together: its refresh list names each of the other thirteen parameters
 * configured here. The factories share no state, so they can be called in any order.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region meas_sac04Container
        public partial class meas_sac04Container : DataObjectContainerBase
        {
            
            #region meas_sac04_sac_toc_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Allocates a new array on every call, so a caller that keeps or edits the result
            /// cannot affect later calls. Its slot attribute uses the four-argument form. Every
            /// begin-of-range entry in this file passes false and a final 0, while every
            /// end-of-range entry passes false and a final 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The dependency pairs a handler type with the one path it lists, the sensor04
                // active sensor type. The two pv entries below list their unit parameter path as
                // well.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_begin_of_range", "5e20c552-3166-11e6-99f9-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")};
                // The array is returned exactly as built; nothing is cached or copied.
                return res;
            }
            #endregion


            #region meas_sac04_st_rev_Attrs
            /// <summary>
            /// Differs from the measurement entries in four ways: the slot attribute has three
            /// arguments with true in the third place, there is a zero 16-bit default, there is a
            /// help text, and there is a refresh list naming other parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_st_rev_Attrs()
            {
                // The refresh list uses bare parameter names, not the $.Parameters paths used by
                // dependencies. It contains every other parameter set up in this file, from
                // meas_sac04_sac_toc_damped_range_begin_of_range in the first factory to
                // meas_sac04_sac_absorption_damped_range_begin_of_range in the last, plus names
                // such as meas_sac04_sac_switchdataset. Renaming any of those parameters means
                // updating this string too, or it will no longer match by name.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 71, true),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_sac04_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new RefreshParametersAttribute(new string[] {
                            "meas_sac04_sac_bsb_damped_unit", "meas_sac04_sac_sac_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_end_of_range", "meas_sac04_sac_doc_damped_unit", "meas_sac04_sac_uvt10_damped_measurement_status", "meas_sac04_sac_toc_damped_unit", "meas_sac04_sac_toc_damped_range_begin_of_range", "meas_sac04_sac_doc_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_pv", "meas_sac04_sac_ubt10_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_measurement_status", "meas_sac04_sac_khb_damped_range_end_of_range", "meas_sac04_sac_khb_damped_unit", "meas_sac04_sac_csb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_range_begin_of_range", "meas_sac04_sac_temperature_damped_pv", "meas_sac04_sac_bsb_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_unit", "meas_sac04_sac_absorption_damped_range_begin_of_range", "meas_sac04_sac_absorption_damped_pv", "meas_sac04_sac_uvt10_damped_pv", "meas_sac04_sac_sac_damped_measurement_status", "meas_sac04_sac_absorption_damped_measurement_status", "meas_sac04_sac_sac_damped_unit", "meas_sac04_sac_toc_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_unit", "meas_sac04_sac_transmission_damped_pv", "meas_sac04_sac_doc_damped_pv", "meas_sac04_sac_switchdataset", "meas_sac04_sac_transmission_damped_range_end_of_range", "meas_sac04_sac_khb_damped_range_begin_of_range", "meas_sac04_sac_transmission_damped_unit", "meas_sac04_sac_khb_damped_pv", "meas_sac04_sac_sac_damped_pv", "meas_sac04_sac_ubt10_damped_range_end_of_range", "meas_sac04_sac_bsb_damped_range_begin_of_range", "meas_sac04_sac_csb_damped_range_end_of_range", "meas_sac04_sac_sac_damped_range_end_of_range", "meas_sac04_sac_doc_damped_measurement_status", "meas_sac04_sac_absorption_damped_range_end_of_range", "meas_sac04_sac_temperature_damped_measurement_status", "meas_sac04_sac_transmission_damped_measurement_status", "meas_sac04_sac_toc_damped_pv", "meas_sac04_sac_toc_damped_measurement_status", "meas_sac04_sac_absorption_damped_unit", "meas_sac04_sac_bsb_damped_measurement_status", "meas_sac04_sac_bsb_damped_pv", "meas_sac04_sac_khb_damped_measurement_status", "meas_sac04_sac_uvt10_damped_unit"}),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66bd0e39-3166-11e6-b20a-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                // The help attribute is last, so the array holds eight entries, the longest in
                // this file.
                return res;
            }
            #endregion


            #region meas_sac04_sac_doc_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 98 with false and a final 0, the pattern shared by the
            /// begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // The label key repeats the method's parameter name, as it does in every factory
                // here. The two trailing label strings are identical, as they are in each label in
                // this file.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_begin_of_range", "5e423042-3166-11e6-a8ea-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")};
                return res;
            }
            #endregion


            #region meas_sac04_sac_csb_damped_pv_Attrs
            /// <summary>
            /// Uses slot arguments 20, 90, true and a final 0. The CSB status entry below has the
            /// same first three values and a final 4. Changing the 90 in one of them without the
            /// other would split a pair that currently differ only in that last argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_Attrs()
            {
                // The dependency lists the CSB unit path next to the sensor type. That matches the
                // DynamicUnitAttribute placed after it, which reads its unit from a resource
                // rather than a fixed text on the pv itself.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "66bd0e3a-3166-11e6-91fe-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv", "5e46eb3a-3166-11e6-aa73-70e2840a3eaa", "CSB.PV", "CSB.PV")};
                // The unit attribute and the label each carry their own resource key and GUID.
                // Changing one does not change the other.
                return res;
            }
            #endregion


            #region meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 108 with false and a final 0. That is the highest index
            /// in this file, and it fits the begin-of-range pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                // Only the sensor type path is listed, so this range entry depends on nothing else
                // in its own group.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 108, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_ubt10_damped_range_begin_of_range", "5e4e1746-3166-11e6-9c03-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
                // Returns the six-entry array used by every range entry here: slot, flags, no
                // constraints, dependency, label, with no default.
                return res;
            }
            #endregion


            #region meas_sac04_sac_csb_damped_measurement_status_Attrs
            /// <summary>
            /// Shares 20, 90 and true with the CSB pv entry and ends with 4 instead of 0. Traced:
            /// pv (20, 90, true, 0), status (20, 90, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_measurement_status_Attrs()
            {
                // The status is the only entry here whose value list comes from DS60_Enumerated8.
                // The unit entries use ENUM16_PA_UNIT_Enumerated16 instead.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_measurement_status", "5e46eb3b-3166-11e6-98a9-70e2840a3eaa", "CSB.Status", "CSB.Status")};
                // No default attribute is added, so unlike the unit entries this status gets no
                // starting value from this list.
                return res;
            }
            #endregion


            #region meas_sac04_sac_khb_damped_range_end_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 104 with false and a final 4, the end-of-range pattern.
            /// The KHB unit entry sits at index 103, one below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_end_of_range_Attrs()
            {
                // Uses the same single sensor-type dependency as the other range entries. A change
                // to the KHB unit is not listed here.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_end_of_range", "5e3fbf2e-3166-11e6-a301-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
                // Like the other range entries, it has no unit attribute, unlike the pv entries.
                return res;
            }
            #endregion


            #region meas_sac04_sac_khb_damped_unit_Attrs
            /// <summary>
            /// Unit entries use the three-argument slot form with false and no final argument. Here
            /// that is 20, 103, false, next to the KHB end-of-range entry at 104.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_unit_Attrs()
            {
                // Combines a literal default of 1097 with the ENUM16_PA_UNIT_Enumerated16 value
                // list. The temperature unit entry follows the same scheme with 1001.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 103, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1097),
                new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_unit", "66bd0e3b-3166-11e6-9077-70e2840a3eaa", "KHB.Unit", "KHB.Unit")};
                // Returns eight entries: slot, flags, no constraints, default, dependency,
                // enumerated list and label. That is one more than the pv entries, which carry a
                // dynamic unit but no default or list.
                return res;
            }
            #endregion


            #region meas_sac04_sac_csb_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 92 with false and a final 0, two indexes above the CSB pv
            /// and status pair at 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Uses the same sensor-type-only dependency as the other range entries, with its
                // own handler type.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_begin_of_range", "5e20c59d-3166-11e6-a606-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")};
                // The label GUID is specific to this parameter. Copying a factory to add a new
                // parameter requires a new GUID and key.
                return res;
            }
            #endregion


            #region meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 86 with false and a final 0. That is the lowest index
            /// among the begin-of-range entries in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The dependency handler type name follows the parameter name with a _global_dep
                // suffix, as it does in every factory here.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_begin_of_range", "5e493511-3166-11e6-a386-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range")};
                // Returns the standard six-entry range array.
                return res;
            }
            #endregion


            #region meas_sac04_sac_temperature_damped_pv_Attrs
            /// <summary>
            /// Uses slot arguments 20, 78, true and a final 0. The temperature unit entry sits at
            /// 20, 79, so the pv and its unit occupy neighbouring indexes: 78 for the value and 79
            /// for the unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_Attrs()
            {
                // Lists the temperature unit path as a second dependency. This mirrors the CSB pv
                // entry, which lists its own unit path.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 78, true, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit"}),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "66bd0e3c-3166-11e6-846d-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv", "5e2a62ab-3166-11e6-9b1a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
                // Like the CSB pv, it returns seven entries, including the dynamic unit attribute
                // with resource key _unit.
                return res;
            }
            #endregion


            #region meas_sac04_sac_bsb_damped_range_end_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 101 with false and a final 4, the end-of-range pattern.
            /// The matching begin entry is not configured in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // Uses the same single sensor-type dependency as every range entry.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 101, false, 4),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_end_of_range", "5dff81ba-3166-11e6-9c0d-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")};
                // The label resource key is the full parameter name, the same as the method name
                // without _Attrs.
                return res;
            }
            #endregion


            #region meas_sac04_sac_temperature_damped_unit_Attrs
            /// <summary>
            /// Uses the three-argument unit slot form at 20, 79, false, one index after the
            /// temperature pv at 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_unit_Attrs()
            {
                // The default is 1001, drawn against the same ENUM16_PA_UNIT_Enumerated16 list as
                // the KHB unit, whose default is 1097.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 79, false),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(1001),
                new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_unit", "66bd0e3d-3166-11e6-a686-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
                // Returns eight entries in the same order as the KHB unit factory.
                return res;
            }
            #endregion


            #region meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Uses slot arguments 20 and 89 with false and a final 0, one index below the CSB pv
            /// and status pair at 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Uses the same single sensor-type dependency and six-entry layout as the other
                // begin-of-range entries.
                DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, 0),
                new DeviceReadableWritableAttribute(true, false),
                new NoConstraintsAttribute(),
                new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor04.sensor04_active_sensor_type"}),
                new ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_begin_of_range", "5e5060ff-3166-11e6-9d6d-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")};
                // Returns the last array in this group. Every factory here is private and static
                // and reads no instance state.
                return res;
            }
            #endregion

        }
        #endregion

    }
    #endregion

}
