/*
 * Declares the PROFIBUS parameters of two nested blocks of a dataset container. The inputbinary02
 * block holds data-object fields, and the inputbinary03 block holds static factories that return
 * arrays of decorator attributes. Each field is built from its matching `_Attrs` method, so the
 * slot settings, access flags, constraints, labels, units and links all come from that method's
 * array. A record object carries only a list of two member names, while the scalar members carry
 * the communication slot settings. Every name inside these arrays is a plain string that the
 * compiler does not check, so renaming a parameter means editing each string that mentions it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputbinary02Container : DataObjectContainerBase
        {
            /// <summary>
            /// The `_Attrs` name is passed as a method group, which C# converts to a delegate. The
            /// constructor therefore receives the factory itself rather than an array that has
            /// already been built.
            /// </summary>
            public EDDRecordDataObject inputbinary02_binary_value_record = new EDDRecordDataObject(inputbinary02_binary_value_record_Attrs);
            public EDDRecordDataObject inputbinary02_flowrate_totalized_record = new EDDRecordDataObject(inputbinary02_flowrate_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary02_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary02_rainfall_totalized_range_record_Attrs);
            public EDDRecordDataObject inputbinary02_rainfall_totalized_record = new EDDRecordDataObject(inputbinary02_rainfall_totalized_record_Attrs);
            public EDDRecordDataObject inputbinary02_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary02_rainfall_per_time_range_record_Attrs);
            public EDDRecordDataObject inputbinary02_rainfall_per_time_record = new EDDRecordDataObject(inputbinary02_rainfall_per_time_record_Attrs);
            public EDDRecordDataObject inputbinary02_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary02_flowrate_totalized_range_record_Attrs);
            /// <summary>
            /// The data-object class follows each parameter's kind: floats for PV and range limits,
            /// 8-bit enumerations for statuses, 16-bit enumerations for units, U8 for the binary
            /// value and U16 for st_rev. A type change must agree with the attributes. For example,
            /// st_rev's default in the inputbinary03 block is a ConstantU16DefaultAttribute.
            /// </summary>
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputbinary02_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary02_flowrate_totalized_unit_Attrs);
            public EDDEnumerated8DataObject inputbinary02_binary_value_status = new EDDEnumerated8DataObject(inputbinary02_binary_value_status_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject inputbinary02_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary02_rainfall_per_time_measurement_status_Attrs);
            public EDDU16DataObject inputbinary02_st_rev = new EDDU16DataObject(inputbinary02_st_rev_Attrs);
            public EDDU8DataObject inputbinary02_binary_value_value = new EDDU8DataObject(inputbinary02_binary_value_value_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary02_rainfall_totalized_pv_Attrs);
            public EDDFloatDataObject inputbinary02_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary02_flowrate_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary02_rainfall_per_time_pv_Attrs);
            public EDDEnumerated16DataObject inputbinary02_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary02_rainfall_totalized_unit_Attrs);
            public EDDEnumerated8DataObject inputbinary02_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary02_flowrate_totalized_measurement_status_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputbinary02_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary02_rainfall_per_time_unit_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary02_rainfall_totalized_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary02_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary02_rainfall_per_time_range_end_of_range_Attrs);
            public EDDFloatDataObject inputbinary02_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary02_flowrate_totalized_pv_Attrs);
            public EDDEnumerated8DataObject inputbinary02_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary02_rainfall_totalized_measurement_status_Attrs);
        }

        public partial class inputbinary03Container : DataObjectContainerBase
        {
            /// <summary>
            /// A record factory returns only an EDDRecordMembersAttribute that names two members,
            /// in this order: first the PV or range begin, then the status or range end. Its slot
            /// arguments sit on those members, not on the record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_rainfall_per_time_pv", "inputbinary03_rainfall_per_time_measurement_status")
                };
            }

            /// <summary>
            /// Pairs the binary value with its status under one record. The value is an unsigned
            /// byte in the matching inputbinary02 field, and the status uses an 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_binary_value_value", "inputbinary03_binary_value_status")
                };
            }

            /// <summary>
            /// Groups the begin and end limits of the totalized flowrate range. The end member's
            /// slot attribute carries (3, 181, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_flowrate_totalized_range_begin_of_range", "inputbinary03_flowrate_totalized_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_rainfall_totalized_pv", "inputbinary03_rainfall_totalized_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_rainfall_per_time_range_begin_of_range", "inputbinary03_rainfall_per_time_range_end_of_range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_rainfall_totalized_range_begin_of_range", "inputbinary03_rainfall_totalized_range_end_of_range")
                };
            }

            /// <summary>
            /// Pairs the totalized flowrate PV with its status. The two members share the second
            /// slot argument 179 and differ in the fourth, 0 for the PV and 4 for the status, which
            /// matches the order of the names listed here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("inputbinary03_flowrate_totalized_pv", "inputbinary03_flowrate_totalized_measurement_status")
                };
            }

            /// <summary>
            /// Range end members pass false as the third slot argument. The PV, status and binary
            /// value members pass true. The fourth argument here is 4, the same as on the status
            /// members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 181, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_range_end_of_range", "5deedfe6-3166-11e6-b2bf-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Uses the same 179 as inputbinary03_flowrate_totalized_pv, with 4 instead of 0 as the
            /// last argument. The enumeration list comes from the type DS60_Enumerated8, the same
            /// type the rainfall totalized status uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_measurement_status", "5e233676-3166-11e6-9e47-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
                };
            }

            /// <summary>
            /// Uses second argument 178 and last argument 0. Unlike the PV and status members, it
            /// has no unit, dependency or enumeration attribute, only the slot, access, constraint
            /// and label attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_binary_value_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 178, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_binary_value_value", "5dec6ef0-3166-11e6-a127-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
                };
            }

            /// <summary>
            /// st_rev uses the three-argument slot form, with the arguments cast to byte and no
            /// fourth argument. The names passed to RefreshParametersAttribute are the 17 value,
            /// status, unit and range-limit parameters of the block. The list leaves out st_rev
            /// itself and all record names. A new scalar parameter of this block needs its name
            /// added here to keep that coverage.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_st_rev_Attrs()
            {
                // Convert.ToUInt16((Object)0) boxes the int 0 and converts it, so the default is
                // ushort 0.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)171, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16((Object)0)),
                    new RefreshParametersAttribute(new string[] {
    "inputbinary03_flowrate_totalized_range_end_of_range", 
    "inputbinary03_flowrate_totalized_measurement_status", 
    "inputbinary03_binary_value_value", 
    "inputbinary03_rainfall_totalized_measurement_status", 
    "inputbinary03_rainfall_per_time_pv", 
    "inputbinary03_flowrate_totalized_pv", 
    "inputbinary03_rainfall_totalized_range_end_of_range", 
    "inputbinary03_binary_value_status", 
    "inputbinary03_rainfall_totalized_pv", 
    "inputbinary03_rainfall_per_time_unit", 
    "inputbinary03_flowrate_totalized_range_begin_of_range", 
    "inputbinary03_rainfall_totalized_range_begin_of_range", 
    "inputbinary03_rainfall_per_time_range_end_of_range", 
    "inputbinary03_rainfall_per_time_measurement_status", 
    "inputbinary03_rainfall_totalized_unit", 
    "inputbinary03_flowrate_totalized_unit", 
    "inputbinary03_rainfall_per_time_range_begin_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "653b7743-3166-11e6-b217-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Has the same shape as the totalized flowrate status: third argument true, fourth
            /// argument 4, and the enumeration list from DS60_Enumerated8. Its second argument is
            /// 185.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 185, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_measurement_status", "5e5060d6-3166-11e6-8b50-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
                };
            }

            /// <summary>
            /// The dependency type is tied to the path
            /// "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit", whose middle
            /// segment names the block and whose last segment names the unit parameter. Reusing
            /// this method for another block or measurement means changing both segments and the
            /// dependency type. DynamicUnitAttribute uses the resource key "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_per_time_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 182, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary03_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "653b7744-3166-11e6-bac5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_per_time_pv", "5e447a40-3166-11e6-8aa0-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
                };
            }

            /// <summary>
            /// Has the same layout as the rainfall per time PV, but with its own dependency type
            /// and a path to inputbinary03_flowrate_totalized_unit. The second argument 179 is
            /// shared with the flowrate status, and the last argument 0 marks the PV side of that
            /// pair.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_flowrate_totalized_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 179, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputbinary03_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "653b7745-3166-11e6-86df-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_flowrate_totalized_pv", "5e233675-3166-11e6-993b-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
                };
            }

            /// <summary>
            /// Mirrors the totalized flowrate range end, which uses (3, 181, false, 4). This one
            /// uses (3, 187, false, 4) and also has no unit or dependency attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary03_rainfall_totalized_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(3, 187, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputbinary03_rainfall_totalized_range_end_of_range", "5e4e1755-3166-11e6-88fc-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
                };
            }

        }
    }
}
