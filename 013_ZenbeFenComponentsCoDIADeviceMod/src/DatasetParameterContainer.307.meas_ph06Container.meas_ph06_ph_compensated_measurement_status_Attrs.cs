/*
 * Supplies static factory methods for the meas_ph06 parameters of the nested container, each
 * building the array of decorator attributes that describes one parameter. Every method builds a
 * new array on each call and keeps the same order: a PROFIBUS slot configuration, a
 * readable/writable flag pair, a no-constraints marker, a dependency on one or more "$.Parameters"
 * paths, optional value-type attributes, and a label attribute last. The methods share no state,
 * so they can be called in any order. Every dependency path list starts with the sensor06 active
 * sensor type, which ties each parameter here to that setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class meas_ph06Container : DataObjectContainerBase {

            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// This is a status entry. Its slot attribute passes true and 4 after the first two
            /// numbers, the same tail as the other two status methods here. Its value list comes
            /// from the DS60_Enumerated8 type, so the parameter is shown as a choice from that
            /// enumeration rather than as a free number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_measurement_status_Attrs() {
                // The declared size must equal the number of initializers or the code does not
                // compile, so adding or removing an attribute means changing the 6 as well.
                return new DataObjectDecoratorAttributeBase[6] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_measurement_status", "5e01cbea-3166-11e6-bf28-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            /// <summary>
            /// The label text reads "Reference impedance.Unit", as the field and resource key name
            /// reference impedance; the resource key, not the text, is what lookups use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_unit_Attrs() {
                // This array has seven entries, one more than the status methods, because a
                // ConstantU16DefaultAttribute with 1209 sits between the constraint marker and the
                // dependency. It is the only default in this file, and its enumeration is the
                // ENUM16_PA_UNIT_Enumerated16 type rather than DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[7] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 106, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_unit", "658ec764-3166-11e6-9710-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")};
            }
            /// <summary>
            /// Unlike the enumerated entries, this value gets its unit through
            /// DynamicUnitAttribute. Its dependency also adds the meas_ph06_glas_impedance_unit
            /// path, which links the parameter to both the sensor type and that unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_Attrs() {
                // The slot attribute ends with true and 0 here, as in the other PV entry, while
                // the status entries end with true and 4.
                return new DataObjectDecoratorAttributeBase[6] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "658ec765-3166-11e6-9b3f-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv", "5e258077-3166-11e6-a46a-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")};
            }
            /// <summary>
            /// This gives only the slot, the flags, the dependency and the label, with no unit or
            /// enumeration attribute. It is the five-entry shape shared with the slope and both
            /// range methods, and its slot constructor takes three arguments with no fourth number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_Attrs() {
                return new DataObjectDecoratorAttributeBase[5] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 104, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance", "658ec766-3166-11e6-81e1-70e2840a3eaa", "Reference Impedance", "Reference Impedance")};
            }
            /// <summary>
            /// This has the same shape as the pH status entry and differs only in the second slot
            /// number 105, the dependency type and the label. A copy made for a new status
            /// parameter would need all three changed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[6] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_measurement_status", "5e043d09-3166-11e6-bd42-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")};
            }
            /// <summary>
            /// The slot attribute here takes no fourth number, like meas_ph06_ref_impedance_Attrs
            /// and meas_ph06_ref_impedance_unit_Attrs, and its second number is 102.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_slope_Attrs() {
                return new DataObjectDecoratorAttributeBase[5] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 102, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_slope_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_slope", "658ec767-3166-11e6-aa52-70e2840a3eaa", "Slope", "Slope")};
            }
            /// <summary>
            /// This mirrors meas_ph06_glas_impedance_pv_Attrs, with the dependency naming its own
            /// unit parameter, meas_ph06_orp_mv_unit. A copy made for another PV entry would point
            /// the second path at its matching unit parameter and keep DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[6] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 90, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_mv_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "658ec768-3166-11e6-a22f-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv", "5e4e16ff-3166-11e6-b3cb-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")};
            }
            /// <summary>
            /// This is the third status entry, again with DS60_Enumerated8 and a slot attribute
            /// ending in true and 4, with 99 as its second number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[6] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_leakage_current_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_measurement_status", "5e38933f-3166-11e6-b0bc-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")};
            }
            /// <summary>
            /// In this end-of-range entry the slot attribute passes false with 4, the only place
            /// here where a false flag is paired with a fourth number of 4. No value-type attribute
            /// follows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_end_of_range_Attrs() {
                // Each dependency type named in these methods is a distinct type built from the
                // parameter name plus _global_dep, so renaming a parameter means renaming its
                // dependency type too.
                return new DataObjectDecoratorAttributeBase[5] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_end_of_range", "5e1c0ab0-3166-11e6-b7b1-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            /// <summary>
            /// The label calls this the reference impedance range, as the field names reference
            /// impedance; only the resource key identifies it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_begin_of_range_Attrs() {
                // This is the begin-of-range counterpart to the end-of-range entry, yet its slot
                // attribute passes false with 0 rather than 4. Its second number, 107, follows the
                // ref-impedance numbers 104 to 106 used above, not the pH numbers 84 and 86.
                return new DataObjectDecoratorAttributeBase[5] {
                        new CommunicationConfigPROFIBUSSlotAttribute(14, 107, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_begin_of_range", "5e2f1dbe-3166-11e6-aa1b-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")};
            }
        }
    }
}
