/*
 * Builds the attribute array that describes each parameter of the inputbinary04 container: a
 * PROFIBUS communication entry, read/write flags, constraints, defaults, enumeration types,
 * dependencies and resource-based labels. Each private static method allocates a new array on
 * every call, so no instance is shared between calls. The parameters are tied to each other only
 * through string literals. The record lists its two members by name, each PV entry points at its
 * unit parameter by a path starting with $.Parameters, and the static-revision entry lists the
 * other parameters to refresh. Renaming a parameter therefore means updating those literals as
 * well as its method.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class inputbinary04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups two parameters into one record by name, not by address. The names must match
            /// the parameter names used by the value and status methods further down. Those two
            /// entries share 178 as the second byte of their communication entry and differ only in
            /// the final byte: 0 for the value and 1 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new String[] { "inputbinary04_binary_value_value", "inputbinary04_binary_value_status" })
                };
            }

            /// <summary>
            /// End of the totalized rainfall range. Its communication entry matches the
            /// begin-of-range entry in its first three arguments (4, 187, false) and differs only
            /// in the final byte, 4 here against 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_end_of_range_Attrs()
            {
                // Range entries carry no enumeration, default or unit. They are described only by
                // their communication entry, access flags, constraints and label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)187, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_end_of_range", "1a396405-3167-11e6-ab86-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Status of the rainfall-per-time measurement. Its second byte 182 is the same as the
            /// rainfall-per-time PV entry's, with final byte 4 here against 0 on the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_measurement_status_Attrs()
            {
                // The status is offered through the DS60_Enumerated8 list. The other two
                // measurement status entries use the same list, while the binary status uses
                // DS102_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)182, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_measurement_status", "1a2fc704-3167-11e6-b8b8-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
                };
            }

            /// <summary>
            /// Pairs with the rainfall-per-time begin-of-range entry. Both use second byte 184,
            /// with final byte 4 here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)184, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_end_of_range", "1a3237c8-3167-11e6-9c77-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Status of the totalized flowrate. It is paired with the flowrate PV through second
            /// byte 179, with final byte 4 here and 0 on the PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)179, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_measurement_status", "1a133e22-3167-11e6-b3dd-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
            }

            /// <summary>
            /// Begin of the rainfall-per-time range. It is the final-byte-0 half of the 184 pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)184, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_begin_of_range", "1a3237c7-3167-11e6-b11a-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Begin of the totalized rainfall range. It is the final-byte-0 half of the 187 pair,
            /// and its label key differs from the end entry's only in its suffix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)187, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_begin_of_range", "1a396404-3167-11e6-8dbb-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for rainfall per time, which the rainfall-per-time PV reaches by path.
            /// Its communication entry passes only three arguments, without the final byte that
            /// range, PV and status entries add. The third argument is false, as on the other unit
            /// and range entries, while PV, status, binary-value and static-revision entries pass
            /// true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_unit_Attrs()
            {
                // The default is the raw 16-bit value 1061, cast to UInt16 to match the 16-bit
                // enumeration list attached to the same parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)183, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1061),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_unit", "21649054-3167-11e6-aebe-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
                };
            }

            /// <summary>
            /// PV of rainfall per time. The DependencyAttribute names the class
            /// inputbinary04_rainfall_per_time_pv_global_dep by type and the unit parameter by a
            /// path string. A rename of either the unit parameter or that class must be carried
            /// into this entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_Attrs()
            {
                // DynamicUnitAttribute uses the resource key _unit instead of a fixed unit text,
                // so this entry holds no constant unit. The three PV entries differ in this
                // attribute only by its GUID.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)182, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary04_rainfall_per_time_pv_global_dep), new String[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21649055-3167-11e6-a8ab-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv", "1a2fc703-3167-11e6-947e-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
                };
            }

            /// <summary>
            /// PV of totalized rainfall, shaped like the rainfall-per-time PV. Its second byte is
            /// 185, and its dependency path points at inputbinary04_rainfall_totalized_unit, whose
            /// own communication entry uses 186.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_Attrs()
            {
                // Its status counterpart shares second byte 185 with final byte 4, so the PV keeps
                // final byte 0.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)185, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary04_rainfall_totalized_pv_global_dep), new String[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21649056-3167-11e6-945c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv", "1a396423-3167-11e6-b697-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
                };
            }

            /// <summary>
            /// Unit of the totalized flowrate, referenced by path from the flowrate PV. Its second
            /// byte 180 sits between the PV/status pair at 179 and the range pair at 181. Its
            /// default is 1034.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)180, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1034),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_unit", "21649057-3167-11e6-a384-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
                };
            }

            /// <summary>
            /// Status of the totalized rainfall, with second byte 185 and final byte 4, and the
            /// same DS60_Enumerated8 list as the other measurement statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)185, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_measurement_status", "1a396424-3167-11e6-a958-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
                };
            }

            /// <summary>
            /// End of the totalized flowrate range, with final byte 4 under second byte 181. The
            /// begin entry uses final byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)181, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_end_of_range", "19e85d97-3167-11e6-9c84-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Static revision counter of the container. Its RefreshParametersAttribute names all
            /// seventeen other parameters described in this file except the record. It uses their
            /// plain names, without the $.Parameters path used by the dependencies. A new parameter
            /// in this container that should refresh with the revision must be added to that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_st_rev_Attrs()
            {
                // The default is built with Convert.ToUInt16(0), a UInt16 zero. It is the only
                // 16-bit default in this file that has no enumeration list beside it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)171, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(new String[] { "inputbinary04_rainfall_totalized_range_end_of_range", "inputbinary04_rainfall_per_time_measurement_status", "inputbinary04_rainfall_per_time_range_end_of_range", "inputbinary04_flowrate_totalized_measurement_status", "inputbinary04_rainfall_per_time_range_begin_of_range", "inputbinary04_rainfall_totalized_range_begin_of_range", "inputbinary04_rainfall_per_time_unit", "inputbinary04_rainfall_per_time_pv", "inputbinary04_rainfall_totalized_pv", "inputbinary04_flowrate_totalized_unit", "inputbinary04_rainfall_totalized_measurement_status", "inputbinary04_flowrate_totalized_range_end_of_range", "inputbinary04_flowrate_totalized_range_begin_of_range", "inputbinary04_binary_value_value", "inputbinary04_binary_value_status", "inputbinary04_rainfall_totalized_unit", "inputbinary04_flowrate_totalized_pv" }),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21649058-3167-11e6-97eb-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Begin of the totalized flowrate range, the final-byte-0 half of the 181 pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)181, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_begin_of_range", "19e85d96-3167-11e6-9c3f-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Value part of the binary record. Its name must match the first member listed by the
            /// record method, or the record will name a parameter that no entry describes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_value_Attrs()
            {
                // No enumeration list is attached, unlike the status half of the same record.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)178, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_value", "19e613b5-3167-11e6-ae21-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
                };
            }

            /// <summary>
            /// Status part of the binary record. Its communication entry has second byte 178 and
            /// final byte 1, not the 4 used by the measurement status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_status_Attrs()
            {
                // Its enumeration list is DS102_Enumerated8, the only use of that type in this
                // file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)178, true, (Byte)1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_status", "19e613b6-3167-11e6-9e11-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
                };
            }

            /// <summary>
            /// Unit of the totalized rainfall, with second byte 186 and default 1010. The totalized
            /// rainfall PV reaches it through the path
            /// $.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)186, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1010),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_unit", "2167014f-3167-11e6-b4ea-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
                };
            }

            /// <summary>
            /// PV of the totalized flowrate, with second byte 179 and final byte 0. It depends on
            /// inputbinary04_flowrate_totalized_unit through
            /// inputbinary04_flowrate_totalized_pv_global_dep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_Attrs()
            {
                // The same attribute sequence as the other two PV entries, so all PV entries
                // change together if the dependency or unit scheme is altered.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)4, (Byte)179, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary04_flowrate_totalized_pv_global_dep), new String[] { "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21670150-3167-11e6-9a7c-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv", "1a133e21-3167-11e6-9700-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }
        }
    }
}
