/*
 * Supplies the decorator attribute arrays that describe the meas_pem06 parameters of the dataset
 * container. The record methods name the two members that make up each record, and the variable
 * methods give each member its PROFIBUS slot and index, access flags, constraints, defaults, unit
 * handling and label. Every method is a private static factory that builds a new array on each
 * call, so no state is shared between calls. Within each measured quantity, the pv member refers
 * to its unit member by a path string, and the range members take the index right after their unit
 * member. The dataset switch member is the only one with a user-level rule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Expressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.BufferAndVariableAdmin;
using CoDIA.Frameworks.DataObjects.Navigation;
using CoDIA.Frameworks.DataObjects.Structure;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OdvaEip.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AdminShell.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RemoteProcedureCall.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Access.AdminShell;
using EDDMonitoringData = CoDIA.Extension.DataTypes.Monitoring;
using CoDIA.Extension.Frameworks.DataObjects.InterBlockConnector;
using CoDIA.Extension.Frameworks.DataObjects.InterBlockConnector.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.InterBlockConnector.Dependencies.Attributes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Concrete container class for managing all parameters (data objects) of type 'DatasetParameterContainer' in the system.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Types
        
        /// <summary>
        /// Concrete container class for managing all parameters (data objects) of type 'meas_pem06Container' in the system.
        /// </summary>
        public partial class meas_pem06Container : DataObjectContainerBase
        {

            #region Attributes Meaning

            /// <summary>
            /// Lists the begin and end members of the lamp voltage range record. The names are
            /// plain strings rather than code references, so the compiler will not catch a renamed
            /// member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect what the next call returns.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_lamp_voltage_range_begin_of_range",
                        "meas_pem06_pem_lamp_voltage_range_end_of_range"
                     })
                };
            }

            /// <summary>
            /// Pairs begin and end for the lamp current range. Both of those members are declared
            /// below at index 0x59 and differ only in their last slot argument, which is 0 for
            /// begin and 4 for end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_lamp_current_range_begin_of_range",
                        "meas_pem06_pem_lamp_current_range_end_of_range"
                     })
                };
            }

            /// <summary>
            /// Unlike the range records, which pair begin and end of range, this record pairs the
            /// measured current's process value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_meas_current_pv",
                        "meas_pem06_pem_meas_current_measurement_status"
                     })
                };
            }

            /// <summary>
            /// Pairs the reference current's value and status. The pv member below is at index
            /// 0x54, and it names the unit member at 0x55 in its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_ref_current_pv",
                        "meas_pem06_pem_ref_current_measurement_status"
                     })
                };
            }

            /// <summary>
            /// Pairs the lamp voltage's value and status. The unit member below sits at index 0x5b,
            /// just before the range begin at 0x5c.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_lamp_voltage_pv",
                        "meas_pem06_pem_lamp_voltage_measurement_status"
                     })
                };
            }

            /// <summary>
            /// Pairs begin and end for the reference current range. The begin member below uses
            /// index 0x56 with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_ref_current_range_begin_of_range",
                        "meas_pem06_pem_ref_current_range_end_of_range"
                     })
                };
            }

            /// <summary>
            /// Pairs the lamp current's value and status. Its pv member is at index 0x57 and
            /// depends on the lamp current unit at 0x58.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_lamp_current_pv",
                        "meas_pem06_pem_lamp_current_measurement_status"
                     })
                };
            }

            /// <summary>
            /// Pairs the measured value's value and status. Its pv member below reads index 0x4e.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_meas_value_pv",
                        "meas_pem06_pem_meas_value_measurement_status"
                     })
                };
            }

            /// <summary>
            /// Pairs begin and end for the measured current range. The end member below is at index
            /// 0x53 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_meas_current_range_begin_of_range",
                        "meas_pem06_pem_meas_current_range_end_of_range"
                     })
                };
            }

            /// <summary>
            /// Pairs begin and end for the measured value range. The end member below is at index
            /// 0x50 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                     {
                        "meas_pem06_pem_meas_value_range_begin_of_range",
                        "meas_pem06_pem_meas_value_range_end_of_range"
                     })
                };
            }

            #endregion Attributes Meaning

            #region Attributes Variables

            /// <summary>
            /// Uses slot 0x36 and index 0x56, which is 86 in decimal. The added 0 leaves the index
            /// unchanged. The last argument is 0 here, while end-of-range members pass 4 at the
            /// same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_begin_of_range_Attrs()
            {
                // The label attribute takes the DeviceModelResources set, a key equal to this
                // member's own name, an identifier and two texts. A renamed member therefore needs
                // a matching key change here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x56 + 0), false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_range_begin_of_range","be9ddaf0-3166-11e6-92d9-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Every pv member here passes true as the third slot argument, while range and unit
            /// members pass false. Index 0x54 is one below the reference current unit at 0x55.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_pv_Attrs()
            {
                // The dependency couples the meas_pem06_pem_ref_current_pv_global_dep type to the
                // unit member, which it reaches by a path string. The dynamic unit attribute that
                // follows uses the "_unit" key, unlike the constant label, which is keyed by
                // member name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x54 + 0), true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem06_pem_ref_current_pv_global_dep),
                    new[]
                    {
                        "$.Parameters.meas_pem06.meas_pem06_pem_ref_current_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "c6e461a6-3166-11e6-8a9f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_pv","be8d3851-3166-11e6-8573-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// The begin of the lamp current range shares index 0x59 with the end member further
            /// down. The last argument, 0 here and 4 there, is what separates the two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x59 + 0), false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_range_begin_of_range","bea9c145-3166-11e6-a724-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit members and the dataset switch use the three-argument slot constructor. The pv
            /// and range members use the four-argument form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_unit_Attrs()
            {
                // The default 1211 is given as a 16-bit constant, and the enumerated list type
                // supplies the selectable entries. The lamp current pv at 0x57 names this member
                // in its dependency path, so the member name and that path string must stay in
                // step.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x58, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_unit","c6e461a7-3166-11e6-8852-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// The lamp current pv at index 0x57 follows the same pattern as the reference current
            /// pv. That means a true third slot argument, a dependency on its unit member by path,
            /// and a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_pv_Attrs()
            {
                // The dependency path points to meas_pem06_pem_lamp_current_unit, whose attributes
                // are defined above at index 0x58.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x57 + 0), true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem06_pem_lamp_current_pv_global_dep),
                    new[]
                    {
                        "$.Parameters.meas_pem06.meas_pem06_pem_lamp_current_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "c6e461a8-3166-11e6-a07c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_pv","be69838a-3166-11e6-95a7-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// The lamp voltage range begin is at index 0x5c with last argument 0, one index after
            /// the lamp voltage unit at 0x5b.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x5c + 0), false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_voltage_range_begin_of_range","be6739cc-3166-11e6-9efc-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// End members pass 4 where begin members pass 0, so both halves of a range record can
            /// share one index. The lamp current pair at 0x59 shows this. This one uses 0x50.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x50 + 0), false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_value_range_end_of_range","be860c46-3166-11e6-ae21-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The measured value pv reads index 0x4e, the lowest index in this container. It
            /// depends on meas_pem06_pem_meas_value_unit through the path below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_pv_Attrs()
            {
                // The path string and the meas_pem06_pem_meas_value_pv_global_dep type are the two
                // inputs of the dependency. A typo in the path is not caught at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x4e + 0), true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem06_pem_meas_value_pv_global_dep),
                    new[]
                    {
                        "$.Parameters.meas_pem06.meas_pem06_pem_meas_value_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources","_unit", "c6e461a9-3166-11e6-af9d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_value_pv","be91f354-3166-11e6-83b8-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// The lamp voltage unit is at index 0x5b and defaults to 1240. Like the other unit
            /// members, it uses the 16-bit unit enumeration for its choices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x5b, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_voltage_unit","c6e461aa-3166-11e6-864c-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// The dataset switch is the only member here that passes true as the second flag of
            /// DeviceReadableWritableAttribute. It is also the only one with an 8-bit default and
            /// an 8-bit enumerated list, and the only one with user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_dataset_mc_Attrs()
            {
                // The user-level attribute pairs level 1 with the LocalUserLevel parameter, which
                // it reaches by a path string. Renaming that parameter is not caught by the
                // compiler.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x5d, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_dataset_mc","c6e461ab-3166-11e6-a6e8-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }

            /// <summary>
            /// The end of the lamp current range uses index 0x59 with last argument 4, matching the
            /// begin member above that uses the same index with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x59 + 0), false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_range_end_of_range","bea9c146-3166-11e6-924e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The measured current range end is at index 0x53 with last argument 4, one after the
            /// measured current unit at 0x52.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, (0x53 + 0), false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_current_range_end_of_range","be7a2580-3166-11e6-b50f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The reference current unit is at index 0x55 and defaults to 1213. The reference
            /// current pv at 0x54 names this member in its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_unit_Attrs()
            {
                // This default is the same 1213 used by the measured current unit. A change to one
                // default does not carry over to the other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x55, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_unit","c6e461ac-3166-11e6-a1bc-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// The measured current unit is at index 0x52, just before the measured current range
            /// at 0x53. Its default matches the reference current unit's 1213.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_unit_Attrs()
            {
                // The array again holds the slot, the access flags, no constraints, the 16-bit
                // default, the unit enumeration and a label keyed by the member name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x36, 0x52, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_current_unit","c6e461ad-3166-11e6-a121-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            #endregion Attributes Variables
        }
        #endregion Types
    }
}
