/*
 * Builds the decorator-attribute arrays that describe the parameters of the meas_sac07 container,
 * which is nested inside DatasetParameterContainer. Each private static method creates and returns
 * a new array, and no state is shared between calls. The "_record_Attrs" methods group two member
 * names into one record. The other methods each describe a single member: a PROFIBUS slot,
 * read/write flags, constraints, a dependency on other parameters and a resource-backed label. The
 * two kinds meet by name: for example, the sac_sac_damped_range record lists begin_of_range and
 * end_of_range, and each of those has its own "_Attrs" method below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_sac07Container : DataObjectContainerBase {

            /// <summary>
            /// Record descriptor for the khb damped range. Its one EDDRecordMembersAttribute lists
            /// the begin_of_range and end_of_range members in that order. Every call allocates a
            /// fresh one-element array, so a caller that changes its copy does not affect any other
            /// caller.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_record_Attrs() {
                // The array length must equal the number of decorators filled in below. Adding a
                // decorator without raising the length throws IndexOutOfRangeException, and
                // raising the length without filling the slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] tmp17 = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings, so renaming a member is not checked at compile
                // time. The strings must match member names in this container character for
                // character, including the shared "meas_sac07_sac_" prefix.
                tmp17[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_khb_damped_range_begin_of_range",
                            "meas_sac07_sac_khb_damped_range_end_of_range"});
                // Only the local array holds the result; nothing stores it, so each call returns a
                // distinct instance.
                return tmp17;
            }
            
            /// <summary>
            /// Value records like this one pair a "_pv" member with its "_measurement_status"
            /// member. The "_range_record" methods pair begin_of_range with end_of_range instead.
            /// Every record shown lists exactly two names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp18 = new DataObjectDecoratorAttributeBase[1];
                tmp18[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_transmission_damped_pv",
                            "meas_sac07_sac_transmission_damped_measurement_status"});
                return tmp18;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp19 = new DataObjectDecoratorAttributeBase[1];
                tmp19[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_csb_damped_pv",
                            "meas_sac07_sac_csb_damped_measurement_status"});
                return tmp19;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp20 = new DataObjectDecoratorAttributeBase[1];
                tmp20[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_bsb_damped_range_begin_of_range",
                            "meas_sac07_sac_bsb_damped_range_end_of_range"});
                return tmp20;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp21 = new DataObjectDecoratorAttributeBase[1];
                tmp21[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_temperature_damped_range_begin_of_range",
                            "meas_sac07_sac_temperature_damped_range_end_of_range"});
                return tmp21;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp22 = new DataObjectDecoratorAttributeBase[1];
                tmp22[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_doc_damped_pv",
                            "meas_sac07_sac_doc_damped_measurement_status"});
                return tmp22;
            }

            /// <summary>
            /// The absorption range record lists end_of_range second; that member's own descriptor
            /// is meas_sac07_sac_absorption_damped_range_end_of_range_Attrs further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp23 = new DataObjectDecoratorAttributeBase[1];
                tmp23[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_absorption_damped_range_begin_of_range",
                            "meas_sac07_sac_absorption_damped_range_end_of_range"});
                return tmp23;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp24 = new DataObjectDecoratorAttributeBase[1];
                tmp24[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_doc_damped_range_begin_of_range",
                            "meas_sac07_sac_doc_damped_range_end_of_range"});
                return tmp24;
            }

            /// <summary>
            /// After the common "meas_sac07_sac_" prefix, the next segment here is "sac" again. The
            /// doubled segment is part of the member names and must stay in both strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp25 = new DataObjectDecoratorAttributeBase[1];
                tmp25[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_sac_damped_pv",
                            "meas_sac07_sac_sac_damped_measurement_status"});
                return tmp25;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp26 = new DataObjectDecoratorAttributeBase[1];
                tmp26[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_sac_damped_range_begin_of_range",
                            "meas_sac07_sac_sac_damped_range_end_of_range"});
                return tmp26;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp27 = new DataObjectDecoratorAttributeBase[1];
                tmp27[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_khb_damped_pv",
                            "meas_sac07_sac_khb_damped_measurement_status"});
                return tmp27;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp28 = new DataObjectDecoratorAttributeBase[1];
                tmp28[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_absorption_damped_pv",
                            "meas_sac07_sac_absorption_damped_measurement_status"});
                return tmp28;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp29 = new DataObjectDecoratorAttributeBase[1];
                tmp29[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_ubt10_damped_range_begin_of_range",
                            "meas_sac07_sac_ubt10_damped_range_end_of_range"});
                return tmp29;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp30 = new DataObjectDecoratorAttributeBase[1];
                tmp30[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_csb_damped_range_begin_of_range",
                            "meas_sac07_sac_csb_damped_range_end_of_range"});
                return tmp30;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp31 = new DataObjectDecoratorAttributeBase[1];
                tmp31[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_temperature_damped_pv",
                            "meas_sac07_sac_temperature_damped_measurement_status"});
                return tmp31;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp32 = new DataObjectDecoratorAttributeBase[1];
                tmp32[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_toc_damped_pv",
                            "meas_sac07_sac_toc_damped_measurement_status"});
                return tmp32;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp33 = new DataObjectDecoratorAttributeBase[1];
                tmp33[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_transmission_damped_range_begin_of_range",
                            "meas_sac07_sac_transmission_damped_range_end_of_range"});
                return tmp33;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp34 = new DataObjectDecoratorAttributeBase[1];
                tmp34[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_uvt10_damped_pv",
                            "meas_sac07_sac_uvt10_damped_measurement_status"});
                return tmp34;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp35 = new DataObjectDecoratorAttributeBase[1];
                tmp35[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_bsb_damped_pv",
                            "meas_sac07_sac_bsb_damped_measurement_status"});
                return tmp35;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp36 = new DataObjectDecoratorAttributeBase[1];
                tmp36[0] = new EDDRecordMembersAttribute(new string[] {
                            "meas_sac07_sac_toc_damped_range_begin_of_range",
                            "meas_sac07_sac_toc_damped_range_end_of_range"});
                return tmp36;
            }
            
            /// <summary>
            /// Descriptor for one range member, holding five decorators in a fixed order: slot
            /// configuration, read/write flags, NoConstraintsAttribute, dependency, label. The unit
            /// and pv methods keep this order and insert their extra entries before or around the
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp37 = new DataObjectDecoratorAttributeBase[5];
                // The slot is configured as (23, 89, false, 4). Every shown member passes 23 as
                // the first argument. Every shown end_of_range member passes 4 as the last
                // argument, where begin_of_range members pass 0.
                tmp37[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(89)), false, ((byte)(4)));
                // Every member shown here passes the same pair, true then false.
                tmp37[1] = new DeviceReadableWritableAttribute(true, false);
                tmp37[2] = new NoConstraintsAttribute();
                // The dependency names a type formed from the member name plus "_global_dep", then
                // the parameter paths it is tied to. Paths are written as
                // "$.Parameters.<container>.<member>", and this one lists only
                // sensor07_active_sensor_type.
                tmp37[3] = new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // Label arguments, in order: resource set "DeviceModelResources", a key equal to
                // the member name, an identifier string, then two label texts. The two texts are
                // identical for every member shown.
                tmp37[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_end_of_range", "5e506106-3166-11e6-b231-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range");
                return tmp37;
            }

            /// <summary>
            /// The CSB range begin descriptor has the same five-decorator layout as the other range
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp38 = new DataObjectDecoratorAttributeBase[5];
                // CSB begin of range is at index 92 with last argument 0. Its end counterpart is
                // not built in this part of the class.
                tmp38[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(92)), false, ((byte)(0)));
                tmp38[1] = new DeviceReadableWritableAttribute(true, false);
                tmp38[2] = new NoConstraintsAttribute();
                tmp38[3] = new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tmp38[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_begin_of_range", "5e20c5a3-3166-11e6-a206-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                return tmp38;
            }

            /// <summary>
            /// Descriptor for the SAC unit member, with seven decorators. On top of the common ones
            /// it adds a 16-bit default and an enumerated list, so its value is drawn from
            /// ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp39 = new DataObjectDecoratorAttributeBase[7];
                // This uses the three-argument slot overload, with no trailing byte. Every range
                // and pv member shown passes a fourth byte.
                tmp39[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(82)), false);
                tmp39[1] = new DeviceReadableWritableAttribute(true, false);
                tmp39[2] = new NoConstraintsAttribute();
                // The default is held as a ushort, the same width as the 16-bit enumeration type
                // attached at index 5 of this array.
                tmp39[3] = new ConstantU16DefaultAttribute(((ushort)(34005)));
                // Like the range members, the unit depends only on the active sensor type path.
                tmp39[4] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tmp39[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key and texts follow the same pattern as the range labels, with
                // "SAC.Unit" as both texts.
                tmp39[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_unit", "66d725e1-3166-11e6-ac58-70e2840a3eaa", "SAC.Unit", "SAC.Unit");
                return tmp39;
            }

            /// <summary>
            /// The SAC range begin has the same five-decorator layout as the absorption end above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp40 = new DataObjectDecoratorAttributeBase[5];
                tmp40[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(83)), false, ((byte)(0)));
                tmp40[1] = new DeviceReadableWritableAttribute(true, false);
                tmp40[2] = new NoConstraintsAttribute();
                tmp40[3] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                tmp40[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_begin_of_range", "5e20c568-3166-11e6-a9c6-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range");
                return tmp40;
            }

            /// <summary>
            /// Descriptor for the TOC process value, with six decorators. It adds a
            /// DynamicUnitAttribute between the dependency and the label, and it omits any default
            /// or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp41 = new DataObjectDecoratorAttributeBase[6];
                // This is the only slot attribute shown whose third argument is true. All range
                // and unit members pass false.
                tmp41[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(93)), true, ((byte)(0)));
                tmp41[1] = new DeviceReadableWritableAttribute(true, false);
                tmp41[2] = new NoConstraintsAttribute();
                // This dependency lists two paths: the active sensor type, then this container's
                // meas_sac07_sac_toc_damped_unit member. Removing the second path would drop the
                // tie between this pv and its unit parameter.
                tmp41[3] = new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type",
                            "$.Parameters.meas_sac07.meas_sac07_sac_toc_damped_unit"});
                // The dynamic unit uses the generic key "_unit" with texts "unit" and "UNIT",
                // which differ only in case. Nothing here names a specific member, so the link to
                // the TOC unit rests on the dependency path above.
                tmp41[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66d725e2-3166-11e6-8d40-70e2840a3eaa", "unit", "UNIT");
                tmp41[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_pv", "5e493503-3166-11e6-a109-70e2840a3eaa", "TOC.PV", "TOC.PV");
                return tmp41;
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp42 = new DataObjectDecoratorAttributeBase[5];
                tmp42[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(83)), false, ((byte)(4)));
                tmp42[1] = new DeviceReadableWritableAttribute(true, false);
                tmp42[2] = new NoConstraintsAttribute();
                tmp42[3] = new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // This label's key and texts mirror the begin label, with "End_of_Range" in place
                // of "Begin_of_Range".
                tmp42[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_range_end_of_range", "5e20c569-3166-11e6-b3ca-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");
                return tmp42;
            }

            /// <summary>
            /// The BSB range end has the same layout as the other end members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] tmp43 = new DataObjectDecoratorAttributeBase[5];
                // BSB end of range is at index 101 with last argument 4, matching the end pattern
                // shown by absorption (89, 4) and SAC (83, 4).
                tmp43[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(101)), false, ((byte)(4)));
                tmp43[1] = new DeviceReadableWritableAttribute(true, false);
                tmp43[2] = new NoConstraintsAttribute();
                tmp43[3] = new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor07.sensor07_active_sensor_type"});
                // As with the other labels, the key repeats the member name exactly. The dotted
                // texts follow the "<quantity>.Range.<bound>" form used by every range member
                // here.
                tmp43[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_end_of_range", "5dff81c0-3166-11e6-b1a0-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
                return tmp43;
            }
        }
    }
}
