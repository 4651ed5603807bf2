/*
 * Builds the metadata for ten parameters of the nested meas_cond06 container, adding members to
 * the partial DatasetParameterContainer.meas_cond06Container class. Each private static factory
 * returns a new array of decorator attributes for one parameter: its PROFIBUS slot and index (slot
 * 14 in every case), access flags, constraints, an optional default, dependency rules, its value
 * list or unit, and a localized label. Every parameter depends on sensor06_active_sensor_type, and
 * all but the ST_REV one also depend on meas_cond06_cond_meas_param. The two PV parameters also
 * depend on their own unit parameter. The ST_REV entry also names, through a refresh list, every
 * other parameter built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns seven attributes for the TC conductivity unit. Each call creates a new array
            /// and new attribute objects, so callers share no instance. The array length must equal
            /// the number of assignments: an extra index throws IndexOutOfRangeException, and a
            /// missing one leaves a null slot in the result.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Slot 14, index 133, using the three-argument overload with false. The PV and
                // status entries use true instead, and the unit entries here all use false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(133)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is cast to ushort because the value list below is a 16-bit
                // enumeration. The default should be one of that list's members.
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1299)));
                // The dependency paths are rooted at "$.Parameters" and carry the container name
                // (meas_cond06 or sensor06) before the parameter name. Renaming a parameter means
                // changing these strings as well, because they are not checked at compile time.
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The same 16-bit unit enumeration is used by all three unit parameters in this
                // file (TC conductivity, resistivity, TDS).
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The arguments are the resource set, the resource key, an identifier string and
                // two identical fallback texts. The key matches the parameter name here, but the
                // ST_REV label below uses a shorter key.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_unit", "c5784e83-3166-11e6-869a-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the temperature status. There is no default attribute, so
            /// the array has six entries rather than seven. It is the only parameter here besides
            /// ST_REV whose dependency list lacks meas_param.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 129 with true and a fourth argument of 4. The TDS pair further down shows
                // that this last byte is what separates two parameters that share one index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(129)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Status values use an 8-bit enumeration (DS60_Enumerated8), unlike the 16-bit
                // list used for units. Both status parameters in this file use it.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_measurement_status", "bea2bc0c-3166-11e6-99eb-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the resistivity PV. A dynamic unit replaces the enumerated
            /// list that unit parameters carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 135 with true and 0. The resistivity unit sits at 136 and its range end at
                // 137, the next two indexes.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(135)), true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This has three paths instead of two: the third is the resistivity unit
                // parameter, so the PV's dependency also covers which unit is selected.
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit"});
                // The unit label comes from the shared "_unit" resource key rather than a fixed
                // unit. The TDS PV uses the same key with a different identifier string.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5784e84-3166-11e6-8e4c-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_pv", "be7c964f-3166-11e6-b2b8-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                return attrs;
            }
            
            /// <summary>
            /// Builds eight attributes for ST_REV, the largest array here, because it adds a
            /// refresh list and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Index 121 with true and no fourth argument, unlike the two PV entries, which
                // pass 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(121)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields 0, the same as the ((ushort)(1299)) style cast used
                // elsewhere.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_st_rev_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Holds 27 bare names without the "$.Parameters" prefix, including all nine other
                // parameters built in this file but not meas_cond06_st_rev itself. A parameter
                // added or renamed in this container must be spelled in this bare form here and in
                // the rooted form in the dependency paths.
                attrs[5] = new RefreshParametersAttribute(new string[] {
                            "meas_cond06_cond_concentration_range_end_of_range",
                            "meas_cond06_cond_resistivity_range_begin_of_range",
                            "meas_cond06_cond_concentration_measurement_status",
                            "meas_cond06_cond_meas_param",
                            "meas_cond06_cond_concentration_unit",
                            "meas_cond06_cond_tc_conductivity_pv",
                            "meas_cond06_cond_temperature_damped_pv",
                            "meas_cond06_cond_concentration_tds_range_begin_of_range",
                            "meas_cond06_cond_tc_conductivity_range_begin_of_range",
                            "meas_cond06_cond_concentration_pv",
                            "meas_cond06_cond_temperature_damped_unit",
                            "meas_cond06_cond_tc_conductivity_measurement_status",
                            "meas_cond06_cond_cell_constant",
                            "meas_cond06_cond_temperature_damped_range_begin_of_range",
                            "meas_cond06_cond_resistivity_measurement_status",
                            "meas_cond06_cond_concentration_range_begin_of_range",
                            "meas_cond06_cond_temperature_damped_range_end_of_range",
                            "meas_cond06_cond_concentration_tds_range_end_of_range",
                            "meas_cond06_cond_tc_conductivity_unit",
                            "meas_cond06_cond_temperature_damped_measurement_status",
                            "meas_cond06_cond_resistivity_pv",
                            "meas_cond06_cond_resistivity_unit",
                            "meas_cond06_cond_concentration_tds_pv",
                            "meas_cond06_cond_resistivity_range_end_of_range",
                            "meas_cond06_cond_tc_conductivity_range_end_of_range",
                            "meas_cond06_cond_concentration_tds_unit",
                            "meas_cond06_cond_concentration_tds_measurement_status"});
                // The resource key is "st_rev", without the meas_cond06_ prefix that every other
                // label key here carries.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5784e85-3166-11e6-b565-70e2840a3eaa", "ST_REV", "ST_REV");
                // This is the only help attribute in the file. Its key "PA_ST_REV" and identifier
                // are separate from the label's key and identifier.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            /// <summary>
            /// Mirrors the TC conductivity unit method: seven attributes, the same 16-bit unit list
            /// and the same two dependency paths. Only the index, default, label and dependency
            /// type differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Index 136, directly after the resistivity PV at 135, with false as in the other
                // unit entries.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(136)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(((ushort)(1291)));
                attrs[4] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_unit", "c5784e86-3166-11e6-8ed9-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");
                return attrs;
            }
            
            /// <summary>
            /// Builds six attributes for the TDS concentration PV. Its structure matches the
            /// resistivity PV, with the TDS unit as the third dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 138 with true and 0. The TDS status further down uses the same slot, index
                // and flag, and differs only in its last argument of 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The third path points at meas_cond06_cond_concentration_tds_unit, so the PV's
                // dependency covers the selected TDS unit.
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_pv_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit"});
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5784e87-3166-11e6-9abb-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv", "bea2bbf3-3166-11e6-acaa-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return attrs;
            }
            
            /// <summary>
            /// Builds five attributes for the resistivity range end. It has no default, value list
            /// or unit, so the array has only five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 137 with false and 4. This is the only combination here of false with a
                // fourth argument, apart from the TC range end at 134.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(137)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_resistivity_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_end_of_range", "be756a5a-3166-11e6-8126-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the TC conductivity range end, with the same five-attribute shape as the
            /// resistivity range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 134 follows the TC conductivity unit at 133, just as the resistivity range
                // end at 137 follows its unit at 136.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(134)), false, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_end_of_range", "beaea30e-3166-11e6-b9f3-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Builds the TDS unit. It has six attributes because, unlike the other two unit
            /// parameters, it has no default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 139 is the highest index in this file, one past the TDS PV and status at
                // 138.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(139)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_unit_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_unit", "c5784e88-3166-11e6-b964-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return attrs;
            }
            
            /// <summary>
            /// Builds the TDS concentration status, with the same shape as the temperature status
            /// plus the meas_param dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares slot 14, index 138 and the true flag with the TDS PV. Only the final 4
                // (versus 0) tells the two addresses apart, so changing either value can make them
                // collide.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, ((byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_measurement_status_global_dep), new string[] {
                            "$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Uses the same 8-bit status enumeration as the temperature status, so both status
                // parameters accept one value set.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_measurement_status", "bea2bbf4-3166-11e6-a94b-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return attrs;
            }
        }
    }
}
