/*
 * Builds, for the nested meas_ph03Container, private static factories that each return a newly
 * allocated array of decorator attributes for one named data item. Sixteen factories describe
 * records and put a single EDDRecordMembersAttribute in a one-slot array, naming either a pv and
 * measurement_status pair or a begin_of_range and end_of_range pair. The other eight describe
 * single parameters by stacking, in a fixed slot order, a PROFIBUS slot setting, a read/write
 * pair, a no-constraints marker, an optional U16 default, a dependency on the sensor03 active
 * sensor type path, an optional enumerated list and a resource label. No factory shares state with
 * another, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDataObjects.DeviceGenericDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ErrorHandling;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_ph03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Returns the record description for meas_ph03_ph_mv_damped_range as one
            /// EDDRecordMembersAttribute listing its begin and end items. The array is sized 1 to
            /// match the single assignment at index 0; adding a second decorator without raising
            /// the length would throw IndexOutOfRangeException when the method runs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The member names are plain strings, so the compiler cannot check them against
                // the declared items; renaming either item means editing this string by hand as
                // well.
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_mv_damped_range_begin_of_range",
                                "meas_ph03_ph_mv_damped_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_orp_percent record as a value/status pair: the first name is
            /// the pv item, the second its measurement_status item. Eight of the sixteen record
            /// factories here follow this pv-then-status shape, and the other eight follow the
            /// begin-then-end range shape.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The measurement_status member named here has its own decorator factory further
                // down, which marks it with the DS60_Enumerated8 list and a true third PROFIBUS
                // argument.
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_orp_percent_pv",
                                "meas_ph03_orp_percent_measurement_status"}
                            );
                return decoratorList;
            }

            /// <summary>
            /// Describes the meas_ph03_ph_mv_damped record as its pv and measurement_status items;
            /// its range counterpart is built by the first factory in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_mv_damped_pv",
                                "meas_ph03_ph_mv_damped_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_rh_meas record as a pv and status pair. Its status member
            /// and its unit both have single-parameter factories below, both tied to the same
            /// sensor03 active sensor type path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_rh_meas_pv",
                                "meas_ph03_rh_meas_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_ph_compensated record; the same prefix also appears on a
            /// range record and on a unit parameter, so renaming the prefix touches several
            /// factories at once.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_compensated_pv",
                                "meas_ph03_ph_compensated_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_leakage_current record as its pv and measurement_status
            /// items, with the same one-element layout as every other record factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_leakage_current_pv",
                                "meas_ph03_leakage_current_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for leakage current as a begin_of_range and end_of_range
            /// pair, mirroring the value record above it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_leakage_current_range_begin_of_range",
                                "meas_ph03_leakage_current_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for the ORP percent value, pairing its begin and end
            /// items in the same order as the other range records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_orp_percent_range_begin_of_range",
                                "meas_ph03_orp_percent_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_orp_mv record as a pv and measurement_status pair; its range
            /// record is built two factories further on.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_orp_mv_pv",
                                "meas_ph03_orp_mv_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the meas_ph03_ph_compensated_range record. Its second member,
            /// meas_ph03_ph_compensated_range_end_of_range, is the one range item whose own
            /// parameter decorators are built in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                // The end_of_range name listed here must stay identical to the name passed as the
                // label key in that item's own factory, since both are plain string literals.
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_compensated_range_begin_of_range",
                                "meas_ph03_ph_compensated_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for the rH measurement as its begin and end items.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_rh_meas_range_begin_of_range",
                                "meas_ph03_rh_meas_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for the ORP mV value, with the begin item listed first
            /// and the end item second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_orp_mv_range_begin_of_range",
                                "meas_ph03_orp_mv_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for the damped temperature value, using the same
            /// begin/end layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_temperature_damped_range_begin_of_range",
                                "meas_ph03_ph_temperature_damped_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the range record for the reference impedance value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ref_impedance_range_begin_of_range",
                                "meas_ph03_ref_impedance_range_end_of_range"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the damped temperature record as its pv and measurement_status pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ph_temperature_damped_pv",
                                "meas_ph03_ph_temperature_damped_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Describes the reference impedance record as a pv and status pair; its status item
            /// and its unit both get their own parameter factories below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_record_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[2] {
                                "meas_ph03_ref_impedance_meas_pv",
                                "meas_ph03_ref_impedance_meas_measurement_status"}
                            );
                return decoratorList;
            }
            
            /// <summary>
            /// Builds five decorators for the end_of_range item of the compensated pH range. Unlike
            /// the unit factories it carries neither a U16 default nor an enumerated list, so the
            /// label sits at index 4 rather than 5 or 6. The array length 5 must equal the number
            /// of assignments, otherwise a slot stays null or an index throws.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The first argument is 11 in all eight parameter factories here, while the second
                // differs per item (85, 86, 87, 88, 93, 97, 105 and 106), so a new item needs a
                // second value not already used here. This call uses the four-argument form with
                // 4, as the three status factories do; the unit factories use the three-argument
                // form.
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 4);
                // The same (true, false) pair is passed to DeviceReadableWritableAttribute in
                // every parameter factory in this class.
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names a per-item class by typeof and one watched path string; all
                // eight parameter factories watch the same
                // "$.Parameters.sensor03.sensor03_active_sensor_type" path, each with its own
                // _global_dep class.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_range_end_of_range_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                // The label passes a resource set name, a key, an identifier string and two
                // identical display texts; the key here is the item's full name.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_range_end_of_range", "1a0e8347-3167-11e6-9ae9-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return decoratorList;
            }

            /// <summary>
            /// Builds seven decorators for the glass impedance unit: slot, read/write pair,
            /// no-constraints marker, a U16 default, the sensor-type dependency, the 16-bit unit
            /// list and a label. The order puts the default at index 3 and the enumerated list at
            /// index 5, the same layout as the rH and reference impedance unit factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 97, false);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The int literal is cast to ushort; because it is a constant, a value above 65535
                // would fail to compile rather than wrap, so the default stays within the 0 to
                // 65535 range of the 16-bit list.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1281)));
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_glas_impedance_unit_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                // The allowed values come from the ENUM16_PA_UNIT_Enumerated16 type, which all
                // four unit factories here share.
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Unlike the other labels in this class, the key passed here does not carry the
                // meas_ph03_ prefix, so resource lookups for this item use the shorter key.
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "22256f57-3167-11e6-9354-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT");
                return decoratorList;
            }
            
            /// <summary>
            /// Builds the seven decorators for the rH unit in the same order as the glass impedance
            /// unit, differing only in slot number, default, dependency class and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 88, false);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // With the value 34014 the default still fits the ushort range, since 34014 is
                // below 65535.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(34014)));
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_unit_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                // Shares the 16-bit unit list with the other unit parameters, so the default above
                // is taken from the same set of values.
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_unit", "22256f58-3167-11e6-b675-70e2840a3eaa", "rH.Unit", "rH.Unit");
                return decoratorList;
            }
            
            /// <summary>
            /// Builds seven decorators for the reference impedance unit with the same layout as the
            /// other defaulted unit factories; its slot number 106 follows 105, used by the
            /// reference impedance status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 106, false);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Another constant ushort default; changing it to a number outside 0 to 65535
                // would be a compile error, not a silent truncation.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209)));
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_unit_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoratorList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_unit", "22256f59-3167-11e6-8dbb-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit");
                return decoratorList;
            }
            
            /// <summary>
            /// Builds six decorators for the ORP percent status item: slot, read/write pair,
            /// no-constraints marker, dependency, the DS60_Enumerated8 list and a label. Status
            /// factories have no default, so the list sits at index 4 and the label at index 5.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Status items are the only ones here that pass true as the third slot argument;
                // all three status factories also pass 4 as the fourth.
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 93, true, 4);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_orp_percent_measurement_status_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                // Status items take their allowed values from the 8-bit DS60_Enumerated8 list
                // rather than the 16-bit unit list.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_measurement_status", "1a15af37-3167-11e6-8c3a-70e2840a3eaa", "ORP%.Status", "ORP%.Status");
                return decoratorList;
            }

            /// <summary>
            /// Builds the six status decorators for the reference impedance measurement, in the
            /// same order as the ORP percent status factory.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 4);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Each status item gets its own dependency class even though all watch one path,
                // so the rule for this item can be changed without touching the others.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ref_impedance_meas_measurement_status_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_meas_measurement_status", "19fb7067-3167-11e6-b744-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status");
                return decoratorList;
            }
            
            /// <summary>
            /// Builds the six status decorators for the rH measurement; its slot number 87 sits
            /// between the compensated pH end-of-range item at 86 and the rH unit at 88.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 4);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_rh_meas_measurement_status_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_measurement_status", "19f444b5-3167-11e6-a42a-70e2840a3eaa", "rH.Status", "rH.Status");
                return decoratorList;
            }
            
            /// <summary>
            /// Builds six decorators for the compensated pH unit. Unlike the other three unit
            /// factories it has no ConstantU16DefaultAttribute, so the dependency moves to index 3,
            /// the enumerated list to 4 and the label to 5; code that reads these by index must
            /// allow for that shift.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] decoratorList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                decoratorList[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(11, 85, false);
                decoratorList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                decoratorList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Watches the same sensor type path as every other parameter here, through its own
                // per-item dependency class.
                decoratorList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph03_ph_compensated_unit_global_dep), new string[1] {
                                "$.Parameters.sensor03.sensor03_active_sensor_type"}
                            );
                // Uses the same 16-bit unit list as the other unit items, but with no default
                // supplied by this factory.
                decoratorList[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoratorList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_unit", "2227b940-3167-11e6-af67-70e2840a3eaa", "pH.Unit", "pH.Unit");
                return decoratorList;
            }
        }
    }
}
