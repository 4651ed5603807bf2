/*
 * Declares static factories inside meas_sac06Container, each returning the decorator attributes
 * for one DataObject chosen by its name. There are two kinds of factory. Record factories return a
 * single EDDRecordMembersAttribute that lists the record's two members by name. Value factories
 * stack PROFIBUS slot settings, read/write flags, a constraint marker, dependency rules, defaults,
 * enumerations, units and labels. Records reach their members only through string names, so the
 * link between them is matched by text and is not checked by the compiler; every call builds a new
 * array and new attribute objects, so results share no state.
 */
#region Using declarations
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.AbstractDataTypes;
using CoDIA.Extension.EDDDataTypes.ComplexDataTypes;
using CoDIA.Extension.EDDDataTypes.ConcreteDataTypes;
using CoDIA.Extension.EDDDataTypes.DefaultLabels.EDDDataTypeResources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicContainers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ComplexAttributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents the DataObject meas_sac06 of type meas_sac06Container
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            #region Optional constants for some DataObjects
            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_bsb_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_record_Attrs()
            {
                // The bsb record pairs a process value with its measurement status, in that order.
                // Both names are plain string literals, so renaming either member object without
                // editing this array leaves the record naming an object that no longer exists
                // under that name, and no compile-time error is raised.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_bsb_damped_pv",
                                "meas_sac06_sac_bsb_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_doc_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_record_Attrs()
            {
                // Range records hold a begin and an end value instead of a value and a status.
                // This doc range record lists begin first and end second, the same order every
                // range record in this file uses.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_doc_damped_range_begin_of_range",
                                "meas_sac06_sac_doc_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_transmission_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_record_Attrs()
            {
                // Member names follow from the record name: drop "_record" and add "_pv" or
                // "_measurement_status". For example, meas_sac06_sac_transmission_damped_record
                // gives meas_sac06_sac_transmission_damped_pv and
                // meas_sac06_sac_transmission_damped_measurement_status, which are exactly the two
                // strings listed here.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_transmission_damped_pv",
                                "meas_sac06_sac_transmission_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_transmission_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_record_Attrs()
            {
                // Range members follow the same rule with other suffixes: drop "_record" and add
                // "_begin_of_range" or "_end_of_range". For example,
                // meas_sac06_sac_transmission_damped_range_record gives the begin and end names
                // listed here.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_transmission_damped_range_begin_of_range",
                                "meas_sac06_sac_transmission_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_doc_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_record_Attrs()
            {
                // The array is created inside the method and not cached in a static field. Each
                // call therefore returns a distinct array, and changing an element of one result
                // has no effect on later calls for the doc record.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_doc_damped_pv",
                                "meas_sac06_sac_doc_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_uvt10_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_record_Attrs()
            {
                // This method only lists the names of the uvt10 record's members. It does not
                // check that objects with those names exist, and it does not check what types they
                // have.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_uvt10_damped_pv",
                                "meas_sac06_sac_uvt10_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_temperature_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_record_Attrs()
            {
                // Unlike the value factories further down, a record factory returns exactly one
                // attribute. No PROFIBUS slot, access flag or label is attached to the temperature
                // record itself.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_temperature_damped_pv",
                                "meas_sac06_sac_temperature_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_csb_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_record_Attrs()
            {
                // The csb range record keeps the begin-then-end order. Swapping the two strings
                // would reverse the order in which the names are given to
                // EDDRecordMembersAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_csb_damped_range_begin_of_range",
                                "meas_sac06_sac_csb_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_khb_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_record_Attrs()
            {
                // The khb range record names its begin member,
                // meas_sac06_sac_khb_damped_range_begin_of_range. That member's own attributes are
                // built by the last factory in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_khb_damped_range_begin_of_range",
                                "meas_sac06_sac_khb_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_absorption_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_record_Attrs()
            {
                // The end member named here, meas_sac06_sac_absorption_damped_range_end_of_range,
                // has its own factory later in this file. That factory gives it a slot, access
                // flags, a dependency and a label.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_absorption_damped_range_begin_of_range",
                                "meas_sac06_sac_absorption_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_toc_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_record_Attrs()
            {
                // The toc value record follows the usual value-then-status layout. The strings are
                // derived from the record name as shown for the transmission record above.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_toc_damped_pv",
                                "meas_sac06_sac_toc_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_temperature_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_record_Attrs()
            {
                // The temperature range record uses the same begin and end suffixes as the other
                // range records. Its two names differ from the temperature value record's names
                // only in their suffixes.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_temperature_damped_range_begin_of_range",
                                "meas_sac06_sac_temperature_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_sac_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_record_Attrs()
            {
                // The doubled "sac_sac" in these names is the common prefix meas_sac06_sac_
                // followed by the quantity part sac. The member strings repeat that spelling
                // exactly, as the naming rule derives them from the record name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_sac_damped_range_begin_of_range",
                                "meas_sac06_sac_sac_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_toc_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_record_Attrs()
            {
                // The end member of the toc range record is described by a dedicated factory
                // further down. That factory passes 95 as the second slot argument and 4 as the
                // fourth.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_toc_damped_range_begin_of_range",
                                "meas_sac06_sac_toc_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_absorption_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_record_Attrs()
            {
                // The absorption value record lists pv before measurement_status, the same order
                // used by every value record in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_absorption_damped_pv",
                                "meas_sac06_sac_absorption_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_csb_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_record_Attrs()
            {
                // The pv member named here, meas_sac06_sac_csb_damped_pv, has its own factory near
                // the end of this file. It is the only member in this file that depends on a unit
                // parameter as well as on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_csb_damped_pv",
                                "meas_sac06_sac_csb_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_bsb_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_record_Attrs()
            {
                // The bsb range record mirrors the bsb value record at the top of this file. It
                // swaps the value and status members for begin and end.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_bsb_damped_range_begin_of_range",
                                "meas_sac06_sac_bsb_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_sac_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_record_Attrs()
            {
                // The sac value record uses the same doubled sac_sac spelling as the sac range
                // record above, with the value and status suffixes in place of the range suffixes.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_sac_damped_pv",
                                "meas_sac06_sac_sac_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_ubt10_damped_range_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_record_Attrs()
            {
                // This range record's names are built from its own record name, ubt10, following
                // the begin and end rule. Each string matches the record name up to the suffix.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_ubt10_damped_range_begin_of_range",
                                "meas_sac06_sac_ubt10_damped_range_end_of_range"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_khb_damped_record
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_record_Attrs()
            {
                // The khb value record pairs the khb process value and status. The khb range begin
                // member appears in the final factory.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                                "meas_sac06_sac_khb_damped_pv",
                                "meas_sac06_sac_khb_damped_measurement_status"})
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_toc_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_end_of_range_Attrs()
            {
                // Attributes are listed in a fixed order: slot, access, constraint, dependency,
                // label. The slot attribute takes four arguments here, (22, 95, false, 4). The
                // dependency names a rule type through typeof, so that type must exist at compile
                // time. Its one path, sensor06's active sensor type, is only text and is not
                // checked by the compiler. The label gives the resource set, a key equal to the
                // object name, an identifier and two identical text strings.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 95, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_end_of_range_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_end_of_range", "5e20c557-3166-11e6-8426-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_doc_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_unit_Attrs()
            {
                // This unit factory uses the three-argument form of the slot attribute and omits
                // the fourth value passed by the range and pv factories. It adds a default given
                // as a ushort constant of 1097. The values the unit can take come from the
                // enumeration type named in ConstantEDDEnumeratedListAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 97, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((ushort)1097), 
                    new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_unit_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_unit", "64f8c8f1-3166-11e6-bcd1-70e2840a3eaa", "DOC.Unit", "DOC.Unit")
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_uvt10_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_unit_Attrs()
            {
                // This factory differs from the doc unit factory in two ways.
                // DeviceReadableWritableAttribute receives (true, true) instead of (true, false).
                // It also adds a UserLevelHandlingAttribute with the value 1 and the path
                // $.Parameters.LocalUserLevel. The default, the dependency path and the
                // enumeration type are the same as for the doc unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 107, false), 
                    new DeviceReadableWritableAttribute(true, true), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((ushort)1097), 
                    new DependencyAttribute(typeof(meas_sac06_sac_uvt10_damped_unit_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                    new UserLevelHandlingAttribute((uint)1, "$.Parameters.LocalUserLevel"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_unit", "64f8c8f2-3166-11e6-bd44-70e2840a3eaa", "KHB.Unit", "KHB.Unit")
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_absorption_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // This factory has the same shape as the toc end_of_range factory above. Only the
                // slot's second argument (89 here, 95 there), the dependency rule type, the label
                // key, the identifier and the label text differ.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 89, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac06_sac_absorption_damped_range_end_of_range_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_range_end_of_range", "5e506104-3166-11e6-a24f-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_csb_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_pv_Attrs()
            {
                // Here the third slot argument is true, whereas every other slot attribute in this
                // file passes false. The dependency lists two paths, the active sensor type and
                // meas_sac06's own csb_damped_unit. A DynamicUnitAttribute with the key "_unit"
                // stands beside the fixed label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 90, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_pv_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type", 
                                "$.Parameters.meas_sac06.meas_sac06_sac_csb_damped_unit"}), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "64f8c8f3-3166-11e6-83e7-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_pv", "5e46eb40-3166-11e6-be59-70e2840a3eaa", "CSB.PV", "CSB.PV")
                };
            }


            /// <summary>
            /// Returns the Attributes of the DataObject meas_sac06_sac_khb_damped_range_begin_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_begin_of_range_Attrs()
            {
                // The begin_of_range factory passes 0 as the fourth slot argument, as the csb pv
                // factory does, while both end_of_range factories pass 4. Its dependency path is
                // the same single sensor-type path that the range factories use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(22, 104, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_begin_of_range_global_dep), 
                            new string[] {
                                "$.Parameters.sensor06.sensor06_active_sensor_type"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_begin_of_range", "5e3fbf31-3166-11e6-b054-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                };
            }
            #endregion
        }
    }
}
