/*
 * Builds, for each parameter of the meas_sac07 container, the set of decorator attributes that
 * describes it: PROFIBUS slot settings, device read/write flags, constraints, dependencies on
 * other parameters by path, a value list or default, and a label looked up in DeviceModelResources
 * by key and id with a fallback text. The methods share no state. Each call allocates a new array
 * and new attribute objects, so callers never share instances. Every method here declares a
 * dependency on $.Parameters.sensor07.sensor07_active_sensor_type. The static revision entry
 * lists, by name, the parameters to refresh. All the methods are private to meas_sac07Container,
 * so only code inside that nested class can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the DOC status value. Like every factory here, it returns a fresh array,
            /// so changing an attribute object after the call affects only that caller's copy.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_measurement_status_Attrs()
            {
                // The four status entries in this file (DOC, SAC, UVT10 and Temperature) all pass
                // true and 4 as the last two slot arguments. They pair their global_dep dependency
                // type with DS60_Enumerated8, which provides the value list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 96, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_doc_damped_measurement_status", "5e389372-3166-11e6-82a1-70e2840a3eaa", "DOC.Status")};
            }
            
            /// <summary>
            /// Unit parameter for BSB. Unlike the status entries, it gets a default through
            /// ConstantU16DefaultAttribute: 1097, the same value the UVT10 unit uses. Its label
            /// resource key is sac_bsb_damped_unit, without the meas_sac07_ prefix the other label
            /// keys carry, so lookups for it must use that exact key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_unit_Attrs()
            {
                // Its slot attribute takes only three arguments, as do the UVT10 unit and st_rev.
                // The value list is ENUM16_PA_UNIT_Enumerated16. It passes (true, false) to
                // DeviceReadableWritableAttribute, as every entry here does except the UVT10 unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "sac_bsb_damped_unit", "66d725e3-3166-11e6-bf7a-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT")};
            }
            
            /// <summary>
            /// Process value for KHB. Its DependencyAttribute names two paths: the sensor type and
            /// meas_sac07_sac_khb_damped_unit. It is paired with DynamicUnitAttribute, which takes
            /// its unit text from resource key _unit rather than from a fixed enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_pv_Attrs()
            {
                // Both process value entries in this file pass true and 0 as the last two slot
                // arguments. Neither carries a value list or a default, unlike the status and unit
                // entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 102, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_khb_damped_unit"),
                    new DynamicUnitAttribute(develop.Resources.DeviceModelResources.ResourceManager, "_unit", "66d725e4-3166-11e6-b46c-70e2840a3eaa", "unit"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_khb_damped_pv", "5dfd10cd-3166-11e6-bd7d-70e2840a3eaa", "KHB.PV")};
            }
            
            /// <summary>
            /// Start of the transmission range. The range bound entries here pass false as the
            /// third slot argument. The last argument is 0 for a begin-of-range entry and 4 for an
            /// end-of-range entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // No enumeration or default is attached. Beyond slot and access settings, the only
                // metadata is the sensor-type dependency and the label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_transmission_damped_range_begin_of_range", "5e493517-3166-11e6-bc14-70e2840a3eaa", "Transmission.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Static revision entry. Besides the usual slot, access, default and dependency
            /// attributes, it is the one method here with RefreshParametersAttribute and
            /// ConstantHelpAttribute. The refresh targets are plain strings, so the compiler can't
            /// check them: adding or renaming a parameter in this container means editing that list
            /// by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_st_rev_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), which yields the UInt16 type that
                // ConstantU16DefaultAttribute takes, instead of an int literal. Every name in the
                // refresh list starts with meas_sac07_, and st_rev itself isn't among them. The
                // help text comes from resource key PA_ST_REV, with the English sentence passed
                // alongside it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 71, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_sac07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new RefreshParametersAttribute("meas_sac07_sac_absorption_damped_range_end_of_range", "meas_sac07_sac_csb_damped_range_begin_of_range", "meas_sac07_sac_sac_damped_unit", "meas_sac07_sac_sac_damped_range_begin_of_range", "meas_sac07_sac_toc_damped_pv", "meas_sac07_sac_sac_damped_range_end_of_range", "meas_sac07_sac_bsb_damped_range_end_of_range", "meas_sac07_sac_doc_damped_measurement_status", "meas_sac07_sac_bsb_damped_unit", "meas_sac07_sac_khb_damped_pv", "meas_sac07_sac_transmission_damped_range_begin_of_range", "meas_sac07_sac_temperature_damped_range_begin_of_range", "meas_sac07_sac_doc_damped_range_end_of_range", "meas_sac07_sac_sac_damped_measurement_status", "meas_sac07_sac_uvt10_damped_measurement_status", "meas_sac07_sac_temperature_damped_measurement_status", "meas_sac07_sac_toc_damped_range_begin_of_range", "meas_sac07_sac_uvt10_damped_unit", "meas_sac07_sac_toc_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_pv", "meas_sac07_sac_transmission_damped_pv", "meas_sac07_sac_sac_damped_pv", "meas_sac07_sac_doc_damped_pv", "meas_sac07_sac_temperature_damped_unit", "meas_sac07_sac_csb_damped_unit", "meas_sac07_sac_bsb_damped_pv", "meas_sac07_sac_temperature_damped_range_end_of_range", "meas_sac07_sac_uvt10_damped_pv", "meas_sac07_sac_doc_damped_range_begin_of_range", "meas_sac07_sac_toc_damped_unit", "meas_sac07_sac_absorption_damped_unit", "meas_sac07_sac_temperature_damped_pv", "meas_sac07_sac_khb_damped_range_begin_of_range", "meas_sac07_sac_csb_damped_measurement_status", "meas_sac07_sac_khb_damped_measurement_status", "meas_sac07_sac_ubt10_damped_range_begin_of_range", "meas_sac07_sac_switchdataset", "meas_sac07_sac_khb_damped_unit", "meas_sac07_sac_bsb_damped_range_begin_of_range", "meas_sac07_sac_khb_damped_range_end_of_range", "meas_sac07_sac_absorption_damped_measurement_status", "meas_sac07_sac_transmission_damped_range_end_of_range", "meas_sac07_sac_transmission_damped_unit", "meas_sac07_sac_bsb_damped_measurement_status", "meas_sac07_sac_absorption_damped_range_begin_of_range", "meas_sac07_sac_doc_damped_unit", "meas_sac07_sac_csb_damped_range_end_of_range", "meas_sac07_sac_toc_damped_measurement_status", "meas_sac07_sac_ubt10_damped_range_end_of_range", "meas_sac07_sac_csb_damped_pv", "meas_sac07_sac_transmission_damped_measurement_status"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "st_rev", "66d725e5-3166-11e6-9e64-70e2840a3eaa", "ST_REV"),
                    new ConstantHelpAttribute(develop.Resources.DeviceModelResources.ResourceManager, "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// Start of the temperature range. It follows the begin-of-range pattern: false and 0
            /// in the slot attribute, with no default or value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Its slot values are 23 and 80. The temperature status entry uses 23 and 78, so
                // the two differ only in those values and in their trailing flags.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_temperature_damped_range_begin_of_range", "5e1e7bbb-3166-11e6-9cc7-70e2840a3eaa", "Temperature.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// End of the DOC range. It passes false and 4 in the slot attribute, matching the
            /// end-of-range pattern used by the TOC end entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Like the other range bounds, it depends only on the sensor type and attaches no
                // value list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 98, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_doc_damped_range_end_of_range", "5e423049-3166-11e6-8298-70e2840a3eaa", "TOC.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Status of the SAC measurement. It passes the same true and 4 slot flags and the same
            /// DS60_Enumerated8 list as the other status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_measurement_status_Attrs()
            {
                // The global_dep type given here is specific to this parameter, and the dependency
                // path is shared with every entry in the file.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_sac_damped_measurement_status", "5e3b044d-3166-11e6-b201-70e2840a3eaa", "SAC.Status")};
            }
            
            /// <summary>
            /// Status of the UVT10 measurement. Its slot values are 23 and 106, with the status
            /// flags true and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_measurement_status_Attrs()
            {
                // Same attribute set as the other status entries. Only the dependency type, slot
                // value and label arguments differ.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 106, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_uvt10_damped_measurement_status", "5e3b0432-3166-11e6-9279-70e2840a3eaa", "KHB.Status")};
            }
            
            /// <summary>
            /// Status of the temperature measurement. It is built the same way as the DOC, SAC and
            /// UVT10 status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_measurement_status_Attrs()
            {
                // Slot 23 with second value 78, plus the true and 4 status flags and the
                // DS60_Enumerated8 value list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_temperature_damped_measurement_status", "5e2cac37-3166-11e6-be8b-70e2840a3eaa", "Temperature.Status")};
            }
            
            /// <summary>
            /// Start of the TOC range. This entry and the TOC end entry both use slot values 23 and
            /// 95 and differ only in the last argument: 0 here and 4 for the end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // If either TOC range entry's slot values change, the other should be checked too,
                // because the two share the same first three arguments.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_toc_damped_range_begin_of_range", "5e20c558-3166-11e6-9b35-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range")};
            }
            
            /// <summary>
            /// UVT10 unit. It is the only entry here that passes (true, true) to
            /// DeviceReadableWritableAttribute. It is also the only one with
            /// UserLevelHandlingAttribute, which ties it to $.Parameters.LocalUserLevel with the
            /// value 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_unit_Attrs()
            {
                // It uses the three-argument slot form with false, the default 1097 and the
                // ENUM16_PA_UNIT_Enumerated16 list, matching the BSB unit entry apart from the
                // access flags and the user-level attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 107, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_uvt10_damped_unit", "66d725e7-3166-11e6-a58a-70e2840a3eaa", "KHB.Unit")};
            }
            
            /// <summary>
            /// End of the TOC range. It passes 4 as the last slot argument, where the begin entry
            /// at the same slot values passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_end_of_range_Attrs()
            {
                // Apart from that last slot argument, the global_dep type and the label arguments,
                // its attributes are identical to the begin-of-range entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_toc_damped_range_end_of_range", "5e20c559-3166-11e6-a4e1-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Process value for absorption. Its dependency names the sensor type and
            /// meas_sac07_sac_absorption_damped_unit, mirroring the KHB process value with its own
            /// unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_pv_Attrs()
            {
                // It uses the true and 0 slot flags and DynamicUnitAttribute under resource key
                // _unit, as the KHB process value does, and has no default or value list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(23, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_sac07.meas_sac07_sac_absorption_damped_unit"),
                    new DynamicUnitAttribute(develop.Resources.DeviceModelResources.ResourceManager, "_unit", "66d725e9-3166-11e6-b727-70e2840a3eaa", "unit"),
                    new ConstantLabelAttribute(develop.Resources.DeviceModelResources.ResourceManager, "meas_sac07_sac_absorption_damped_pv", "5e2cac4e-3166-11e6-8f64-70e2840a3eaa", "Absorbtion.PV")};
            }
        }
    }
}
