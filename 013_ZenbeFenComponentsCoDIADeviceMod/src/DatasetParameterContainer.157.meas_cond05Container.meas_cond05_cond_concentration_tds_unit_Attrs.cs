/*
 * Builds the fixed list of decorator attributes for each parameter of the meas_cond05 container.
 * Depending on the parameter, the list holds a PROFIBUS slot entry, read/write flags, a
 * no-constraints marker, a dependency on other parameters, a unit or value list, and a resource
 * label. Each static method allocates a fresh array sized to its entry count, fills it in index
 * order and returns it, so no two callers ever share an array. The methods keep no state and call
 * only attribute constructors, so they can run in any order. The dependency paths tie every entry
 * to sensor05's active sensor type, most of them also to the measured parameter, and each PV entry
 * to its own unit parameter as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_cond05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Unit selector for the TDS concentration. It lists the same two dependency paths as
            /// the range entries, and the TDS PV method lists its path as a third dependency, so
            /// renaming this parameter means editing that path string too. Its value set comes from
            /// the constant PA unit enumerated list, whereas the PV entries take a dynamic unit
            /// instead. As in every label here, the label's last two strings are identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_unit_Attrs() {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising the 6 writes past the end and throws
                // IndexOutOfRangeException. Raising it without filling the new slot leaves a null
                // entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(139)), false);
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_unit_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantEDDEnumeratedListAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // ConstantLabelAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_unit", "65558ef6-3166-11e6-a79b-70e2840a3eaa", "Concentration(TDS).Unit", "Concentration(TDS).Unit");
                // Returns the array as built; a new one is made on each call, so a caller that
                // changes it affects no other caller.
                return attrs;
            }
            
            /// <summary>
            /// PV of the TDS concentration. It depends on three paths, the third being the TDS unit
            /// parameter from the method above, so a unit change is among its listed triggers. The
            /// slot call shares 13, 138 and true with the TDS status method and differs only in the
            /// trailing byte, 0 here and 4 there. Its dynamic unit passes the same "_unit", "unit"
            /// and "UNIT" strings as the other PV entries, with its own identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_pv_Attrs() {
                // Six entries, indices 0 to 5; the dynamic unit at index 4 takes the place that
                // the unit methods give to the enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 138, true, ((byte)(0)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_cond05.meas_cond05_cond_concentration_tds_unit"});
                // DynamicUnitAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6557ffee-3166-11e6-b4e7-70e2840a3eaa", "unit", "UNIT");
                // ConstantLabelAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_pv", "5e33d82d-3166-11e6-aef2-70e2840a3eaa", "Concentration(TDS).PV", "Concentration(TDS).PV");
                // Returns the six attributes in the order they were assigned, index 0 to 5.
                return attrs;
            }
            
            /// <summary>
            /// End of the resistivity range. Like every range entry here, it has no unit or value
            /// list, so its array holds five entries, and its dependency lists only the measured
            /// parameter and the sensor type. Its slot call passes false as the third argument, as
            /// every range and unit entry does, while the PV and status entries pass true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_end_of_range_Attrs() {
                // Five entries, indices 0 to 4, with the label at the last index; adding an
                // attribute means raising this length before assigning index 5.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 137, false, ((byte)(4)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_resistivity_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_range_end_of_range", "5dfd10ec-3166-11e6-8991-70e2840a3eaa", "Resistivity.Range.End_of_Range", "Resistivity.Range.End_of_Range");
                // Returns the five attributes, none of them a unit or list entry.
                return attrs;
            }
            
            /// <summary>
            /// Status of the TDS concentration value. Its value set comes from the DS60_Enumerated8
            /// list type rather than the PA unit list used by the unit methods. Its slot call
            /// matches the TDS PV's first three arguments, 13, 138 and true, and differs only in
            /// the trailing byte, 4 instead of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_measurement_status_Attrs() {
                // Six entries; the enumerated list sits at index 4 and the label at 5, the same
                // layout as the TDS unit method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 138, true, ((byte)(4)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_measurement_status_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantEDDEnumeratedListAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // ConstantLabelAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_measurement_status", "5e33d82e-3166-11e6-b3ad-70e2840a3eaa", "Concentration(TDS).Status", "Concentration(TDS).Status");
                // Returns the six attributes in index order.
                return attrs;
            }
            
            /// <summary>
            /// End of the TDS concentration range. Its slot call, (13, 140, false, 4), pairs with
            /// the TDS begin-of-range call, (13, 140, false, 0): both share the second value and
            /// differ only in the trailing byte. The plain concentration range repeats this shape
            /// at 143.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_end_of_range_Attrs() {
                // Five entries; with no unit attribute, the label sits at index 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 140, false, ((byte)(4)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_end_of_range", "5dff81e4-3166-11e6-9516-70e2840a3eaa", "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range");
                // Returns the five attributes.
                return attrs;
            }
            
            /// <summary>
            /// PV of the plain, non-TDS concentration. Its third dependency path names
            /// meas_cond05_cond_concentration_unit, a different parameter from the unit the TDS PV
            /// depends on, so the two PV entries each list a separate unit. Its slot call uses
            /// second value 141 with trailing byte 0 and true, like the other PV entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_pv_Attrs() {
                // Six entries with the dynamic unit at index 4, matching the TDS PV layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 141, true, ((byte)(0)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_cond05.meas_cond05_cond_concentration_unit"});
                // DynamicUnitAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6557ffef-3166-11e6-bcf2-70e2840a3eaa", "unit", "UNIT");
                // ConstantLabelAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_pv", "5e2336a5-3166-11e6-a189-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                // Returns the six attributes.
                return attrs;
            }
            
            /// <summary>
            /// End of the plain concentration range. Its slot call, (13, 143, false, 4), pairs with
            /// the begin-of-range call, (13, 143, false, 0), just below. This follows the same
            /// begin/end pattern as the TDS range at 140, where begin takes trailing byte 0 and end
            /// takes 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_end_of_range_Attrs() {
                // Five entries: the range methods carry no unit or list attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 143, false, ((byte)(4)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_end_of_range", "5e33d85a-3166-11e6-abdf-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range");
                // Returns the five attributes.
                return attrs;
            }
            
            /// <summary>
            /// Start of the plain concentration range. Its attributes match the end-of-range method
            /// entry for entry, apart from three differences. These are the slot call's trailing
            /// byte (0 here, 4 there), the dependency type and the label strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_begin_of_range_Attrs() {
                // Same five-entry layout as every range method in this container.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 143, false, ((byte)(0)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_range_begin_of_range", "5e33d859-3166-11e6-a94e-70e2840a3eaa", "Concentration.Range.Begin_of_Range", "Concentration.Range.Begin_of_Range");
                // Returns the five attributes.
                return attrs;
            }
            
            /// <summary>
            /// End of the Conductivity(TC) range. Its slot call uses second value 134 with trailing
            /// byte 4, the same trailing byte as every other end-of-range entry. It lists the same
            /// two dependency paths as the other range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_end_of_range_Attrs() {
                // Five entries, same layout as the other range methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 134, false, ((byte)(4)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_range_end_of_range", "5e423019-3166-11e6-9a1d-70e2840a3eaa", "Conductivity(TC).Range.End_of_Range", "Conductivity(TC).Range.End_of_Range");
                // Returns the five attributes.
                return attrs;
            }
            
            /// <summary>
            /// Start of the TDS concentration range, paired with the TDS end-of-range method
            /// through the shared slot value 140; the trailing byte is 0 here and 4 there. Both
            /// methods list the same two dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_begin_of_range_Attrs() {
                // Five entries, no unit or list attribute.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 140, false, ((byte)(0)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_concentration_tds_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantLabelAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_tds_range_begin_of_range", "5dff81e3-3166-11e6-aa62-70e2840a3eaa", "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range");
                // Returns the five attributes.
                return attrs;
            }
            
            /// <summary>
            /// Temperature unit. It is the only method here with a default value, a
            /// ConstantU16DefaultAttribute of 1001. It is also the only one whose dependency lists
            /// a single path, the active sensor type, leaving out the measured parameter. Its slot
            /// call uses the three-argument form with a byte-cast 130, as the TDS unit method does
            /// with 139.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_unit_Attrs() {
                // Seven entries, the longest list here, because the default value is placed at
                // index 3. This pushes the dependency, list and label down to indices 4, 5 and 6,
                // one place later than in the TDS unit method.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), ((byte)(130)), false);
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // ConstantU16DefaultAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                // DependencyAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor05.sensor05_active_sensor_type"});
                // ConstantEDDEnumeratedListAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // ConstantLabelAttribute
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_temperature_damped_unit", "6557fff0-3166-11e6-86ae-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                // Returns the seven attributes.
                return attrs;
            }
            
            /// <summary>
            /// PV of the Conductivity(TC) value. Its third dependency path is
            /// meas_cond05_cond_tc_conductivity_unit. Its slot call, 132 with true and trailing
            /// byte 0, follows the same pattern as the other PV entries, while its range end uses
            /// 134.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_pv_Attrs() {
                // Six entries with the dynamic unit at index 4, the same layout as the two
                // concentration PV methods.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // CommunicationConfigProtobolSpecific_CommunicationConfigPROFIBUSSlotAttribute
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(13)), 132, true, ((byte)(0)));
                // DeviceReadableWritableAttribute
                attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // NoConstraintsAttribute
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // DependencyAttribute
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond05_cond_tc_conductivity_pv_global_dep), new string[] {
                                "$.Parameters.meas_cond05.meas_cond05_cond_meas_param",
                                "$.Parameters.sensor05.sensor05_active_sensor_type",
                                "$.Parameters.meas_cond05.meas_cond05_cond_tc_conductivity_unit"});
                // DynamicUnitAttribute
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6557fff1-3166-11e6-a9ea-70e2840a3eaa", "unit", "UNIT");
                // ConstantLabelAttribute
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_tc_conductivity_pv", "5e447a26-3166-11e6-b11d-70e2840a3eaa", "Conductivity(TC).PV", "Conductivity(TC).PV");
                // Returns the six attributes; like every method here, it builds the array anew on
                // each call.
                return attrs;
            }
        }
    }
}
