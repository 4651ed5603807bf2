/*
 * Builds, for each parameter of the meas_pem05 container, an array of decorator attributes
 * covering PROFIBUS slot settings, read/write flags, constraints, defaults, enumerations,
 * dependencies, units and resource-backed labels. Each private static method takes no input and
 * returns a new array on every call. Two methods describe records by listing their member names,
 * and the rest describe single values. Value entries name sibling parameters through
 * "$.Parameters..." path strings, so renaming a parameter means editing every path and member list
 * that spells its name.
 */
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record descriptor holding only the member list, with no slot, access or label
            /// attributes. The two strings are the names of the entries built by
            /// meas_pem05_pem_meas_value_range_begin_of_range_Attrs and
            /// meas_pem05_pem_meas_value_range_end_of_range_Attrs with the _Attrs suffix dropped,
            /// so renaming either entry means editing this list as well. Their order, begin then
            /// end, follows the last slot argument of those entries, 0x00 then 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_pem05_pem_meas_value_range_begin_of_range",
                        "meas_pem05_pem_meas_value_range_end_of_range"})
                };
            }

            /// <summary>
            /// Same shape as the meas value range record, here for the lamp current range. Its end
            /// member is described by meas_pem05_pem_lamp_current_range_end_of_range_Attrs further
            /// down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                        "meas_pem05_pem_lamp_current_range_begin_of_range",
                        "meas_pem05_pem_lamp_current_range_end_of_range"})
                };
            }

            /// <summary>
            /// Measurement status entries carry the DS60_Enumerated8 list instead of a unit and
            /// have no default attribute. The third slot argument is true here, as on every _pv and
            /// _measurement_status entry in this class, while range, unit and dataset entries pass
            /// false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_measurement_status_Attrs()
            {
                // Every non-record entry in this class begins with the slot attribute, then
                // DeviceReadableWritableAttribute with true as its first argument, then
                // NoConstraintsAttribute. The type-specific attributes follow, and the label comes
                // last.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x57, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_measurement_status", "5df129df-3166-11e6-8c2d-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Process value whose unit is not fixed. DependencyAttribute ties it to the lamp
            /// voltage unit parameter through the path string, using
            /// meas_pem05_pem_lamp_voltage_pv_global_dep as the dependency type.
            /// DynamicUnitAttribute supplies the unit text under the "_unit" resource key, which
            /// all _pv entries share.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_pv_Attrs()
            {
                // Slot arguments 0x35, 0x5A, true, 0x00 pair with the lamp voltage status entry,
                // which differs only in its last argument, 0x04. In ConstantLabelAttribute, the
                // key equals the parameter name and the two display texts are identical. Label
                // texts such as "Temperature.PV" repeat across entries, so the key and identifier
                // string, not the text, distinguish them.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5A, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_lamp_voltage_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_lamp_voltage_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "670ba363-3166-11e6-bd08-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_pv", "5e4ba632-3166-11e6-badc-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Range bounds come in begin/end pairs that share their first three slot arguments and
            /// differ only in the last: 0x00 for begin and 0x04 for end. For example, the meas
            /// current begin and end entries both use 0x53. Range entries have no default,
            /// enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x56, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_begin_of_range", "5e2f1dae-3166-11e6-ae51-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// End bound of the meas current range, paired with
            /// meas_pem05_pem_meas_current_range_begin_of_range_Attrs. It uses 0x35, 0x53, false
            /// with a last argument of 0x04, against 0x00 for the begin entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x53, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_end_of_range", "5e043ce4-3166-11e6-93b8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit entries use the three-argument slot overload with no last argument. They
            /// combine a 16-bit default, 1213 here, with the 16-bit ENUM16_PA_UNIT_Enumerated16
            /// list, so the default and the list have the same width. The ref current _pv entry
            /// names this parameter in its dependency path, so renaming it breaks that path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x55, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_unit", "670ba364-3166-11e6-8de1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Same pattern as the lamp voltage value. It depends on
            /// meas_pem05_pem_ref_current_unit, built above, through
            /// meas_pem05_pem_ref_current_pv_global_dep. It uses slot 0x54 with last argument 0x00,
            /// pairing with the ref current status entry, which uses 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x54, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_ref_current_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_ref_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "670ba365-3166-11e6-9a3b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_pv", "5e1c0a70-3166-11e6-a387-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Status half of the ref current pair. Its slot arguments match
            /// meas_pem05_pem_ref_current_pv_Attrs except the last, which is 0x04, and it carries
            /// the DS60_Enumerated8 list in place of the dependency and unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x54, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_measurement_status", "5e1c0a71-3166-11e6-9d71-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Begin bound matching the end bound built by
            /// meas_pem05_pem_meas_current_range_end_of_range_Attrs. Both use 0x53 and false, with
            /// last arguments 0x00 and 0x04 respectively.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x53, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_begin_of_range", "5e043ce3-3166-11e6-8691-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Lamp voltage status, which shares 0x35, 0x5A, true with the lamp voltage value entry
            /// and uses a last argument of 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5A, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_measurement_status", "5e4ba633-3166-11e6-95a9-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Begin member of the meas value range record at the top of the class. Its name string
            /// appears first in that record's member list, and it pairs with the end member through
            /// slot 0x50.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x50, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_begin_of_range", "5e1294a2-3166-11e6-aabe-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// The dataset switch is the only entry here whose DeviceReadableWritableAttribute
            /// passes true twice, and the only one with UserLevelHandlingAttribute, which takes
            /// level 1 and the path "$.Parameters.LocalUserLevel". Its 8-bit default, 0x00, matches
            /// the 8-bit width of the ENUM8_PEM_SWITCHDATASET_Enumerated8 list. Like the unit
            /// entries, it uses the three-argument slot overload.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_dataset_mc_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5D, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_dataset_mc", "670ba366-3166-11e6-a3cf-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }

            /// <summary>
            /// End bound of the lamp current range and the second name in the lamp current range
            /// record. It uses slot 0x59 with last argument 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x59, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_end_of_range", "5e3d4e58-3166-11e6-9e79-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Meas current value, whose dependency path names meas_pem05_pem_meas_current_unit.
            /// Its slot 0x51 with last argument 0x00 pairs with the meas current status entry at
            /// the end of the class, which uses 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x51, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_meas_current_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_meas_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "670ded4f-3166-11e6-bd6f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_pv", "5e0db280-3166-11e6-baae-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Lamp voltage range begin. The matching end entry further down uses the same 0x5C,
            /// with a last argument of 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5C, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_begin_of_range", "5deedff7-3166-11e6-869e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Lamp current unit, with the same attribute set as the ref current unit entry but
            /// default 1211 instead of 1213 and slot 0x58.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x58, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_unit", "670ded50-3166-11e6-aabe-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// End member of the meas value range record. It uses slot 0x50 with last argument
            /// 0x04, against 0x00 for the begin member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x50, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_end_of_range", "5e1294a3-3166-11e6-8b0e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Lamp voltage range end, completing the 0x5C pair with the begin entry above, whose
            /// last argument is 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x5C, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_end_of_range", "5deedff8-3166-11e6-8cc0-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Meas value process value, using slot 0x4E, the lowest second argument in this class.
            /// Its dependency path names meas_pem05_pem_meas_value_unit, and it follows the same
            /// dynamic unit and label shape as the other _pv entries. Each _pv entry has its own
            /// identifier strings for its unit and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x4E, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_meas_value_pv_global_dep), new string[] { "$.Parameters.meas_pem05.meas_pem05_pem_meas_value_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "670ded51-3166-11e6-a3e1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_pv", "5e20c58b-3166-11e6-ab35-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Meas current status, the last entry in the class. It carries the DS60_Enumerated8
            /// list and shares slot 0x51 with the meas current value entry, using a last argument
            /// of 0x04 against that entry's 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x35, 0x51, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_measurement_status", "5e0db281-3166-11e6-b2e4-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
        }
    }
}
