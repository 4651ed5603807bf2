#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// meas_cond06 data container.
        /// </summary>
        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Returns seven attributes for the TC conductivity unit parameter. It is one of two
            /// unit methods here that carry a fixed default, which is why its array is one longer
            /// than the six-element TDS unit array.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_unit_Attrs() {
                // The length must equal the number of assignments below. Indices 0 to 6 are each
                // written once. A larger array would return a null element, and a smaller one
                // would throw IndexOutOfRangeException at the last assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The leading bytes are 14 and 133. Every method in this file passes 14 first, so
                // the second byte is what differs between parameters, except that the TDS PV and
                // TDS status both pass 138.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(133)), false);
                // Every method here passes the same (true, false) pair here and a
                // NoConstraintsAttribute next, so indices 1 and 2 hold the same attribute kinds in
                // all arrays.
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is the constant 1299 as a ushort. The resistivity unit uses 1291,
                // and the TDS unit sets no default at all.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1299)));
                // cx is the same array object as @as, and cy picks the index, so writing cx[cy]
                // fills @as[4]. cy must stay 4: index 3 holds the default and index 5 is written
                // next, so any other value would overwrite one of them or leave a null gap.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 4;
                // The dependency type is passed as a System.Type, not as an instance, and goes to
                // the DependencyAttribute together with the path list built below.
                System.Type cz = typeof(meas_cond06_cond_tc_conductivity_unit_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                // The two paths are meas_cond06_cond_meas_param in this container and
                // sensor06_active_sensor_type in sensor06. Both use the absolute
                // "$.Parameters.<container>.<name>" form, unlike the bare names in the refresh
                // list of meas_cond06_st_rev_Attrs.
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // Allowed values come from ENUM16_PA_UNIT_Enumerated16, the same type used by the
                // resistivity and TDS unit methods, so a change to that type affects all three.
                @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label takes the resource set name, the resource key, an identifier string
                // and two display texts; the two texts are identical in every label in this file.
                @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_unit", "654c1914-3166-11e6-9ea1-70e2840a3eaa", "Conductivity(TC).Unit", "Conductivity(TC).Unit");
                return @as;
            }

            /// <summary>
            /// Six attributes for the temperature status parameter, with no default. Its dependency
            /// watches only the sensor type path, while the TDS status method also watches
            /// meas_param.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The bytes are 14 and 129 plus a trailing 4. The trailing byte is 4 on both
                // status parameters and both end-of-range parameters, and 0 on both PV parameters.
                // The unit parameters and st_rev pass no trailing byte.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(129)), true, ((byte)(4)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                // With cy at 3 the dependency lands in @as[3], directly after the no-constraints
                // attribute, because this parameter has no default to fill that index.
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_temperature_damped_measurement_status_global_dep);
                string[] by = new string[1];
                by[0] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // Status values are enumerated by DS60_Enumerated8, the same type the TDS status
                // method uses.
                @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_measurement_status", "5e33d849-3166-11e6-96d2-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return @as;
            }

            /// <summary>
            /// Six attributes for the resistivity PV. It carries a DynamicUnitAttribute instead of
            /// an enumerated list, and its dependency adds the path of the resistivity unit
            /// parameter, whose attributes come from meas_cond06_cond_resistivity_unit_Attrs below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(135)), true, ((byte)(0)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_resistivity_pv_global_dep);
                // Three paths: the two common ones (meas_param and sensor type), plus a third
                // naming this PV's unit parameter inside meas_cond06.
                string[] by = new string[3];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                by[2] = "$.Parameters.meas_cond06.meas_cond06_cond_resistivity_unit";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // The dynamic unit uses resource key "_unit" with the texts "unit" and "UNIT". The
                // TDS PV method passes the same key and texts but a different identifier string.
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "654c1915-3166-11e6-99bb-70e2840a3eaa", "unit", "UNIT");
                @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_pv", "5e06adaf-3166-11e6-8b79-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                return @as;
            }

            /// <summary>
            /// Eight attributes for the static revision parameter, with a default of zero. It is
            /// the only method here that adds a RefreshParametersAttribute and a help text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // The bytes are 14 and 121, with no trailing byte. The third argument is true
                // here, as on the PV and status parameters, while the unit and range parameters
                // pass false.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(121)), true);
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // System.Convert.ToUInt16(0) yields 0 as a ushort, the same value a cast would
                // give.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 4;
                System.Type cz = typeof(meas_cond06_st_rev_global_dep);
                string[] by = new string[1];
                by[0] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // da and db repeat the alias pattern: da is @as and db is 5, so the refresh
                // attribute lands in @as[5], between the dependency at 4 and the label at 6.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] da = @as;
                int db = 5;
                by = new string[27];
                by[0] = "meas_cond06_cond_concentration_range_end_of_range";
                by[1] = "meas_cond06_cond_resistivity_range_begin_of_range";
                by[2] = "meas_cond06_cond_concentration_measurement_status";
                by[3] = "meas_cond06_cond_meas_param";
                by[4] = "meas_cond06_cond_concentration_unit";
                by[5] = "meas_cond06_cond_tc_conductivity_pv";
                by[6] = "meas_cond06_cond_temperature_damped_pv";
                by[7] = "meas_cond06_cond_concentration_tds_range_begin_of_range";
                by[8] = "meas_cond06_cond_tc_conductivity_range_begin_of_range";
                by[9] = "meas_cond06_cond_concentration_pv";
                by[10] = "meas_cond06_cond_temperature_damped_unit";
                by[11] = "meas_cond06_cond_tc_conductivity_measurement_status";
                by[12] = "meas_cond06_cond_cell_constant";
                by[13] = "meas_cond06_cond_temperature_damped_range_begin_of_range";
                by[14] = "meas_cond06_cond_resistivity_measurement_status";
                by[15] = "meas_cond06_cond_concentration_range_begin_of_range";
                by[16] = "meas_cond06_cond_temperature_damped_range_end_of_range";
                by[17] = "meas_cond06_cond_concentration_tds_range_end_of_range";
                by[18] = "meas_cond06_cond_tc_conductivity_unit";
                by[19] = "meas_cond06_cond_temperature_damped_measurement_status";
                by[20] = "meas_cond06_cond_resistivity_pv";
                by[21] = "meas_cond06_cond_resistivity_unit";
                by[22] = "meas_cond06_cond_concentration_tds_pv";
                by[23] = "meas_cond06_cond_resistivity_range_end_of_range";
                by[24] = "meas_cond06_cond_tc_conductivity_range_end_of_range";
                by[25] = "meas_cond06_cond_concentration_tds_unit";
                by[26] = "meas_cond06_cond_concentration_tds_measurement_status";
                // The refresh list holds 27 distinct bare parameter names from this container,
                // meas_cond06_cond_meas_param among them. by was reassigned to this new array
                // before filling, so the one-element array already given to the
                // DependencyAttribute keeps its single path.
                da[db] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(by);
                @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "654c1916-3166-11e6-bbad-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help attribute is built like the labels: resource set, key PA_ST_REV,
                // identifier string, then the same help text twice.
                @as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return @as;
            }

            /// <summary>
            /// Seven attributes for the resistivity unit, laid out like the TC conductivity unit
            /// method except for the second slot byte (136), the default and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(136)), false);
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is 1291, against 1299 in the TC conductivity unit method.
                @as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1291)));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 4;
                System.Type cz = typeof(meas_cond06_cond_resistivity_unit_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                // Watches the same two paths as the TC conductivity unit. cy is 4 because the
                // default sits at index 3.
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                @as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                @as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_unit", "654c1917-3166-11e6-b7b4-70e2840a3eaa", "Resistivity.Unit", "Resistivity.Unit");
                return @as;
            }

            /// <summary>
            /// Six attributes for the TDS concentration PV, built like the resistivity PV: three
            /// dependency paths ending with the TDS unit path, then a dynamic unit and a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The bytes are 14 and 138 with a trailing 0. The TDS status method also passes 14
                // and 138 but a trailing 4, so the two entries differ only in that last argument.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, ((byte)(0)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_concentration_tds_pv_global_dep);
                string[] by = new string[3];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                by[2] = "$.Parameters.meas_cond06.meas_cond06_cond_concentration_tds_unit";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // The same "_unit" key and texts as the resistivity PV, so both PV parameters are
                // presented with the same unit wording.
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "654c1918-3166-11e6-acf5-70e2840a3eaa", "unit", "UNIT");
                @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv", "5e33d830-3166-11e6-b0aa-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                return @as;
            }

            /// <summary>
            /// Five attributes for the resistivity range end, the shortest arrays here. There is no
            /// default and no enumeration or unit attribute, so the label sits at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte is 137, the third argument is false, and the trailing byte is 4,
                // as on the other end-of-range parameter.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(137)), false, ((byte)(4)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_resistivity_range_end_of_range_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_range_end_of_range", "5dfd10ee-3166-11e6-bbbd-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                return @as;
            }

            /// <summary>
            /// Five attributes for the TC conductivity range end, built like the resistivity range
            /// end but with second byte 134 and its own label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(134)), false, ((byte)(4)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_tc_conductivity_range_end_of_range_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                @as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_end_of_range", "5e42301b-3166-11e6-9040-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                return @as;
            }

            /// <summary>
            /// Six attributes for the TDS unit. It follows the unit pattern without a
            /// ConstantU16DefaultAttribute, so cy is 3 instead of 4 and the enumeration moves to
            /// index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The bytes are 14 and 139, with the third argument false and no trailing byte, as
                // for the other two unit parameters.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(139)), false);
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_concentration_tds_unit_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_unit", "654c1919-3166-11e6-9631-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                return @as;
            }

            /// <summary>
            /// Six attributes for the TDS status, with the same layout as the temperature status
            /// but watching both the meas_param and sensor type paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Pairs with the TDS PV on bytes 14 and 138, told apart only by this trailing 4
                // against the PV's 0.
                @as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(138)), true, ((byte)(4)));
                @as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                @as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] cx = @as;
                int cy = 3;
                System.Type cz = typeof(meas_cond06_cond_concentration_tds_measurement_status_global_dep);
                string[] by = new string[2];
                by[0] = "$.Parameters.meas_cond06.meas_cond06_cond_meas_param";
                by[1] = "$.Parameters.sensor06.sensor06_active_sensor_type";
                cx[cy] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(cz, by);
                // Shares DS60_Enumerated8 with the temperature status method, so both status
                // parameters offer the same value list.
                @as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                @as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_measurement_status", "5e33d831-3166-11e6-9c23-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                return @as;
            }
        }
    }
}
