/*
 * Builds the decorator attribute arrays for parameters of the meas_turbidity06 container nested in
 * DatasetParameterContainer: PROFIBUS slot settings, read/write flags, constraints, defaults,
 * enumerations, units, labels and help text. Each private static method creates and returns a new
 * array on every call, so no two callers share one array instance, and only code inside this
 * partial nested class can call them. Every parameter here declares a dependency on
 * sensor06_active_sensor_type, and each process value also depends on its own unit parameter. The
 * st_rev entry names every other parameter built here in its refresh list, together with further
 * meas_turbidity06 members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
    /// <summary>This class contains the code for the DataObjectContainer DatasetParameterContainer.</summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>This class contains the code for the DataObjectContainer meas_turbidity06Container.</summary>
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Returns attributes list for meas_turbidity06_st_rev.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_st_rev_Attrs()
            {
                // The slot attribute uses the three-argument form (22, 151, true) with no fourth
                // byte; only the turbidity unit entry below uses that form too. The U16 default is
                // Convert.ToUInt16(0), which is 0. The refresh list holds plain strings, so a
                // renamed parameter is not caught by the compiler and has to be updated here by
                // hand. It names each parameter that has an attribute method in this file, plus
                // cust, ppm, percent-unit and switchdataset members of meas_turbidity06. This is
                // the only entry with a help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)151, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_st_rev_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new System.String[] {"meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_measurement_status", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "meas_turbidity06_tu_temperature_damped_measurement_status", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_unit", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_turbidity_cust_damped_unit", "meas_turbidity06_tu_temperature_damped_unit", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity06_turbidity_switchdataset", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "218f70ea-3167-11e6-a0ad-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_damped_measurement_status.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Shares the second slot byte 161 with meas_turbidity06_tu_turbidity_damped_pv and
                // differs only in the fourth byte: 4 here, 0 there. The temperature pair (158) and
                // the percent pair (170) follow the same pattern, so keep both halves of a pair
                // consistent when editing. The allowed values come from DS60_Enumerated8 through
                // ConstantEDDEnumeratedListAttribute, the same type used by the other two status
                // entries. No default attribute is given, unlike st_rev and the unit entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)161, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_measurement_status", "1a0e8326-3167-11e6-be4f-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_temperature_damped_range_end_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The slot attribute is (22, 160, false, 4). Every range and unit entry in this
                // file passes false as the third argument, while st_rev, the status entries and
                // the process values pass true. There is no enumeration, unit or default
                // attribute, so the value is constrained only by NoConstraintsAttribute. The
                // dependency list holds just the sensor type path. Both label strings are the same
                // text, as they are in every label in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)160, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "1a2d7ce3-3167-11e6-bb94-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_damped_range_begin_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // Uses second slot byte 163 with fourth byte 0. The matching end-of-range entry
                // below uses 163 with fourth byte 4, the same 0/4 split that separates each
                // process value from its status. As with the other range entries, the third
                // argument is false and there is no unit attribute. The only dependency is on the
                // sensor type, even though the turbidity process value also depends on its unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)163, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "1a0c1239-3167-11e6-9ced-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_damped_range_end_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // Slot (22, 163, false, 4), paired with the begin-of-range entry above through the
                // shared 163. The attribute order matches the other range methods: slot,
                // read/write, no constraints, dependency, label. The dependency handler type
                // meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep is passed
                // with typeof, so renaming that type breaks this line at compile time. Its label
                // key and path string are plain strings and would not be caught.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)163, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "1a0c123a-3167-11e6-aa69-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_temperature_damped_measurement_status.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_measurement_status_Attrs()
            {
                // Slot (22, 158, true, 4), paired with meas_turbidity06_tu_temperature_damped_pv,
                // which uses 158 with fourth byte 0. The enumeration is again DS60_Enumerated8, so
                // all three status entries in this file share one value list. Its label reads
                // Temperature.Status. The dependency list holds only the sensor type path, without
                // the temperature unit on which the temperature process value depends.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)158, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_measurement_status", "1a0e8372-3167-11e6-bbcc-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // Slot (22, 172, false, 4). Its label reads Turbidity Percent.Range.End_of_Range,
                // while the percent status and process value labels use the shorter Turbidity%
                // prefix. Like the other range entries, it has no default, enumeration or unit
                // attribute. It depends only on sensor06_active_sensor_type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)172, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "1a10cd90-3167-11e6-b947-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // Slot (22, 166, false, 0). The fourth byte 0 matches the other begin-of-range
                // entries (163 for turbidity and 169 for ppm), while end-of-range entries use 4.
                // The label text uses the CUST prefix. The refresh list in st_rev also names the
                // cust status, process value, unit and end-of-range parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)166, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "1a0e83a1-3167-11e6-94ab-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_percent_damped_measurement_status.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Slot (22, 170, true, 4), the status half of the 170 pair whose process value
                // uses fourth byte 0. The enumeration attribute references DS60_Enumerated8, like
                // the other status entries. The label key is the full parameter name, and both
                // display strings read Turbidity%.Status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)170, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "1a133e10-3167-11e6-8603-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_damped_pv.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_Attrs()
            {
                // The dependency list has two paths: the sensor type and
                // meas_turbidity06_tu_turbidity_damped_unit, the enumerated unit parameter built
                // at the end of this file. DynamicUnitAttribute takes the same resource set, key
                // "_unit" and text "unit"/"UNIT" in all three process values; only the identifier
                // string differs. The slot (22, 161, true, 0) pairs this value with the turbidity
                // status entry, which uses 161 with fourth byte 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)161, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2191e1e1-3167-11e6-a6b1-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv", "1a0e8325-3167-11e6-a0c3-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_percent_damped_pv.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs()
            {
                // Same layout as the turbidity process value, with slot byte 170 and a second
                // dependency on meas_turbidity06_tu_turbidity_percent_damped_unit instead of the
                // turbidity unit. The referenced unit path lies under
                // $.Parameters.meas_turbidity06, the container these methods belong to.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)170, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2191e1e2-3167-11e6-add2-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv", "1a133e0f-3167-11e6-a55d-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_temperature_damped_pv.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_Attrs()
            {
                // Slot (22, 158, true, 0), pairing with the temperature status entry at fourth
                // byte 4. Its second dependency path is
                // meas_turbidity06_tu_temperature_damped_unit. Its DynamicUnitAttribute identifier
                // ends the run of three that differ only in their leading segment.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)158, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2191e1e3-3167-11e6-8183-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv", "1a0e8371-3167-11e6-85b5-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // Slot (22, 169, false, 0). Like the other begin-of-range entries, it uses fourth
                // byte 0 and has no unit attribute. Its label uses the lowercase ppm prefix. It is
                // the only ppm parameter built in this file, but st_rev's refresh list also names
                // the ppm end-of-range, process value, unit and status parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)169, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "1a17f950-3167-11e6-8147-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }

            /// <summary>Returns attributes list for meas_turbidity06_tu_turbidity_damped_unit.</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_unit_Attrs()
            {
                // Like st_rev, this uses the three-argument slot form (22, 162, false) with no
                // fourth byte. The default is the ushort literal 34013, so it fits the
                // ConstantU16DefaultAttribute constructor without the Convert call that st_rev
                // uses. Allowed values come from ENUM16_PA_UNIT_Enumerated16 rather than the 8-bit
                // list used by the status entries. The turbidity process value names this
                // parameter's path in its dependency list, and st_rev names it in its refresh
                // list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)162, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)34013),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_global_dep), new System.String[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_unit", "2191e1e4-3167-11e6-9db4-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
            }
        }
    }
}
