/*
 * Builds the decorator attribute lists for sixteen parameters of the meas_ise06 group inside the
 * dataset parameter container, with one private static factory per parameter. Each factory returns
 * a new array that combines a PROFIBUS slot configuration, the same device readable/writable flags
 * (true, false), a no-constraints marker, a dependency on a rule type with the parameter paths it
 * watches, and a resource-based label. Unit and status entries add an enumerated value list, and
 * pv entries add a dynamic unit. Every dependency lists the sensor06 active sensor type path, so
 * all sixteen entries react to that one setting. The methods share no state and can be called in
 * any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.RuleSystem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Handler;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ise06Container : DataObjectContainerBase
        { 
            /// <summary>
            /// ISE concentration: damped - range: lower end of range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_range_2_begin_of_range_Attrs()
            {
                // Uses the four-argument slot form, with 93 and a trailing 0. The dependency
                // watches electrode 2's measurement mode along with the sensor type, matching the
                // _2 in the member name. It is the only concentration entry here. Its label key
                // equals the member name, and both display strings carry the same text.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 93, false, 0),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_range_2_begin_of_range_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_concentration_damped_range_2_begin_of_range","5e20c5b1-3166-11e6-96e5-70e2840a3eaa","Concentration.Range.Begin_of_Range","Concentration.Range.Begin_of_Range"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - range: upper end of range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_3_end_of_range_Attrs()
            {
                // Sits at 108, directly after the index 3 pH pv (106) and unit (107) entries. Its
                // fourth argument is 4, while the begin-of-range entries (93 and 99) pass 0, so
                // begin and end entries also differ in that argument and not only in the second
                // one.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 108, false, 4),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_3_end_of_range_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_range_3_end_of_range","5e1023cd-3166-11e6-80e3-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range"), 
                };
            }
            /// <summary>
            /// ISE voltage: raw
            /// pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_1_pv_Attrs()
            {
                // Unlike the damped pv entry, the dependency watches the raw voltage unit
                // parameter for index 1 instead of an electrode measurement mode, so this pv
                // reacts to the sensor type and its own unit setting. DynamicUnitAttribute is
                // keyed by the shared _unit resource name, while the label uses the member name.
                // The third slot argument is true, as it is on every pv, status and zero point
                // entry in this file.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 136, true, 0),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_1_pv_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_1"}),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","65d14e9e-3166-11e6-a378-70e2840a3eaa","unit","UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_1_pv","5e4ba61a-3166-11e6-a693-70e2840a3eaa","Raw voltage.PV","Raw voltage.PV"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - range: lower end of range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_0_begin_of_range_Attrs()
            {
                // Begin-of-range entry for index 0 at 99, right after the index 0 pH unit at 98.
                // Like the other begin entry, it ends with 0. A change to electrode 0's
                // measurement mode or to the sensor type brings its dependency rule into play.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 99, false, 0),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_0_begin_of_range_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_range_0_begin_of_range","5e19996b-3166-11e6-b819-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"), 
                };
            }
            /// <summary>
            /// ISE voltage: raw 0
            /// measurement status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // Status entries pair the four-argument slot form ending in 4 with the
                // DS60_Enumerated8 value list. Its dependency watches only the sensor type and
                // lists no electrode mode or unit path, unlike the pv and range entries.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 133, true, 4),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_measurement_status_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_0_measurement_status","5e043cb9-3166-11e6-a468-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"), 
                };
            }
            /// <summary>
            /// ISE pH: damped
            /// 3
            /// pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_3_pv_Attrs()
            {
                // This is the only entry here whose dependency lists three paths: electrode 3's
                // measurement mode, the sensor type, and the pH unit for index 3 (built by
                // meas_ise06_ise_ph_damped_unit_3_Attrs). A unit change therefore also reaches its
                // rule. Example: the index 3 pH entries occupy 106 (pv, fourth argument 0), 107
                // (unit, three-argument form) and 108 (range end, fourth argument 4).
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 106, true, 0),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_3_pv_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_unit_3"}),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","65d14e9f-3166-11e6-91d9-70e2840a3eaa","unit","UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_3_pv","5e389356-3166-11e6-add5-70e2840a3eaa","pH.PV","pH.PV"), 
                };
            }
            /// <summary>
            /// ISE voltage: damped - spec
            /// unit 1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_1_Attrs()
            {
                // This is one of two entries that carry ConstantU16DefaultAttribute, both with
                // 1240, next to the ENUM16_PA_UNIT_Enumerated16 value list. Like every unit entry,
                // it uses the three-argument slot form with false. The label arguments name it
                // ORPmV.Unit even though the member name says ISE voltage.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 113, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new ConstantU16DefaultAttribute(1240),   
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_1_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_unit_1","65d14ea0-3166-11e6-be03-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"), 
                };
            }
            /// <summary>
            /// ISE voltage: damped - spec
            /// unit 0
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_0_Attrs()
            {
                // Same shape as the index 1 voltage unit, including the 1240 default. It sits at
                // 110 instead of 113 and watches electrode 0's mode instead of electrode 1's. Only
                // the index, the path, the rule type and the label identifier differ, so an edit
                // to one of the pair usually applies to the other as well.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 110, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new ConstantU16DefaultAttribute(1240),   
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_0_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_damped_unit_0","65d14ea1-3166-11e6-a0db-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - spec
            /// unit 2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_2_Attrs()
            {
                // pH unit entries carry no default attribute, unlike the two voltage unit entries,
                // so nothing in this list sets an initial value. The index 2 entry sits at 104 and
                // watches electrode 2's measurement mode.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 104, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_2_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_unit_2","65d14ea2-3166-11e6-8103-70e2840a3eaa","pH.Unit","pH.Unit"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - spec
            /// unit 3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_3_Attrs()
            {
                // Index 3 pH unit at 107, between the index 3 pv and range end. The index 3 pH pv
                // lists this parameter's path in its own dependency, so any change to this entry's
                // path or meaning affects that pv too.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 107, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_3_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_unit_3","65d14ea3-3166-11e6-a289-70e2840a3eaa","pH.Unit","pH.Unit"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - spec
            /// unit 0
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_0_Attrs()
            {
                // Index 0 pH unit at 98, directly before the index 0 begin-of-range at 99. It uses
                // the same enumerated unit list as the other pH and voltage unit entries.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 98, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_0_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_0", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_unit_0","65d14ea4-3166-11e6-b735-70e2840a3eaa","pH.Unit","pH.Unit"), 
                };
            }
            /// <summary>
            /// ISE pH: damped - spec
            /// unit 1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_unit_1_Attrs()
            {
                // Index 1 pH unit at 101. Across indices 0 to 3 the pH unit entries sit at 98,
                // 101, 104 and 107, stepping by three. Any new or moved entry has to keep clear of
                // the other values in this group.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 101, false),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_ph_damped_unit_1_global_dep),
                    paths: new []{"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_ph_damped_unit_1","65d14ea5-3166-11e6-a7de-70e2840a3eaa","pH.Unit","pH.Unit"), 
                };
            }
            /// <summary>
            /// ISE: zero point 2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_2_Attrs()
            {
                // Zero point entries use the three-argument slot form with true and carry no
                // enumeration or unit attribute. Their dependency watches only the sensor type.
                // Indices 1, 2 and 3 sit at 126, 127 and 128, one apart.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 127, true),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_2_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_zeropoint_2","65d14ea6-3166-11e6-abef-70e2840a3eaa","Zero point","Zero point"), 
                };
            }
            /// <summary>
            /// ISE voltage: raw
            /// 3
            /// measurement status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_3_measurement_status_Attrs()
            {
                // Matches the raw 0 status entry in every attribute except the slot number (142
                // against 133), the dependency rule type and the label identifier. Both use
                // DS60_Enumerated8 and depend only on the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 142, true, 4),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_3_measurement_status_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_voltage_raw_3_measurement_status","5df855e7-3166-11e6-b2d7-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"), 
                };
            }
            /// <summary>
            /// ISE: zero point 3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_3_Attrs()
            {
                // All three zero point entries pass the same Zero point label strings. Only the
                // resource key, the identifier, the slot number and the rule type tell them apart.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 128, true),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_3_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_zeropoint_3","65d14ea7-3166-11e6-9a24-70e2840a3eaa","Zero point","Zero point"), 
                };
            }
            /// <summary>
            /// ISE: zero point 1
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise06_ise_zeropoint_1_Attrs()
            {
                // Index 1 at 126, the lowest of the three zero point entries. Like every method
                // here, it builds a new array and new attribute objects on each call, so a change
                // made to one returned list does not carry over to later calls.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(30, 126, true),
                    new DeviceReadableWritableAttribute (true, false), 
                    new NoConstraintsAttribute(),   
                    new DependencyAttribute(typeof(meas_ise06_ise_zeropoint_1_global_dep),
                    paths: new []{"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources","meas_ise06_ise_zeropoint_1","65d14ea8-3166-11e6-b967-70e2840a3eaa","Zero point","Zero point"), 
                };
            }
        }
    } 
}
