/*
 * Builds, for each parameter of the meas_ph03 container, the array of decorator attributes that
 * describes it: its PROFIBUS slot entry, a read/write flag pair, a constraint marker, an optional
 * default and value list, its dependency, an optional unit and its label. Each private static
 * method allocates a fixed-length array, fills every index and returns it, so the methods share no
 * state and can run in any order. Every parameter depends on the active sensor type of sensor03.
 * The three PV parameters also depend on a unit parameter and carry a dynamic unit attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        ///Measured data.Measured data.meas_ph03
        ///</summary>
        public partial class meas_ph03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.ORP mV.Unit.Measured data.meas_ph03.meas_ph03_orp_mv_unit
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_unit_Attrs() {
                // The length 7 must equal the number of assignments below. An extra assignment
                // without resizing throws IndexOutOfRangeException, and an unassigned index stays
                // null. Only this method and meas_ph03_ph_mv_damped_unit_Attrs need seven entries,
                // because each has both a default and a value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Every method in this file passes 11 as the first argument; only the second and
                // later arguments tell parameters apart. This is one of four entries (91, 82, 103,
                // 104) that use the three-argument form with no trailing number.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 91, false) {
                };
                // The same (true, false) pair appears in every method here, so changing it in one
                // method affects only that one parameter.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                // Every parameter in this file carries NoConstraintsAttribute, so no range or
                // value limits are attached to any of them through these arrays.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // meas_ph03_ph_mv_damped_unit uses the same default of 1240, so the two unit
                // parameters start with equal values unless one of them is edited.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240) {
                };
                // The dependency type is named after the parameter with a _global_dep suffix. The
                // watched path is a plain string, so the compiler will not catch a renamed or
                // mistyped sensor03 parameter.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_unit_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The same 16-bit enumerated list is attached to the other unit parameter in this
                // file, and both pair it with a U16 default.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) {
                };
                // The resource key repeats the parameter name exactly, and the last two strings
                // are identical. A GUID string sits between the key and the texts, and every label
                // in this file has its own.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_unit", "2227b941-3167-11e6-903e-70e2840a3eaa",
                            "ORPmV.Unit", "ORPmV.Unit") {
                };
                // Each call allocates a new array and new attribute objects, so a caller that
                // changes the result does not affect later calls.
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Zero point.Measured data.meas_ph03.meas_ph03_zero_point
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_zero_point_Attrs() {
                // There are only five entries because there is no default and no value list. As a
                // result the dependency sits at index 3 here but at index 4 in the unit methods,
                // so an index never names the same kind of attribute across all methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 103 uses the three-argument form, like the unit entries and the reference
                // impedance entry at 104.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 103, false) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The only dependency input is the sensor type, the same single path used by every
                // non-PV parameter in this file.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_zero_point_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The key is the parameter name. The two text strings are the same, as they are in
                // every label here.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_zero_point", "2227b942-3167-11e6-a0bc-70e2840a3eaa", "Zero point",
                            "Zero point") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Temperature.Status.Measured data.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_measurement_status_Attrs() {
                // Six entries: the status parameters add an enumerated list that the range and
                // zero point parameters do not have.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The third argument is true on every status and PV entry in this file (78, 81,
                // 96, 105, 87) and false on every range, unit and zero point entry. A new entry of
                // either kind should follow the same split.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Status parameters watch only the sensor type. Unlike the PV entries, they do not
                // also watch a unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_measurement_status_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // DS60_Enumerated8 is shared by all three status entries here: temperature, raw
                // value and glass impedance.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) {
                };
                // The label reads "Temperature.Status" even though the parameter name includes
                // ph_temperature_damped. The key, not the display text, carries the full name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_measurement_status", "1a1a6a55-3167-11e6-b7dd-70e2840a3eaa",
                            "Temperature.Status", "Temperature.Status") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Raw value.Range.End_of_Range.Measured data.meas_ph03.meas_ph03_ph_mv_damped_range_end_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_end_of_range_Attrs() {
                // Range end parameters have the same five-entry layout as the zero point: slot,
                // flags, constraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This parameter and meas_ph03_ph_mv_damped_range_begin_of_range share index 83
                // and the same third argument. They differ only in the fourth argument, 4 here and
                // 0 there, so that number alone keeps the two entries apart.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The dependency type name repeats the full parameter name. Renaming the parameter
                // means renaming this type reference and the label key together.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The label text shortens the name to "Raw value.Range.End_of_Range", while the
                // key keeps ph_mv_damped.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_end_of_range", "1a23e00a-3167-11e6-ba06-70e2840a3eaa",
                            "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.ORP mV.Range.End_of_Range.Measured data.meas_ph03.meas_ph03_orp_mv_range_end_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_end_of_range_Attrs() {
                // Same five-entry layout as the other range end parameters.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 92 with a fourth argument of 4 follows the same pattern as the range end
                // at index 83, where 4 marks the end value and 0 the begin value.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // This parameter carries the ORP range but still depends on the sensor03 sensor
                // type, like every other parameter in the container.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_mv_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The label text writes "ORPmV" without a space, and this file's other ORP label
                // does the same.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_mv_range_end_of_range", "1a289b42-3167-11e6-ba4d-70e2840a3eaa",
                            "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Raw value.Status.Measured data.meas_ph03.meas_ph03_ph_mv_damped_measurement_status
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_measurement_status_Attrs() {
                // Six entries, the same layout as the temperature and glass impedance status
                // methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 81 is also used by meas_ph03_ph_mv_damped_pv with fourth argument 0. This
                // status entry takes 4, so the status and the PV are told apart only by that
                // number.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The status watches only the sensor type, while the PV sharing index 81 also
                // watches the raw value unit.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_measurement_status_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The same status list as the other two status entries, so a change to
                // DS60_Enumerated8 affects all three.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) {
                };
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_measurement_status", "1a0e8381-3167-11e6-a7a4-70e2840a3eaa",
                            "Raw value.Status", "Raw value.Status") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.pH.Range.Begin_of_Range.Measured data.meas_ph03.meas_ph03_ph_compensated_range_begin_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_begin_of_range_Attrs() {
                // Begin-of-range parameters use the same five-entry layout as the end-of-range
                // ones.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 86 with fourth argument 0. In the pairs shown here, 0 goes with
                // Begin_of_Range and 4 with End_of_Range at the same index.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 0) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Watches only the sensor type, like every other range parameter here.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_range_begin_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The label text uses "pH" while the key says ph_compensated.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_begin_of_range", "1a0e8346-3167-11e6-930e-70e2840a3eaa",
                            "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Raw value.Range.Begin_of_Range.Measured data.meas_ph03.meas_ph03_ph_mv_damped_range_begin_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_begin_of_range_Attrs() {
                // Five entries, mirroring the end-of-range method for the same value.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // This is the other half of index 83. Its fourth argument is 0, against 4 in
                // meas_ph03_ph_mv_damped_range_end_of_range_Attrs.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The dependency type differs from the end-of-range one even though both watch the
                // same single path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_range_begin_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // Key and text both name the begin of the raw value range, matching the
                // end-of-range entry except for the last word.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_range_begin_of_range", "1a23e009-3167-11e6-bd06-70e2840a3eaa",
                            "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Leakage current.Range.End_of_Range.Measured data.meas_ph03.meas_ph03_leakage_current_range_end_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_end_of_range_Attrs() {
                // Five entries: slot, flags, constraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 101 with fourth argument 4, the value used for the other End_of_Range
                // entries here.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Watches the sensor03 sensor type only.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_leakage_current_range_end_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The label text spells out "Leakage current" while the key uses leakage_current.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_end_of_range", "1a09c83d-3167-11e6-8d5e-70e2840a3eaa",
                            "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Reference impedance.Range.Begin_of_Range.Measured data.meas_ph03.meas_ph03_ref_impedance_range_begin_of_range
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_begin_of_range_Attrs() {
                // The five-entry layout matches the other begin-of-range parameters.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Its slot is index 107, offset 0, and the parameter name, not the label, is what
                // the dependency and resources key on.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 107, false, 0) {
                };
                // The same flag pair as every other parameter in the container.
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                // No constraints are attached, as with every parameter here.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Watches the sensor type only, unlike meas_ph03_ref_impedance_meas_pv, which also
                // watches a unit path.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_range_begin_of_range_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The resource key follows the parameter name.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_begin_of_range", "1a1cb4c0-3167-11e6-a8fe-70e2840a3eaa",
                            "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range") {
                };
                // Returns a new five-element array on each call.
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Glass impedance.Status.Measured data.meas_ph03.meas_ph03_glas_impedance_measurement_status
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_measurement_status_Attrs() {
                // Six entries, with the status list at index 4 and the label at index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 96 with third argument true and fourth argument 4, the same combination as
                // the other status entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 96, true, 4) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Watches only the sensor type.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_measurement_status_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The third use of DS60_Enumerated8 in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) {
                };
                // The key keeps the spelling "glas" while the label text says "Glass". Lookups use
                // the key, so the spelling must stay as it is.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_measurement_status", "1a15af1f-3167-11e6-a11c-70e2840a3eaa",
                            "Glass impedance.Status", "Glass impedance.Status") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Raw value.PV.Measured data.meas_ph03.meas_ph03_ph_mv_damped_pv
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_pv_Attrs() {
                // Six entries: the PV adds a dynamic unit and has no value list or default.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 81 with fourth argument 0, sharing the index with the raw value status,
                // which takes 4.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 0) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Two paths are watched: the sensor type and meas_ph03_ph_mv_damped_unit, whose
                // attributes are built later in this file. A rename there must also be made in
                // this string.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_pv_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type",
                            "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit"}) {
                };
                // All three dynamic unit attributes here pass the same "_unit" key and texts, and
                // differ only in the GUID string. Which unit value they show comes from the
                // dependency on the unit path, not from this attribute's arguments.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2227b943-3167-11e6-bd5f-70e2840a3eaa", "unit", "UNIT") {
                };
                // The label follows the usual key-equals-name pattern.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_pv", "1a0e8380-3167-11e6-a2a6-70e2840a3eaa", "Raw value.PV",
                            "Raw value.PV") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Reference impedance.PV.Measured data.meas_ph03.meas_ph03_ref_impedance_meas_pv
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_pv_Attrs() {
                // Six entries, the same layout as the raw value PV.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 105 with third argument true and fourth argument 0, the combination every
                // PV in this file uses.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 0) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The second path points at meas_ph03_ref_impedance_unit, which is a different
                // parameter from meas_ph03_ref_impedance at index 104.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_pv_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type",
                            "$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit"}) {
                };
                // Same "_unit" key as the other PVs, with its own GUID string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2227b944-3167-11e6-9b90-70e2840a3eaa", "unit", "UNIT") {
                };
                // The label text is "Reference impedance.PV" with a lower-case i.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_pv", "19fb7066-3167-11e6-a805-70e2840a3eaa", "Reference impedance.PV",
                            "Reference impedance.PV") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Raw value.Unit.Measured data.meas_ph03.meas_ph03_ph_mv_damped_unit
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_unit_Attrs() {
                // Seven entries, like the ORP unit: a default and a value list are both added.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 82 with the three-argument form, just after index 81 used by the raw value
                // PV and status.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 82, false) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The same 1240 default as the ORP unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240) {
                };
                // This unit watches the sensor type, and meas_ph03_ph_mv_damped_pv in turn watches
                // this unit.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_mv_damped_unit_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The same 16-bit unit list as the ORP unit.
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)) {
                };
                // Its key is the exact name used in the raw value PV's dependency path.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_mv_damped_unit", "2227b945-3167-11e6-996c-70e2840a3eaa",
                            "Raw value.Unit", "Raw value.Unit") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.rH.PV.Measured data.meas_ph03.meas_ph03_rh_meas_pv
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_pv_Attrs() {
                // Six entries, the same layout as the other PVs.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Index 87 with third argument true and fourth argument 0, matching the other PV
                // entries.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 0) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // The second path names meas_ph03_rh_meas_unit, the rH value's own unit parameter.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_pv_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type",
                            "$.Parameters.meas_ph03.meas_ph03_rh_meas_unit"}) {
                };
                // Same dynamic unit key and texts as the other two PVs, with a distinct GUID
                // string.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2227b946-3167-11e6-8b81-70e2840a3eaa", "unit", "UNIT") {
                };
                // The label text is "rH.PV", and the key repeats the parameter name.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_pv", "19f444b4-3167-11e6-ac95-70e2840a3eaa", "rH.PV",
                            "rH.PV") {
                };
                return attrs;
            }
            
            /// <summary>
            ///Measured data.pH,ORP sensor_v5.Measured data.pH,ORP1.Reference Impedance.Measured data.meas_ph03.meas_ph03_ref_impedance
            ///</summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_Attrs() {
                // Five entries, with no default and no value list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 104 uses the three-argument form, one below the reference impedance PV at
                // 105.
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 104, false) {
                };
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) {
                };
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute() {
                };
                // Watches the sensor type only.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_global_dep), new System.String[] {
                            "$.Parameters.sensor03.sensor03_active_sensor_type"}) {
                };
                // The label text capitalises "Impedance", unlike the other reference impedance
                // labels in this file.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance", "2227b947-3167-11e6-874e-70e2840a3eaa", "Reference Impedance",
                            "Reference Impedance") {
                };
                // Returns a fresh array, like every method in this container.
                return attrs;
            }
        }
    }
}
