/*
 * Declares the PROFIBUS parameter model of two output binary modules as EDD data objects. Each
 * public field of the module 01 container is a typed object (record, float, unsigned or
 * enumerated) built from a static method that returns its decorator attributes. Module 02 supplies
 * the matching attribute methods. The attributes place each value at a slot and index (29 for
 * module 01, 30 for module 02) and give it labels, defaults, enum lists and help text. Objects are
 * linked only by name strings: records list member field names, the process value points to its
 * unit by path, and st_rev names the parameters to refresh.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
        : DataObjectContainerBase
    {
        public partial class outputbinarymodule01Container
            : DataObjectContainerBase
        {
            /// <summary>
            /// Each constructor receives its attribute method as a delegate (a method group, not a
            /// call), so no array is built while the fields initialize. Every later call of that
            /// method returns a new array.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_binary_value_record = new EDDRecordDataObject(outputbinarymodule01_binary_value_record_Attrs);

            /// <summary>
            /// Record grouping the pv float and its measurement status. Its attribute method lists
            /// only these member names and gives the record no slot attribute of its own.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_pv_pfm_record = new EDDRecordDataObject(outputbinarymodule01_pv_pfm_record_Attrs);


            /// <summary>
            /// Groups begin and end of range. Both members share slot 29 and index 211 and sit at
            /// positions 0 and 4 of that index.
            /// </summary>
            public EDDRecordDataObject outputbinarymodule01_pv_pfm_range_record = new EDDRecordDataObject(outputbinarymodule01_pv_pfm_range_record_Attrs);


            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_begin_of_range = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs);


            /// <summary>
            /// Sixteen-bit enumerated object, matching the ushort default and the 16-bit enum list
            /// in its attributes. The pv's dependency path refers to this field by its exact name.
            /// </summary>
            public EDDEnumerated16DataObject outputbinarymodule01_pv_pfm_unit = new EDDEnumerated16DataObject(outputbinarymodule01_pv_pfm_unit_Attrs);

            /// <summary>
            /// Sixteen-bit unsigned counter whose attributes carry a refresh list naming every
            /// scalar parameter of this module.
            /// </summary>
            public EDDU16DataObject outputbinarymodule01_st_rev = new EDDU16DataObject(outputbinarymodule01_st_rev_Attrs);



            /// <summary>
            /// Pairs with begin of range in the range record and sits 4 positions after it at the
            /// same index.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_range_end_of_range = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_range_end_of_range_Attrs);


            /// <summary>
            /// Single-byte value. With the status at position 1 of index 208, it forms the two
            /// members of the binary value record.
            /// </summary>
            public EDDU8DataObject outputbinarymodule01_binary_value_value = new EDDU8DataObject(outputbinarymodule01_binary_value_value_Attrs);


            /// <summary>
            /// Process value float. Its unit follows the unit field through the dependency and
            /// dynamic unit attributes.
            /// </summary>
            public EDDFloatDataObject outputbinarymodule01_pv_pfm_pv = new EDDFloatDataObject(outputbinarymodule01_pv_pfm_pv_Attrs);

            /// <summary>
            /// Eight-bit enumerated status that takes its allowed values from the DS102 list, while
            /// the pv status uses DS60.
            /// </summary>
            public EDDEnumerated8DataObject outputbinarymodule01_binary_value_status = new EDDEnumerated8DataObject(outputbinarymodule01_binary_value_status_Attrs);

            public EDDEnumerated8DataObject outputbinarymodule01_pv_pfm_measurement_status = new EDDEnumerated8DataObject(outputbinarymodule01_pv_pfm_measurement_status_Attrs);

            #region Attribute Definitions


            /// <summary>
            /// Record attribute methods hold only a member list. These strings must equal the field
            /// names exactly, because the compiler does not check them the way it would check
            /// nameof.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule01_pv_pfm_pv", "outputbinarymodule01_pv_pfm_measurement_status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_record_Attrs()
            {
                // Begin is listed before end, the same order as their positions 0 and 4 at index
                // 211.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "outputbinarymodule01_pv_pfm_range_begin_of_range",
                        "outputbinarymodule01_pv_pfm_range_end_of_range" )
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_begin_of_range_Attrs()
            {
                // Begin and end of range share slot 29 and index 211 and differ only in the last
                // argument: 0 here, 4 for end. A float takes 4 bytes, so the end value starts
                // where this one stops. The third argument is false here, as on every range, unit
                // and st_rev entry in this document, and true only on indices 208 and 209.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 19f6b5a1-3167-11e6-b5b6-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)211, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_range_begin_of_range", "19f6b5a1-3167-11e6-b5b6-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range"),
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_unit_Attrs()
            {
                // Uses the three-argument slot overload, with no trailing position. The enum list
                // type is 16-bit, matching the EDDEnumerated16DataObject field and the ushort
                // default.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 21838a01-3167-11e6-9fbe-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)210, false ),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( (ushort)1342 ),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_unit", "21838a01-3167-11e6-9fbe-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_st_rev_Attrs()
            {
                // The default is 0. The refresh list names begin, unit, end, binary value and
                // status, pv and measurement status: every scalar field of the module except
                // st_rev itself, and none of the three records. Label key st_rev, help key
                // PA_ST_REV and the help GUID carry no module prefix and recur unchanged in module
                // 02.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 21838a02-3167-11e6-8c05-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
                    new RefreshParametersAttribute( "outputbinarymodule01_pv_pfm_range_begin_of_range", "outputbinarymodule01_pv_pfm_unit", "outputbinarymodule01_pv_pfm_range_end_of_range", "outputbinarymodule01_binary_value_value", "outputbinarymodule01_pv_pfm_pv", "outputbinarymodule01_binary_value_status", "outputbinarymodule01_pv_pfm_measurement_status" ),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21838a02-3167-11e6-8c05-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_range_end_of_range_Attrs()
            {
                // Position 4 follows the 4-byte begin value at position 0 of the same slot and
                // index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 19f6b5a2-3167-11e6-802c-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources","outputbinarymodule01_pv_pfm_range_end_of_range","19f6b5a2-3167-11e6-802c-70e2840a3eaa","Process Value.Range.End_of_Range","Process Value.Range.End_of_Range")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_value_Attrs()
            {
                // Index 208 carries the binary value. This U8 sits at position 0 and its status at
                // position 1, one byte later, matching the one-byte size of the U8 field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a10cd00-3167-11e6-a0e4-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)208, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_value", "1a10cd00-3167-11e6-a0e4-70e2840a3eaa", "Relay State.Value", "Relay State.Value")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_pv_Attrs()
            {
                // The dependency path is this module's own path prefix followed by the unit field
                // name, and the dependency class is passed by type. The dynamic unit GUID differs
                // per module (module 02 uses its own), unlike the shared st_rev help.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a17f956-3167-11e6-9654-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputbinarymodule01_pv_pfm_pv_global_dep), "$.Parameters.outputbinarymodule01.outputbinarymodule01_pv_pfm_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21838a03-3167-11e6-9145-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_pv", "1a17f956-3167-11e6-9654-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_binary_value_status_Attrs()
            {
                // Position 1 of index 208 follows the one-byte value at position 0. The DS102 list
                // bounds the status values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a10cd01-3167-11e6-b19e-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)208, true, (byte)1),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_binary_value_status", "1a10cd01-3167-11e6-b19e-70e2840a3eaa", "Relay State.Status", "Relay State.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule01_pv_pfm_measurement_status_Attrs()
            {
                // This status sits at position 4 of index 209, after the 4-byte pv float at
                // position 0. It uses the DS60 list rather than the DS102 list of the binary value
                // status.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a17f957-3167-11e6-98ba-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 29, (byte)209, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule01_pv_pfm_measurement_status", "1a17f957-3167-11e6-98ba-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
                };
            }
            #endregion Attribute Definitions

        }
        public partial class outputbinarymodule02Container
            : DataObjectContainerBase
        {
            #region Attribute Definitions
            /// <summary>
            /// Module 02 repeats module 01's attributes with the 02 prefix in every member name,
            /// path and label key, and with slot 30 instead of 29. Indices, positions and the third
            /// argument stay the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule02_pv_pfm_pv", "outputbinarymodule02_pv_pfm_measurement_status")
                };
            }

            /// <summary>
            /// Pairs the binary value with its status by field name. The value sits at position 0
            /// of index 208 in slot 30.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("outputbinarymodule02_binary_value_value", "outputbinarymodule02_binary_value_status")
                };
            }

            /// <summary>
            /// Groups begin and end of range. The end sits at position 4 of index 211 in slot 30.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute( "outputbinarymodule02_pv_pfm_range_begin_of_range",
                        "outputbinarymodule02_pv_pfm_range_end_of_range" )
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_pv_Attrs()
            {
                // Both the path and the dependency type carry the 02 prefix. If module 01's
                // strings were copied here unchanged, this pv's dependency would point at module
                // 01's unit field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a17f959-3167-11e6-a278-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, (byte)209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(outputbinarymodule02_pv_pfm_pv_global_dep), "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21838a04-3167-11e6-b92d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_pv", "1a17f959-3167-11e6-a278-70e2840a3eaa", "Process Value.PV", "Process Value.PV")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_range_end_of_range_Attrs()
            {
                // Sits at position 4, after begin of range at the same index, as in module 01. The
                // label text matches module 01, so only the key and the GUID distinguish the two
                // modules.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 19f6b5a4-3167-11e6-aa57-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, (byte)211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute( "DeviceModelResources",
                        "outputbinarymodule02_pv_pfm_range_end_of_range",
                        "19f6b5a4-3167-11e6-aa57-70e2840a3eaa",
                        "Process Value.Range.End_of_Range",
                        "Process Value.Range.End_of_Range" )
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_pv_pfm_measurement_status_Attrs()
            {
                // Same index 209, position 4 and DS60 list as module 01, but in slot 30.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a17f95a-3167-11e6-b3dd-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, (byte)209, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_pv_pfm_measurement_status", "1a17f95a-3167-11e6-b3dd-70e2840a3eaa", "Process Value.Status", "Process Value.Status")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_st_rev_Attrs()
            {
                // The refresh list names the same seven parameters as module 01 with the 02
                // prefix, in a different order. The label key, help key and help GUID are
                // identical to module 01's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 21838a05-3167-11e6-aee6-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, (byte)201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( Convert.ToUInt16(0) ),
                    new RefreshParametersAttribute( "outputbinarymodule02_pv_pfm_pv", "outputbinarymodule02_pv_pfm_range_end_of_range", "outputbinarymodule02_pv_pfm_measurement_status", "outputbinarymodule02_binary_value_value", "outputbinarymodule02_pv_pfm_range_begin_of_range", "outputbinarymodule02_binary_value_status", "outputbinarymodule02_pv_pfm_unit" ),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21838a05-3167-11e6-aee6-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            private static DataObjectDecoratorAttributeBase[] outputbinarymodule02_binary_value_value_Attrs()
            {
                // Position 0 of index 208 in slot 30. The third argument is true, as on every
                // index 208 and 209 entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //uuid = 1a10cd02-3167-11e6-bb32-70e2840a3eaa
                    new CommunicationConfigPROFIBUSSlotAttribute( 30, (byte)208, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule02_binary_value_value", "1a10cd02-3167-11e6-bb32-70e2840a3eaa", "Relay State.Value", "Relay State.Value")
                };
            }
            #endregion Attribute Definitions
        }
    }
}
