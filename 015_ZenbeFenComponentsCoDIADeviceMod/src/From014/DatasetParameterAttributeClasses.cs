// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterAttributeClasses.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundationfieldbus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TCP.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_sac08Container
        {
        
        /// <summary>
        /// Builds, for each parameter of the nested meas_sac08Container, the array of decorator
        /// attributes that describes it, with one private static factory method per parameter. Each
        /// method allocates an array of fixed length, fills every index in order with new attribute
        /// instances and returns it, so each call yields fresh objects and the methods share no
        /// state. Every array opens with a CommunicationConfigPROFIBUSSlotAttribute whose first
        /// argument is 24 and closes with a ConstantLabelAttribute keyed into DeviceModelResources.
        /// In between come the readable/writable flags, a NoConstraintsAttribute and a
        /// DependencyAttribute whose first watched path is the sensor08 active sensor type.
        /// Parameters ending in _pv also watch their unit parameter and carry a
        /// DynamicUnitAttribute, while those ending in _unit add a ConstantU16DefaultAttribute and
        /// the ENUM16_PA_UNIT_Enumerated16 list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_end_of_range_Attrs() {
                // The length 5 must match the five stores below. A larger length would leave a
                // null entry at the end, and a smaller one would throw IndexOutOfRangeException at
                // the last store.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The fourth argument, 4, is what separates this end-of-range entry from the
            // begin-of-range method at the bottom of the class part, which passes 24, 89 with 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dependency type is specific to this parameter. The watched path is a plain
            // string, so the compiler does not check it, and a typo here would only surface when
            // the framework resolves it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The arguments are the resource set name, the parameter key, an identifier string and
            // two display texts, which are identical here. The key matches the method name without
            // its _Attrs suffix.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_end_of_range", "bebcd3c4-3166-11e6-8e21-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The third argument is false for every range entry here, while the _pv and status
            // entries pass true. The range-begin entries end with 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 95, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Like every other entry in this class part, only the sensor type path is watched; the
            // range entries do not also watch a unit parameter.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The label key follows the method name, while the two display texts use their own
            // wording. Each of the three strings can change without affecting the others.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_begin_of_range", "be91f320-3166-11e6-b100-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_measurement_status_Attrs() {
                // The array has six slots. Besides the common five, index 4 holds an enumerated
                // list, which pushes the label to index 5 so that it stays last.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This entry uses the same 24, 87, true as the absorption PV method further down and
            // differs only in the fourth argument: 4 here, 0 there.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // This list type is the only one in this class part that is not
            // ENUM16_PA_UNIT_Enumerated16. It is also the only parameter outside the _unit entries
            // that carries a list at all.
            attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_measurement_status", "be9b9046-3166-11e6-95e4-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_pv_Attrs() {
                // The PV entries use six slots: the common five plus a DynamicUnitAttribute at
                // index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The second argument, 106, sits directly below the 107 used by the uvt10 unit entry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 106, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This entry watches two paths: the sensor type and the uvt10 unit parameter whose
            // attributes come from meas_sac08_sac_uvt10_damped_unit_Attrs. If that parameter is
            // renamed, this string must change with it.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_uvt10_damped_unit");
            // Every PV entry passes the same resource set, the key "_unit" and the texts
            // "unit"/"UNIT"; only the identifier string differs from one PV entry to the next.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c56080cc-3166-11e6-a73c-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_pv", "bea77786-3166-11e6-9bcd-70e2840a3eaa", "KHB.PV", "KHB.PV");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This entry uses 24, 81 with true and 0, while its range-end entry further down uses
            // 24, 83. The range values of a measurement therefore do not share the PV's second
            // argument.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 81, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The first path points into the sensor08 group and the second into the same
            // meas_sac08 group as this container, naming the sac unit parameter.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_sac_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c562caae-3166-11e6-bf9d-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_pv", "bea9c0d5-3166-11e6-ae34-70e2840a3eaa", "SAC.PV", "SAC.PV");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_unit_Attrs() {
                // With eight slots, this array is the largest in this class part. A user-level
                // rule and a writable flag come on top of the default and unit list that every
                // _unit entry has.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Only the _unit entries use the three-argument slot constructor without a fourth
            // value.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 107, false);
            // Both flags are true only here; every other entry in this class part passes true and
            // false.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The default 1097 is shared with the khb and bsb unit entries, while the transmission
            // unit uses 1342. It is a literal, so each entry must be changed on its own.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // Only this entry carries a UserLevelHandlingAttribute. Its arguments are 1 and the
            // path of the local user level parameter, given as a string.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            // The unit list comes after the dependency and user-level entries and before the
            // label, which keeps the label as the final element.
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_unit", "c562caaf-3166-11e6-959b-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This entry uses 24, 98 with 0. The doc end-of-range method uses 24, 98 with 4, so
            // the fourth argument alone tells the two apart.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dependency type is named after this parameter, and it watches only the sensor
            // type, like the other range entries.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_begin_of_range", "beb0ecca-3166-11e6-82a0-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The second argument, 78, is the lowest used in this class part. Like the other PV
            // entries, it passes true and 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This entry follows the two-path pattern of the other PV entries, with the sensor
            // type first and the temperature unit parameter of meas_sac08 second.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit");
            // The identifier string is the only argument that differs from the other
            // DynamicUnitAttribute calls.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c562cab0-3166-11e6-ac63-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv", "be9b902d-3166-11e6-a6af-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_unit_Attrs() {
                // The array has seven slots. Compared with the uvt10 unit entry, it lacks the
                // user-level rule and keeps the writable flag false.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The second argument 103 is passed with no fourth value, as in the other unit
            // entries.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 103, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_khb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // All four unit entries use the same list type, so a change made here alone would make
            // this entry differ from the rest.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_unit", "c562cab1-3166-11e6-b950-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The second argument 85 sits just below the 86 of the transmission range-begin entry.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 85, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The value 1342 differs from the 1097 used by the other unit entries. It is a literal
            // in this call, so a change must be made here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // As in every _unit entry, the list is placed after the dependency and before the
            // label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_unit", "c562cab2-3166-11e6-ba65-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // This entry uses the same 24, 87, true as the status entry above, with 0 in place of
            // 4.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The second path names the absorption unit parameter of meas_sac08, so this PV
            // depends on both the sensor type and that unit.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit");
            // The identifier string differs from those of the other PV entries; the remaining
            // arguments are shared.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c562cab3-3166-11e6-9c86-70e2840a3eaa", "unit", "UNIT");
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_pv", "be9b9045-3166-11e6-92cf-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The fourth argument, 4, matches the other end-of-range entries, whose begin
            // counterparts pass 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 83, false, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Only the sensor type is watched, as in every range entry here.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_end_of_range", "be91f331-3166-11e6-8381-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This entry uses 24, 86 with 0. It shares no second argument with any other entry in
            // this class part.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 86, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dependency type is named after this parameter and receives one path, the sensor
            // type.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_begin_of_range", "beb5a7ed-3166-11e6-bb2b-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The second argument 100 uses the three-argument constructor, like the other unit
            // entries.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 100, false);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The same 1097 default as the uvt10 and khb unit entries.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097);
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            // The list type is identical to that of the other three unit entries.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
            attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c562cab4-3166-11e6-92b4-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This entry uses 24, 98 with 4, the end counterpart of the doc range-begin entry
            // above.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 4);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The dependency type and the single sensor-type path follow the pattern of the other
            // range entries.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_end_of_range", "beb0eccb-3166-11e6-876d-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");
            return attrs;
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // This entry pairs with the end-of-range method at the top of the class part, which
            // passes 24, 89 with 4 instead of 0.
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 0);
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Like every entry here, it watches the sensor08 active sensor type path as its first
            // (here only) dependency.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_begin_of_range", "bebcd3c3-3166-11e6-a555-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
            // The array is created fresh on each call, so a caller that changes its elements
            // affects only the result of that call.
            return attrs;
        }
        }
    }
}
