/*
 * Builds, for fifteen parameters of the nested meas_turbidity02Container, the array of decorator
 * attributes that describes each parameter to the data-object framework. Each private static
 * method allocates a new array, and new attribute objects, on every call. Each array holds a
 * PROFIBUS slot mapping, a DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute,
 * a dependency on the sensor02 active sensor type, and a resource label. Unit parameters add a
 * 16-bit default and the ENUM16_PA_UNIT_Enumerated16 list. Status parameters add the
 * DS60_Enumerated8 list, and process-value parameters add a dynamic unit plus a second dependency
 * on their unit parameter. The methods share no state; they stay consistent only through the slot
 * numbers and parameter paths they repeat.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        public partial class meas_turbidity02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Describes the turbidity range start as five attributes, with no default and no
            /// enumerated list. Its slot pair (18, 163) is also used by
            /// meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs, and only the last
            /// argument differs: 0 here, 4 there. Renumbering one of the two without the other
            /// separates values that currently share a slot and index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The label's second argument repeats the parameter name, that is, the method name
                // without _Attrs. Every label in this file keeps that match, so a rename should
                // update both. The two trailing label strings are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)163, false, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_begin_of_range", "5e19999a-3166-11e6-990c-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Percent-turbidity counterpart of the range start. It uses slot pair (18, 172) with
            /// last argument 0, and the percent end-of-range entry uses the same pair with 4. The
            /// third slot argument is false, as it is for every range and unit entry in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
            {
                // The dependency lists only the sensor type path. Range entries, unlike
                // process-value entries, name no unit parameter, so a unit change is not declared
                // as affecting them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)172, false, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range", "5e20c5b9-3166-11e6-8374-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range")};
            }

            /// <summary>
            /// The custom turbidity unit is one of three unit parameters here, at slot 165. It uses
            /// the three-argument slot constructor with no offset. The unit entries for percent
            /// (171) and temperature (159) are the only others built this way.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs()
            {
                // With seven attributes, unit entries have the longest arrays in this file. The
                // default 1097 is a raw 16-bit number, the same one the percent unit uses. The
                // enumerated list type is shared by all three unit parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)165, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_unit_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_unit", "66fada88-3166-11e6-87f0-70e2840a3eaa", "CUST.Unit", "CUST.Unit")};
            }

            /// <summary>
            /// Temperature process value. It shares slot pair (18, 158) with the temperature status
            /// entry, here with last argument 0 and there with 4. Its third slot argument is true,
            /// as it is for every process-value and status entry in this file and for none of the
            /// others.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_pv_Attrs()
            {
                // Two dependency paths are listed. The second is the temperature unit parameter,
                // whose attributes come from meas_turbidity02_tu_temperature_damped_unit_Attrs.
                // The DynamicUnitAttribute arguments match every other process-value entry except
                // for the identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)158, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_pv_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_temperature_damped_unit"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66fada89-3166-11e6-901f-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_pv", "5e1c0ac8-3166-11e6-aadb-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Percent-turbidity unit at slot 165's neighbour 171, between the percent process
            /// value (170) and the percent range pair (172). It uses the three-argument slot
            /// constructor like the other unit entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Default 1097 and the ENUM16_PA_UNIT_Enumerated16 list are identical to the
                // custom unit entry, so the two unit parameters start from the same raw value. The
                // percent process value names this parameter's path as a dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)171, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_unit_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_unit", "66fada8a-3166-11e6-b53c-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")};
            }

            /// <summary>
            /// Range end for percent turbidity. It uses last argument 4 on slot pair (18, 172),
            /// which pairs it with the percent range start at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // Same five-attribute layout as the other range entries, with only the sensor type
                // dependency and no default or enumerated list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)172, false, 4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range", "5e20c5ba-3166-11e6-8e5f-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")};
            }

            /// <summary>
            /// Temperature unit at slot 159, just after the temperature process value and status
            /// pair at 158. Its default 1001 differs from the 1097 used by both turbidity unit
            /// entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_unit_Attrs()
            {
                // The same ENUM16_PA_UNIT_Enumerated16 type used for the turbidity units also
                // constrains this parameter's listed values.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)159, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1001),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_unit_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_unit", "66fada8b-3166-11e6-9cad-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Temperature status. It uses last argument 4 on slot pair (18, 158), sharing the pair
            /// with the temperature process value at 0. Its third slot argument is true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_measurement_status_Attrs()
            {
                // Status entries carry DS60_Enumerated8 in place of a unit, and they carry no
                // default. This array has six attributes, like the process-value arrays, and lists
                // only the sensor type dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)158, true, 4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_measurement_status_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_measurement_status", "5e1c0ac9-3166-11e6-a4c7-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Percent-turbidity process value at slot pair (18, 170) with last argument 0. No
            /// entry in this file uses 170 with any other offset.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The second dependency points at the percent unit parameter described by
                // meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)170, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_pv_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_percent_damped_unit"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66fada8c-3166-11e6-9ba2-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_pv", "5e23365a-3166-11e6-a7e4-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")};
            }

            /// <summary>
            /// Custom turbidity process value at slot pair (18, 164), just before its unit at 165,
            /// with last argument 0 and third argument true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs()
            {
                // The second dependency points at the custom unit parameter from
                // meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs. Changing that path string
                // alone does not rename the parameter it names.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)164, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_pv_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_cust_damped_unit"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66fada8d-3166-11e6-80c1-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_pv", "5e129509-3166-11e6-8882-70e2840a3eaa", "CUST.PV", "CUST.PV")};
            }

            /// <summary>
            /// Turbidity range end. It uses last argument 4 on slot pair (18, 163), paired with the
            /// turbidity range start at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // Five attributes again. Like every entry in this file, the range end depends on
                // the sensor02 active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)163, false, 4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_range_end_of_range_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_range_end_of_range", "5e19999b-3166-11e6-980e-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")};
            }

            /// <summary>
            /// Turbidity process value at slot pair (18, 161) with last argument 0. The turbidity
            /// status entry uses the same pair with 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_pv_Attrs()
            {
                // The second dependency path names meas_turbidity02_tu_turbidity_damped_unit. The
                // process-value entries follow one pattern: each lists the unit parameter whose
                // name replaces _pv with _unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)161, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_pv_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_damped_unit"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66fd4b80-3166-11e6-a92e-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_pv", "5e1c0a7c-3166-11e6-ae4d-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")};
            }

            /// <summary>
            /// Temperature range start at slot pair (18, 160) with last argument 0. Its third slot
            /// argument is false, like the other range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // Only the sensor type is listed as a dependency. The temperature unit path named
                // by the temperature process value is not listed here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)160, false, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_begin_of_range_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_begin_of_range", "5e423002-3166-11e6-bee6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// ppm process value at slot pair (18, 167) with last argument 0 and third argument
            /// true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // The second dependency names meas_turbidity02_tu_turbidity_ppm_damped_unit, which
                // follows the _pv to _unit pattern shared by all process-value entries here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)167, true, 0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type",@"$.Parameters.meas_turbidity02.meas_turbidity02_tu_turbidity_ppm_damped_unit"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66fd4b81-3166-11e6-ba66-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_pv", "5e0b68a4-3166-11e6-9127-70e2840a3eaa", "ppm.PV", "ppm.PV")};
            }

            /// <summary>
            /// Turbidity status. It uses last argument 4 on slot pair (18, 161), shared with the
            /// turbidity process value at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs()
            {
                // Same six-attribute status layout as the temperature status: DS60_Enumerated8 in
                // place of a unit and only the sensor type dependency. The label key matches the
                // method name without _Attrs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)161, true, 4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_measurement_status_global_dep), new string[]{@"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_measurement_status", "5e1c0a7d-3166-11e6-8894-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")};
            }
        }
    }
}
