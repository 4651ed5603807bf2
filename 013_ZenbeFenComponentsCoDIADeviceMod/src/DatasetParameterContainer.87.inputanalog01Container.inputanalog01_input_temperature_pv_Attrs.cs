/*
 * Describes three analog temperature inputs as typed EDD data objects. Each object is built from a
 * static method that returns its decorator attributes. Leaf objects carry a PROFIBUS slot
 * attribute, whose byte arguments place them in the device's addressing, plus a readable/writable
 * flag pair, a label from the DeviceModelResources set and, where it applies, an enumeration type,
 * a default or a unit. The record attribute methods list their member fields by name string and
 * carry no slot attribute. Each process value declares a dependency on the unit field of its own
 * input and takes its unit dynamically.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// Represents a collection of DataObjects combined into logical structures
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Represents a collection of DataObjects combined into logical structures
        /// </summary>
        public partial class inputanalog01Container : DataObjectContainerBase
        {
            #region Attribute Methods

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_pv_Attrs()
            {
                // Attributes for the first input's process value. The slot attribute takes 34 as
                // its first byte, 208 as its second, shared with the measurement status below, and
                // a last byte of 0. The status uses 4 there, so a four-byte float at 0 ends where
                // the status begins. The dependency names the unit field of this same container by
                // a path string, and the unit attribute is dynamic, unlike the constant label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)34, (Byte)208, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputanalog01_input_temperature_pv_global_dep), new string[] { "$.Parameters.inputanalog01.inputanalog01_input_temperature_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "664f7f54-3166-11e6-9409-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_pv", "5e1023b9-3166-11e6-a8a4-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog01_input_temperature_measurement_status_Attrs()
            {
                // Attributes for the first input's measurement status, an 8-bit enumerated object
                // whose list type is DS60_Enumerated8. It shares slot bytes 34 and 208 and the
                // third argument true with the process value. It differs from it only in the last
                // byte, 4, so that byte alone tells the two apart at that address.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)34, (Byte)208, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog01_input_temperature_measurement_status", "5e1023ba-3166-11e6-b224-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status")
                };
            }

            #endregion Attribute Methods

            #region Data Object Fields

            /// <summary>
            /// The attribute method is passed as a method group, which converts to a delegate. The
            /// attribute array is built only when that delegate is called, and each call returns a
            /// new array.
            /// </summary>
            public EDDRecordDataObject inputanalog01_input_temperature_record = new EDDRecordDataObject(inputanalog01_input_temperature_record_Attrs);

            public EDDRecordDataObject inputanalog01_input_temperature_range_record = new EDDRecordDataObject(inputanalog01_input_temperature_range_record_Attrs);

            public EDDFloatDataObject inputanalog01_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputanalog01_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog01_input_temperature_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject inputanalog01_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog01_input_temperature_unit_Attrs);

            /// <summary>
            /// Float process value whose attributes, from the method above, point to the unit field
            /// declared just before it.
            /// </summary>
            public EDDFloatDataObject inputanalog01_input_temperature_pv = new EDDFloatDataObject(inputanalog01_input_temperature_pv_Attrs);

            /// <summary>
            /// 8-bit enumerated object, matching the Enumerated8 list type named in its attributes.
            /// </summary>
            public EDDEnumerated8DataObject inputanalog01_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog01_input_temperature_measurement_status_Attrs);

            #endregion Data Object Fields
        }

        /// <summary>
        /// Represents a collection of DataObjects combined into logical structures
        /// </summary>
        public class inputanalog02Container : DataObjectContainerBase
        {
            #region Attribute Methods

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_record_Attrs()
            {
                // Names the process value and the status as the members of this record. These are
                // plain strings, so renaming either field leaves this list holding the old name.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "inputanalog02_input_temperature_pv", "inputanalog02_input_temperature_measurement_status" }),
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_record_Attrs()
            {
                // Same scheme for the range: begin and end are the record's two members, in that
                // order.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "inputanalog02_input_temperature_range_begin_of_range", "inputanalog02_input_temperature_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_begin_of_range_Attrs()
            {
                // Range begin sits under slot bytes 35 and 210 at offset 0, and range end sits at
                // offset 4 under the same two bytes. The third argument is false here and for the
                // unit, while the value and status use true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)35, (Byte)210, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_begin_of_range", "5e447a34-3166-11e6-a664-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_range_end_of_range_Attrs()
            {
                // End of range: second byte 210 is shared with the begin, and offset 4 is the
                // width of the float placed before it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)35, (Byte)210, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_range_end_of_range", "5e447a35-3166-11e6-a2b0-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_unit_Attrs()
            {
                // Unit of the second input. Unlike the other leaf objects, its slot attribute has
                // no last byte, and its second byte, 209, is used by no other object of this
                // input. The default 1001 is cast to UInt16 to match the 16-bit enumerated object
                // built from these attributes, and ENUM16_PA_UNIT_Enumerated16 gives its list
                // type. The process value refers to this field through a path string ending in its
                // name, so a rename must change that string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)35, (Byte)209, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1001),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_unit", "665dd732-3166-11e6-9abc-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_pv_Attrs()
            {
                // Same shape as the first input's value, but with first byte 35 and a dependency
                // path into the inputanalog02 container. Each input depends only on its own unit,
                // never on another input's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)35, (Byte)208, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputanalog02_input_temperature_pv_global_dep), new string[] { "$.Parameters.inputanalog02.inputanalog02_input_temperature_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "665dd731-3166-11e6-bb6b-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_pv", "5e1023bc-3166-11e6-898b-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog02_input_temperature_measurement_status_Attrs()
            {
                // Status of the second input at last byte 4 under slot bytes 35 and 208, with the
                // same DS60_Enumerated8 list type the other inputs use.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)35, (Byte)208, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog02_input_temperature_measurement_status", "5e1023bd-3166-11e6-865b-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status")
                };
            }

            #endregion Attribute Methods

            #region Data Object Fields

            /// <summary>
            /// Here the records are declared before their members, unlike in the first container.
            /// Field initializers run in textual order, but each one only passes a method group.
            /// Record membership comes from the name list, not from declaration order.
            /// </summary>
            public EDDRecordDataObject inputanalog02_input_temperature_range_record = new EDDRecordDataObject(inputanalog02_input_temperature_range_record_Attrs);

            public EDDRecordDataObject inputanalog02_input_temperature_record = new EDDRecordDataObject(inputanalog02_input_temperature_record_Attrs);

            public EDDEnumerated8DataObject inputanalog02_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog02_input_temperature_measurement_status_Attrs);

            public EDDFloatDataObject inputanalog02_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_begin_of_range_Attrs);

            /// <summary>
            /// The dependency in its attributes names the unit field below by path rather than
            /// referring to the field object.
            /// </summary>
            public EDDFloatDataObject inputanalog02_input_temperature_pv = new EDDFloatDataObject(inputanalog02_input_temperature_pv_Attrs);

            public EDDFloatDataObject inputanalog02_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog02_input_temperature_range_end_of_range_Attrs);

            /// <summary>
            /// The 16-bit enumerated type matches the UInt16 default given in its attributes.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog02_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog02_input_temperature_unit_Attrs);

            #endregion Data Object Fields
        }
        /// <summary>
        /// Represents a collection of DataObjects combined into logical structures
        /// </summary>
        public class inputanalog03Container : DataObjectContainerBase
        {
            #region Attribute Methods

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_record_Attrs()
            {
                // Third input, with the same record layout and member names carrying the
                // inputanalog03 prefix. Each string has to match a field name in this class
                // exactly.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "inputanalog03_input_temperature_pv", "inputanalog03_input_temperature_measurement_status" }),
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_record_Attrs()
            {
                // Range record of the third input, naming begin and end as its members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "inputanalog03_input_temperature_range_begin_of_range", "inputanalog03_input_temperature_range_end_of_range" }),
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_begin_of_range_Attrs()
            {
                // Slot bytes 36 and 210 with last byte 0. Every leaf object of the third input
                // uses 36 as its first byte, one more than the second input and two more than the
                // first.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)36, (Byte)210, false, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_begin_of_range", "5e447a36-3166-11e6-8dc4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_range_end_of_range_Attrs()
            {
                // Last byte 4 under the same two slot bytes as the range begin, right after the
                // four-byte begin value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)36, (Byte)210, false, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_range_end_of_range", "5e447a37-3166-11e6-a05a-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_unit_Attrs()
            {
                // Unit of the third input, shaped like the second input's: no last byte, second
                // byte 209, default 1001 and the same unit list type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)36, (Byte)209, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1001),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_unit", "665dd730-3166-11e6-a432-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_pv_Attrs()
            {
                // Process value of the third input, depending by path on this container's own unit
                // field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)36, (Byte)208, true, (Byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(inputanalog03_input_temperature_pv_global_dep), new string[] { "$.Parameters.inputanalog03.inputanalog03_input_temperature_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "665b6634-3166-11e6-95e6-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_pv", "5e1023bf-3166-11e6-84a6-70e2840a3eaa", "Temperature.Value.PV", "Temperature.Value.PV")
                };
            }

            /// <summary>
            /// Static construction that instantiates the attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputanalog03_input_temperature_measurement_status_Attrs()
            {
                // Status of the third input, at last byte 4 after the four-byte value under slot
                // bytes 36 and 208.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)36, (Byte)208, true, (Byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "inputanalog03_input_temperature_measurement_status", "5e1023c0-3166-11e6-85d3-70e2840a3eaa", "Temperature.Value.Status", "Temperature.Value.Status")
                };
            }

            #endregion Attribute Methods

            #region Data Object Fields

            /// <summary>
            /// The fields follow yet another order here. Membership and addressing come from the
            /// attribute methods, not from this order.
            /// </summary>
            public EDDRecordDataObject inputanalog03_input_temperature_range_record = new EDDRecordDataObject(inputanalog03_input_temperature_range_record_Attrs);

            public EDDRecordDataObject inputanalog03_input_temperature_record = new EDDRecordDataObject(inputanalog03_input_temperature_record_Attrs);

            public EDDFloatDataObject inputanalog03_input_temperature_pv = new EDDFloatDataObject(inputanalog03_input_temperature_pv_Attrs);

            public EDDFloatDataObject inputanalog03_input_temperature_range_begin_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_begin_of_range_Attrs);

            public EDDEnumerated8DataObject inputanalog03_input_temperature_measurement_status = new EDDEnumerated8DataObject(inputanalog03_input_temperature_measurement_status_Attrs);

            public EDDFloatDataObject inputanalog03_input_temperature_range_end_of_range = new EDDFloatDataObject(inputanalog03_input_temperature_range_end_of_range_Attrs);

            /// <summary>
            /// Last field. The dependency path in the process value's attributes ends in this name.
            /// </summary>
            public EDDEnumerated16DataObject inputanalog03_input_temperature_unit = new EDDEnumerated16DataObject(inputanalog03_input_temperature_unit_Attrs);

            #endregion Data Object Fields
        }
    }

}
