/*
 * Supplies the decorator attribute arrays that describe the meas_uis08 parameters and three
 * records of this device model, with one private static method per name, each returning a newly
 * built array. Every parameter uses slot byte 24 and is told apart by its index byte. Paired
 * entries, such as the turbidity value and status at index 202, differ only in a trailing 0 or 4.
 * Each dependency list names sensor08_active_sensor_type, and the turbidity lists also name
 * meas_uis08_uis_turbidity_meas. Parameter names appear as plain strings in record members,
 * refresh lists and dependency paths, so a rename or addition means editing each of those by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_uis08Container : DataObjectContainerBase
        {
            // 667cd0e7-3166-11e6-8405-70e2840a3eaa

            // 667cd0e2-3166-11e6-8e8d-70e2840a3eaa

            // 667cd0e3-3166-11e6-8e8f-70e2840a3eaa

            // 5e2f1d92-3166-11e6-aeeb-70e2840a3eaa

            // 5e08f7c3-3166-11e6-870c-70e2840a3eaa

            // 5e08f7c4-3166-11e6-9867-70e2840a3eaa

            // 5e0db2aa-3166-11e6-a0d7-70e2840a3eaa

            // 5de9fe15-3166-11e6-bd01-70e2840a3eaa

            // 5e0db2a9-3166-11e6-bdba-70e2840a3eaa

            // 5de9fe14-3166-11e6-a756-70e2840a3eaa

            // 5e2f1d93-3166-11e6-8d5b-70e2840a3eaa

            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_record_Attrs()
            {
                // The two member names are the parameters built by
                // meas_uis08_uis_turbidity_pv_Attrs and
                // meas_uis08_uis_turbidity_measurement_status_Attrs. Both sit at index 202 and
                // differ only in the last slot byte, 0 and 4, and the member order here matches
                // that byte order. Names are given without the $.Parameters.meas_uis08 prefix that
                // dependency paths use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_uis08_uis_turbidity_pv",
                        "meas_uis08_uis_turbidity_measurement_status"
                    })
                };
            }

            /// <summary>
            /// Groups the interface range begin and end parameters, which sit at index 201 with
            /// last slot bytes 0 and 4. Renaming either parameter needs the same change here and in
            /// the st_rev refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_uis08_uis_interface_range_begin_of_range",
                        "meas_uis08_uis_interface_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// Same shape as the interface range record, for the index 204 pair. Each record method
            /// returns a single EDDRecordMembersAttribute, with no slot, label or dependency
            /// attributes of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new[]
                    {
                        "meas_uis08_uis_turbidity_range_begin_of_range",
                        "meas_uis08_uis_turbidity_range_end_of_range"
                    })
                };
            }

            /// <summary>
            /// End of the turbidity range at index 204 with last byte 4, the partner of the begin
            /// entry at byte 0. It has no default attribute, unlike the unit and mode parameters,
            /// and depends on both the measurement mode and the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_end_of_range_Attrs()
            {
                // Dependency paths are absolute, rooted at $.Parameters, which lets a parameter in
                // the sensor08 container be named from here. The dependency class is passed as a
                // type and is not created in this method.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)204, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_end_of_range_global_dep), new[]
                    {
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_end_of_range", "5de9fe15-3166-11e6-bd01-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for the interface value at index 200, built with the three-argument
            /// slot constructor that only the unpaired entries use. Its 16-bit default 1010 goes
            /// with the 16-bit ENUM16_PA_UNIT_Enumerated16 list. It depends only on the sensor
            /// type, while the interface PV names this unit among its own dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)200, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1010),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_unit_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_unit", "667cd0e2-3166-11e6-8e8d-70e2840a3eaa", "Interface.Unit", "Interface.Unit")
                };
            }

            /// <summary>
            /// Turbidity counterpart at index 203 with default 34013 from the same unit
            /// enumeration. Unlike the interface unit, it also depends on the measurement mode, as
            /// does every turbidity parameter except the mode itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)203, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)34013),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_unit_global_dep), new[]
                    {
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_unit", "667cd0e3-3166-11e6-8e8f-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit")
                };
            }

            /// <summary>
            /// End of the interface range at index 201, byte 4. Unlike the turbidity range ends,
            /// its dependency list holds only the sensor type, and no interface entry here names
            /// the measurement mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)201, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_range_end_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_end_of_range", "5e0db2aa-3166-11e6-a0d7-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Interface process value at index 199, byte 0, with the interface status at byte 4 of
            /// the same index. The third slot argument is true here, as for the other PV, both
            /// statuses and st_rev, and false for units, ranges and the mode. The
            /// DynamicUnitAttribute key _unit is shared with the turbidity PV, though its
            /// identifier differs. The dependency list names meas_uis08_uis_interface_unit next to
            /// the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)199, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_pv_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_uis08.meas_uis08_uis_interface_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "667cd0e4-3166-11e6-b536-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_pv", "5e2f1d92-3166-11e6-aeeb-70e2840a3eaa", "Interface.PV", "Interface.PV")
                };
            }

            /// <summary>
            /// Turbidity process value at index 202, byte 0, the first member of the turbidity
            /// record. Its dependency list has three paths: the mode, the sensor type and its own
            /// unit parameter. That makes it the longest list in the file, since every other list
            /// has one or two.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)202, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_pv_global_dep), new[]
                    {
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_unit"
                    }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "667cd0e5-3166-11e6-8ed6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_pv", "5e08f7c3-3166-11e6-870c-70e2840a3eaa", "Turbidity.PV", "Turbidity.PV")
                };
            }

            /// <summary>
            /// Status half of the turbidity record at index 202, byte 4, with values from
            /// DS60_Enumerated8, the same list the interface status uses. It carries no unit
            /// attribute, unlike the PV it is paired with.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)202, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_measurement_status_global_dep), new[]
                    {
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_measurement_status", "5e08f7c4-3166-11e6-9867-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status")
                };
            }

            /// <summary>
            /// Static revision entry at index 191, defaulting to zero; Convert.ToUInt16(0) gives
            /// the same value as a ushort literal. Its label key is st_rev, without the meas_uis08
            /// prefix. It is the only entry here that carries a help text, given as a
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_st_rev_Attrs()
            {
                // The RefreshParametersAttribute lists exactly the eleven other parameters built
                // in this file and none of the three records. A parameter added here stays out of
                // that list unless its name is appended, and the names are unprefixed like record
                // members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)191, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new DependencyAttribute(typeof(meas_uis08_st_rev_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new RefreshParametersAttribute(new[]
                    {
                        "meas_uis08_uis_turbidity_range_end_of_range",
                        "meas_uis08_uis_interface_unit",
                        "meas_uis08_uis_turbidity_unit",
                        "meas_uis08_uis_interface_range_end_of_range",
                        "meas_uis08_uis_interface_pv",
                        "meas_uis08_uis_turbidity_pv",
                        "meas_uis08_uis_turbidity_measurement_status",
                        "meas_uis08_uis_interface_range_begin_of_range",
                        "meas_uis08_uis_turbidity_range_begin_of_range",
                        "meas_uis08_uis_interface_measurement_status",
                        "meas_uis08_uis_turbidity_meas"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "667cd0e6-3166-11e6-99a4-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Begin of the interface range at index 201, byte 0, and first member of the interface
            /// range record. It has the same attributes as the end entry apart from the last slot
            /// byte and the label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)201, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_range_begin_of_range_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_range_begin_of_range", "5e0db2a9-3166-11e6-bdba-70e2840a3eaa", "Interface.Range.Begin_of_Range", "Interface.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Begin of the turbidity range at index 204, byte 0. Its dependency list, mode and
            /// sensor type, matches that of its end partner, so both ends follow the same inputs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)204, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_range_begin_of_range_global_dep), new[]
                    {
                        "$.Parameters.meas_uis08.meas_uis08_uis_turbidity_meas",
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_range_begin_of_range", "5de9fe14-3166-11e6-a756-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Interface status at index 199, byte 4, sharing the DS60_Enumerated8 list with the
            /// turbidity status. It depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_interface_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)199, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_uis08_uis_interface_measurement_status_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_interface_measurement_status", "5e2f1d93-3166-11e6-8d5b-70e2840a3eaa", "Interface.Status", "Interface.Status")
                };
            }

            /// <summary>
            /// Measurement mode at index 198, the parameter that every other turbidity entry names
            /// in its dependency list. It depends only on the sensor type and names no turbidity
            /// entry back. Its default is the byte 1, which matches the 8-bit enumeration
            /// meas_uis08_uis_turbidity_meas_Enumerated8 it is listed against.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_uis08_uis_turbidity_meas_Attrs()
            {
                // Its label identifier is the first of those listed in the comments at the top of
                // the class. Each of those identifiers matches the label identifier of one of the
                // eleven parameters other than st_rev.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)198, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)1),
                    new DependencyAttribute(typeof(meas_uis08_uis_turbidity_meas_global_dep), new[]
                    {
                        "$.Parameters.sensor08.sensor08_active_sensor_type"
                    }),
                    new ConstantEDDEnumeratedListAttribute(typeof(meas_uis08_uis_turbidity_meas_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_uis08_uis_turbidity_meas", "667cd0e7-3166-11e6-8405-70e2840a3eaa", "Measurement Mode", "Measurement Mode")
                };
            }
        }
    }
}
