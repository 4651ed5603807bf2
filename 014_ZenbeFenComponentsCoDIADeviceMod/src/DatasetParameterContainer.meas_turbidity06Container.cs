/*
 * Builds the attribute sets that describe the parameters of one measurement dataset in a device
 * model. Each private static method takes no input, allocates a new array and fills its slots in a
 * fixed order: a PROFIBUS communication setting, read and write flags, a no-constraints marker,
 * then optional default, dependency, enumeration, unit and refresh entries, and finally localized
 * label and help text. The methods share no state, so each call returns fresh attribute instances
 * and the order in which they are called does not matter. Every dependency names a nested
 * *_global_dep type plus "$.Parameters..." path strings, and each of them includes the sensor06
 * active sensor type. Because the methods are private, only the containing class and its other
 * partial declarations can call them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.DeviceApplicationServices;
    using global::CoDIA.DeviceApplicationServices.Framework;
    using global::CoDIA.EDDDataTypes;
    using global::CoDIA.EDDDataTypes.DDL;
    using global::CoDIA.EDDDataTypes.Framework;
    using global::CoDIA.Extension.DataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DDL;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using ProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;


    /// <summary>
    /// Represents a container containing parameter of a specific dataset. The  containing parameter declared within the EDD. 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Represents a container containing parameter of a specific dataset. The  containing parameter declared within the EDD. 
        /// </summary>
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Returns eight attributes for the st_rev parameter, the only one here that carries a
            /// help text and a RefreshParametersAttribute. Its communication setting is built with
            /// three arguments, while most measurement values pass a fourth byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_st_rev_Attrs()
            {
                // The array length has to match the highest index filled plus one. A slot that is
                // never assigned stays null, and an index at or beyond the length throws
                // IndexOutOfRangeException, so resize the array whenever you add or remove an
                // entry.
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[8];
                // The first byte is 22 in every method here, and the second varies per parameter.
                // The boolean is true for st_rev, the status values and the PV values, and false
                // for the range and unit parameters.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(151)), true);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                // The default is zero: Convert.ToUInt16(0) returns 0, and the cast keeps the
                // argument typed as UInt16 to match the attribute constructor.
                a[3] = new Attributes.ConstantU16DefaultAttribute(((System.UInt16)(System.Convert.ToUInt16(0))));
                // Named after slot a[5], which receives it. It holds 26 parameter names, each
                // appearing once and not in sorted order. The size 26 must track the number of
                // assignments below.
                string[] aOpts5 = new string[26];
                aOpts5[0] = "meas_turbidity06_tu_temperature_damped_range_begin_of_range";
                aOpts5[1] = "meas_turbidity06_tu_turbidity_damped_measurement_status";
                aOpts5[2] = "meas_turbidity06_tu_temperature_damped_range_end_of_range";
                aOpts5[3] = "meas_turbidity06_tu_turbidity_damped_range_begin_of_range";
                aOpts5[4] = "meas_turbidity06_tu_turbidity_damped_range_end_of_range";
                aOpts5[5] = "meas_turbidity06_tu_temperature_damped_measurement_status";
                aOpts5[6] = "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range";
                aOpts5[7] = "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range";
                aOpts5[8] = "meas_turbidity06_tu_turbidity_percent_damped_measurement_status";
                aOpts5[9] = "meas_turbidity06_tu_turbidity_damped_pv";
                aOpts5[10] = "meas_turbidity06_tu_turbidity_percent_damped_pv";
                aOpts5[11] = "meas_turbidity06_tu_temperature_damped_pv";
                aOpts5[12] = "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range";
                aOpts5[13] = "meas_turbidity06_tu_turbidity_damped_unit";
                aOpts5[14] = "meas_turbidity06_tu_turbidity_cust_damped_measurement_status";
                aOpts5[15] = "meas_turbidity06_tu_turbidity_cust_damped_pv";
                aOpts5[16] = "meas_turbidity06_tu_turbidity_cust_damped_unit";
                aOpts5[17] = "meas_turbidity06_tu_temperature_damped_unit";
                aOpts5[18] = "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range";
                aOpts5[19] = "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range";
                aOpts5[20] = "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range";
                aOpts5[21] = "meas_turbidity06_turbidity_switchdataset";
                aOpts5[22] = "meas_turbidity06_tu_turbidity_ppm_damped_pv";
                aOpts5[23] = "meas_turbidity06_tu_turbidity_percent_damped_unit";
                aOpts5[24] = "meas_turbidity06_tu_turbidity_ppm_damped_unit";
                aOpts5[25] = "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status";
                // Links st_rev to the nested meas_turbidity06_st_rev_global_dep type and to the
                // sensor06 active sensor type path. The path string must match the parameter's
                // address exactly, because it is passed as plain text.
                a[4] = new DependencyAttribute(typeof(meas_turbidity06_st_rev_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Passes the 26-name list built above. A name added here without a matching
                // parameter is still only a string, and nothing in this method checks it.
                a[5] = new RefreshParametersAttribute(aOpts5);
                // Label entries take a resource set name, a resource key, an identifier and two
                // text values. Here both texts are the same "ST_REV" string.
                a[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c562cab5-3166-11e6-992a-70e2840a3eaa", "ST_REV", "ST_REV");
                // Uses the same argument layout as the label, with the PA_ST_REV key and an
                // identical help sentence passed twice.
                a[7] = new Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the turbidity status value. Its communication setting
            /// shares the second byte 161 with the turbidity PV, with the trailing byte 4 for the
            /// status against 0 for the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(161)), true, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                // Depends only on the sensor06 active sensor type. The PV values also depend on
                // their unit parameters, but the status values do not.
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The turbidity, temperature and turbidity-percent status values all use
                // DS60_Enumerated8 as their enumerated list. Changing that type here without the
                // other two would make the statuses inconsistent.
                a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_measurement_status", "be8d3867-3166-11e6-a4a2-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");
                return a;
            }

            /// <summary>
            /// Returns five attributes for the temperature range end, with byte 160, flag false and
            /// trailing byte 4. Range parameters carry no default, enumeration or unit entry, so
            /// index 4 is the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(160)), false, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "beaea2fe-3166-11e6-955d-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return a;
            }

            /// <summary>
            /// Returns five attributes for the turbidity range begin. It uses second byte 163 with
            /// trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(163)), false, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "be8d381f-3166-11e6-9194-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// Shares second byte 163 with the turbidity range begin and differs only in the
            /// trailing byte, 4 instead of 0. The same 0-and-4 pairing on one second byte appears
            /// for each PV and its status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(163)), false, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "be8d3820-3166-11e6-bc3c-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the temperature status. Byte 158 is shared with the
            /// temperature PV, with trailing byte 4 here against 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(158)), true, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_measurement_status", "be8fa951-3166-11e6-9042-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return a;
            }

            /// <summary>
            /// Returns five attributes for the turbidity-percent range end, with byte 172 and
            /// trailing byte 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(172)), false, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "be91f388-3166-11e6-aeb4-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range");
                return a;
            }

            /// <summary>
            /// Returns five attributes for the CUST range begin, with byte 166 and trailing byte 0.
            /// Its label text begins with "CUST".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(166)), false, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "be8fa980-3166-11e6-84ee-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the turbidity-percent status. Byte 170 pairs it with the
            /// turbidity-percent PV, using trailing byte 4 here against 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(170)), true, ((byte)(4)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "be946410-3166-11e6-b95b-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the turbidity PV. It is one of the three PV builders that
            /// use a DynamicUnitAttribute instead of an enumeration or a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(161)), true, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                // Lists two paths: the sensor06 active sensor type and this dataset's turbidity
                // unit parameter. That second path is the one whose own attributes come from
                // meas_turbidity06_tu_turbidity_damped_unit_Attrs, so the PV's dependency follows
                // the unit chosen there.
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit"});
                // Each PV passes the same "_unit", "unit" and "UNIT" texts but a different
                // identifier. Keep each identifier with its own PV when copying this line.
                a[4] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c562cab6-3166-11e6-8bce-70e2840a3eaa", "unit", "UNIT");
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv", "be8d3866-3166-11e6-b9f0-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the turbidity-percent PV. It follows the same layout as
            /// the turbidity PV, but its second path points at the turbidity-percent unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(170)), true, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit"});
                // Follows the same dynamic-unit pattern as the other PVs, with its own identifier.
                a[4] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c562cab7-3166-11e6-82be-70e2840a3eaa", "unit", "UNIT");
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv", "be94640f-3166-11e6-83b4-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV");
                return a;
            }

            /// <summary>
            /// Returns six attributes for the temperature PV. Byte 158 is shared with the
            /// temperature status, and the second dependency path names the temperature unit
            /// parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(158)), true, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                // The second path ties this value to meas_turbidity06_tu_temperature_damped_unit,
                // keeping the temperature PV paired with the temperature unit rather than the
                // turbidity one.
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type",
                        "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit"});
                a[4] = new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5653bae-3166-11e6-b813-70e2840a3eaa", "unit", "UNIT");
                a[5] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv", "be8fa950-3166-11e6-9e68-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return a;
            }

            /// <summary>
            /// Returns five attributes for the ppm range begin, with byte 169 and trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[5];
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(169)), false, ((byte)(0)));
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                a[3] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                a[4] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "be991f54-3166-11e6-8885-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range");
                return a;
            }

            /// <summary>
            /// Returns seven attributes for the turbidity unit, the only builder here that sets
            /// both a default and an enumerated list. Its path also appears in the turbidity PV's
            /// dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
                // Like st_rev, it calls the three-argument form of the communication setting with
                // no trailing byte, and its flag is false.
                a[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(162)), false);
                a[1] = new DeviceReadableWritableAttribute(true, false);
                a[2] = new Attributes.NoConstraintsAttribute();
                // The default 34013 fits in UInt16, whose range is 0 to 65535, so the cast is
                // lossless. Any replacement default must also fit that range, or a checked
                // conversion would fail.
                a[3] = new Attributes.ConstantU16DefaultAttribute(((System.UInt16)(34013)));
                a[4] = new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Uses ENUM16_PA_UNIT_Enumerated16 as its list, which differs from the
                // DS60_Enumerated8 list used by the status values.
                a[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Index 6 is the last slot of the seven-element array. Any added attribute means
                // raising that size to 8 first.
                a[6] = new Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_unit", "c5653baf-3166-11e6-9339-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
                return a;
            }
        }
    }
}
