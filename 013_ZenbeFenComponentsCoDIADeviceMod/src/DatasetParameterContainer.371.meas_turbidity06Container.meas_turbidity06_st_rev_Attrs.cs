/*
 * Builds the fixed metadata for the parameters of the meas_turbidity06 container, one private
 * static method per parameter. Each method returns a new array of decorator attributes on every
 * call, so callers can change their copy without affecting later calls. The arrays follow one
 * pattern: PROFIBUS slot and index, read/write flags, a constraint marker, optional default and
 * enumeration type, a dependency on other parameters given as "$.Parameters" paths, and
 * resource-backed label and help text. No state is shared between the methods, and the order in
 * which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes.Common;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;


    /// <summary>
    /// Representation of the EDD DatasetParameterContainer class as .NET Class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Representation of the EDD meas_turbidity06Container class as .NET Class
        /// </summary>
        public partial class meas_turbidity06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_st_rev Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_st_rev_Attrs()
            {
                // st_rev is the only parameter here with a RefreshParametersAttribute. Its list
                // names the turbidity, percent, ppm, customer and temperature PV, unit, status and
                // range parameters, plus the dataset switch, so a change to st_rev is tied to all
                // of them at once. The names are bare parameter names, not "$.Parameters" paths
                // like the dependency entry. The list is not sorted, so a search is needed to
                // confirm that a name is present. Its default is a UInt16 of 0 built with
                // Convert.ToUInt16. The help attribute passes the same English text twice, just as
                // the label passes "ST_REV" twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 151, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_turbidity06_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new RefreshParametersAttribute(new string[] {
                            "meas_turbidity06_tu_temperature_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_measurement_status", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "meas_turbidity06_tu_temperature_damped_measurement_status", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "meas_turbidity06_tu_turbidity_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_pv", "meas_turbidity06_tu_temperature_damped_pv", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_damped_unit", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "meas_turbidity06_tu_turbidity_cust_damped_pv", "meas_turbidity06_tu_turbidity_cust_damped_unit", "meas_turbidity06_tu_temperature_damped_unit", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "meas_turbidity06_turbidity_switchdataset", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "meas_turbidity06_tu_turbidity_percent_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "652d1f67-3166-11e6-b4c8-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_damped_measurement_status Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_measurement_status_Attrs()
            {
                // The turbidity status uses index 161, the same index as
                // meas_turbidity06_tu_turbidity_damped_pv. The status passes 4 as the last slot
                // argument and the PV passes 0, so the two entries sit at different positions
                // under one index. The values are decoded through the DS60_Enumerated8 type, which
                // the temperature and percent status parameters also use. Changing the index of
                // the status alone would split it from its PV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 161, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_measurement_status", "5e1c0a89-3166-11e6-8109-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_temperature_damped_range_end_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The temperature range end uses index 160 with last argument 4 and false as its
                // third argument. Its matching range begin,
                // meas_turbidity06_tu_temperature_damped_range_begin_of_range, appears only in the
                // st_rev refresh list. It has no default and no enumeration, so its value and
                // display come only from the device and the label resource.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 160, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_range_end_of_range", "5e42300b-3166-11e6-a250-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_damped_range_begin_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The turbidity range begin and the range end in the next method both use index
                // 163. They differ only in the last argument, 0 here and 4 there, and in their
                // label identifiers. Keep the two in step when either is moved, because they
                // describe one range at one address.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 163, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_begin_of_range", "5e1999a2-3166-11e6-8772-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_damped_range_end_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // This is the end half of the index-163 pair. Like every range parameter in this
                // container, it passes false as the third slot argument, while the PV and status
                // parameters pass true. The label resource key repeats the parameter name, and
                // "Turbidity.Range.End_of_Range" is passed twice.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 163, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_range_end_of_range", "5e1999a3-3166-11e6-a4e5-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_temperature_damped_measurement_status Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_measurement_status_Attrs()
            {
                // The temperature status shares index 158 with
                // meas_turbidity06_tu_temperature_damped_pv. The status uses last argument 4 and
                // the PV uses 0, the same split as the turbidity pair at 161. It depends only on
                // the active sensor type of sensor06. It does not depend on the temperature unit,
                // unlike the temperature PV.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 158, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_measurement_status", "5e1e7b66-3166-11e6-b5e2-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The percent range end uses index 172 with last argument 4. The percent PV and
                // status instead share index 170. Its begin counterpart,
                // meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range, appears only
                // in the st_rev refresh list. A maintainer adding it should pick the index that
                // pairs with 172 rather than assume one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 172, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_end_of_range", "5e233652-3166-11e6-9411-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // The customer range begin uses index 166 with last argument 0. Its end, status,
                // PV and unit appear only as names in the st_rev refresh list. The label text uses
                // the "CUST" prefix, not the parameter's own name. The resource key, however, is
                // still the full parameter name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 166, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_begin_of_range", "5e1e7b95-3166-11e6-9d79-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_percent_damped_measurement_status Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // The percent status pairs with meas_turbidity06_tu_turbidity_percent_damped_pv at
                // index 170. It uses last argument 4 against the PV's 0. It shares the
                // DS60_Enumerated8 decoding with the other two status parameters shown here, so a
                // change to that type affects all three.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 170, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_measurement_status", "5e233667-3166-11e6-b204-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_damped_pv Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_pv_Attrs()
            {
                // The turbidity PV is the first of three PV methods that depend on two paths. The
                // first is the sensor type, and the second is
                // meas_turbidity06_tu_turbidity_damped_unit, built in the last method of this
                // class. DynamicUnitAttribute is given the key "_unit" rather than a fixed unit
                // text, so the unit follows the dependency instead of being stored here. Renaming
                // the unit parameter requires updating this path string, since nothing else ties
                // the two together.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 161, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652f9061-3166-11e6-8e2e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_pv", "5e1c0a88-3166-11e6-93c6-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_percent_damped_pv Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The percent PV follows the same pattern as the turbidity PV. It sits at index
                // 170 with last argument 0, and its second dependency points to
                // meas_turbidity06_tu_turbidity_percent_damped_unit. Its DynamicUnitAttribute
                // identifier differs from the turbidity PV's only in the last character of the
                // first group. Each PV therefore keeps a distinct resource identifier even though
                // all three use the keys "_unit" and "unit".
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 170, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_percent_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652f9062-3166-11e6-bf67-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_pv", "5e233666-3166-11e6-80cd-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_temperature_damped_pv Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_pv_Attrs()
            {
                // The temperature PV shares index 158 with the temperature status and depends on
                // meas_turbidity06_tu_temperature_damped_unit. Of the unit parameters named in
                // these dependency paths, only the turbidity unit is built in this class. The
                // temperature and percent unit names also appear in the st_rev refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 158, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_turbidity06.meas_turbidity06_tu_temperature_damped_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652f9063-3166-11e6-9d6a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_pv", "5e1e7b65-3166-11e6-8088-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // The ppm range begin uses index 169 with last argument 0. This follows the same
                // begin/end layout as the turbidity range at 163. The ppm end, PV, status and unit
                // parameters appear in the st_rev refresh list, but no attribute method for them
                // is in this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 169, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_begin_of_range", "5e2a6272-3166-11e6-adb5-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Constant DecoratorAttributes instance for the meas_turbidity06_tu_turbidity_damped_unit Parameter
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_damped_unit_Attrs()
            {
                // The turbidity unit is the unit parameter named in the turbidity PV's dependency.
                // It has index 162 and uses the three-argument slot form, with no last argument,
                // like st_rev. It has a UInt16 default of 34013 and is decoded through
                // ENUM16_PA_UNIT_Enumerated16. This is the only 16-bit enumeration in this class;
                // the status parameters use an 8-bit one. If the default is changed, it should
                // remain a value that this enumeration type lists.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 162, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(34013)),
                    new DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_damped_unit", "652f9064-3166-11e6-bfb0-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")};
            }
        }
    }
}
