/*
 * Declares one nested container per limit switch inside the partial DatasetParameterContainer,
 * each holding typed data objects described by attribute arrays. Every switch follows one pattern:
 * a value byte and an enumerated status byte share PROFIBUS arguments 0x95 and differ only in the
 * fourth argument (0x00 value, 0x01 status), an unsigned 16-bit st_rev uses 0x8E, and a record
 * groups value and status by field name. Each field passes a private static method group to its
 * data object's constructor, so the object receives a delegate that builds a fresh attribute array
 * per call. Each st_rev names its container's limit-state fields for refreshing.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    //Dataset and Parameter
    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// limitswitch_01
        /// </summary>
        public class limitswitch_01Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Passed as a method group to the record field below, so the record receives a
            /// delegate rather than a ready array; the member names listed here tie the record to
            /// the value and status fields of this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_record_Attrs()
            {
                // A new array is built on every call, so callers never share attribute instances.
                // Only the member-list attribute is given: no PROFIBUS configuration, label or
                // access flags, unlike the other three objects in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_01_limit_state_value","limitswitch_01_limit_state_status"),
                };
            }

            /// <summary>
            /// Record data object for limit_state
            /// </summary>
            public EDDRecordDataObject limitswitch_01_limit_state_record = new EDDRecordDataObject(limitswitch_01_limit_state_record_Attrs);



            /// <summary>
            /// Builds the st_rev attributes; the first PROFIBUS argument 0x01 matches this
            /// container's number, and 0x8E is shared by every st_rev in the file, which uses the
            /// three-argument form with no fourth value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_st_rev_Attrs()
            {
                // Convert.ToUInt16(0x0000) turns the int literal into a ushort, so the constant
                // default is 0. RefreshParametersAttribute names this container's status and value
                // fields as plain strings, so they must stay equal to those field names. Label key
                // st_rev and help key PA_ST_REV both point into DeviceModelResources, and each
                // attribute's last two text strings are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x8E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                    new RefreshParametersAttribute("limitswitch_01_limit_state_status", "limitswitch_01_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65096ac0-3166-11e6-b8a2-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),                  
                };
            }

            /// <summary>
            /// Unsigned16Value
            /// Data object for "st_rev"
            /// </summary>
            public EDDU16DataObject limitswitch_01_st_rev = new EDDU16DataObject(limitswitch_01_st_rev_Attrs);



            /// <summary>
            /// Status half of the limit-state pair: same first two PROFIBUS arguments as the value
            /// object, with 0x01 as fourth argument where the value object has 0x00, the only
            /// difference between their configuration attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_status_Attrs()
            {
                // Only the status object adds ConstantEDDEnumeratedListAttribute with
                // typeof(DS102_Enumerated8), matching its EDDEnumerated8DataObject field type; the
                // value object is a plain EDDU8DataObject with no such list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x95, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_status", "5e2a6293-3166-11e6-a14d-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }

            /// <summary>
            /// Enumerated8Value
            /// Data object for "limit_state_status"
            /// </summary>
            public EDDEnumerated8DataObject limitswitch_01_limit_state_status = new EDDEnumerated8DataObject(limitswitch_01_limit_state_status_Attrs);



            /// <summary>
            /// Value half of the pair; shares 0x01 and 0x95 with the status object and uses 0x00 as
            /// fourth argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_value_Attrs()
            {
                // Carries no default and no enumerated list; its label text "Limit state.Value" is
                // the same in all four containers, and only the key and GUID string change per
                // container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x01, 0x95, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_value", "5e2a6292-3166-11e6-b30c-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }

            /// <summary>
            /// Unsigned8Value
            /// Data object for "limit_state_value"
            /// </summary>
            public EDDU8DataObject limitswitch_01_limit_state_value = new EDDU8DataObject(limitswitch_01_limit_state_value_Attrs);

        }


        /// <summary>
        /// limitswitch_02
        /// </summary>
        public class limitswitch_02Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Same role as the record of limitswitch_01Container, with the names pointing at the
            /// limitswitch_02 fields; each record groups only fields of its own container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_record_Attrs()
            {
                // Value is listed before status, the same member order as in every record of this
                // file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_02_limit_state_value","limitswitch_02_limit_state_status"),
                };
            }

            /// <summary>
            /// Record data object for limit_state
            /// </summary>
            public EDDRecordDataObject limitswitch_02_limit_state_record = new EDDRecordDataObject(limitswitch_02_limit_state_record_Attrs);

            /// <summary>
            /// In this container the value object is declared before st_rev and status; declaration
            /// order varies between containers while the attribute contents follow one pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_value_Attrs()
            {
                // First PROFIBUS argument becomes 0x02 for this switch while 0x95 and the fourth
                // argument 0x00 stay as for switch 1, so the two halves of a pair differ only by
                // the fourth argument and switches differ only by the first.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x95, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_value", "5e2a6294-3166-11e6-bdb5-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }

            /// <summary>
            /// Unsigned8Value
            /// Data object for "limit_state_value"
            /// </summary>
            public EDDU8DataObject limitswitch_02_limit_state_value = new EDDU8DataObject(limitswitch_02_limit_state_value_Attrs);



            /// <summary>
            /// st_rev for switch 2, matching switch 1's except for the 0x02 first argument, the
            /// refresh names and the label GUID string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_st_rev_Attrs()
            {
                // Here RefreshParametersAttribute lists value before status, the reverse of the
                // other three containers; both strings still name fields of this container. The
                // help key and its GUID string are the same in all four containers, while each
                // label GUID string differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x8E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                    new RefreshParametersAttribute("limitswitch_02_limit_state_value", "limitswitch_02_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6506f9c2-3166-11e6-b605-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),                  
                };
            }

            /// <summary>
            /// Unsigned16Value
            /// Data object for "st_rev"
            /// </summary>
            public EDDU16DataObject limitswitch_02_st_rev = new EDDU16DataObject(limitswitch_02_st_rev_Attrs);



            /// <summary>
            /// Status for switch 2: fourth argument 0x01 under the shared 0x02 and 0x95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_status_Attrs()
            {
                // Every status object uses the same DS102_Enumerated8 type, so a change to that
                // type reaches all four switches at once.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x02, 0x95, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_status", "5e2a6295-3166-11e6-b016-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }

            /// <summary>
            /// Enumerated8Value
            /// Data object for "limit_state_status"
            /// </summary>
            public EDDEnumerated8DataObject limitswitch_02_limit_state_status = new EDDEnumerated8DataObject(limitswitch_02_limit_state_status_Attrs);

        }


        /// <summary>
        /// limitswitch_03
        /// </summary>
        public class limitswitch_03Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Record for switch 3, built like those of switches 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_record_Attrs()
            {
                // Names the limitswitch_03 value and status fields declared further down; being
                // plain strings, a misspelling here is not caught by the compiler.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_03_limit_state_value","limitswitch_03_limit_state_status"),
                };
            }

            /// <summary>
            /// Record data object for limit_state
            /// </summary>
            public EDDRecordDataObject limitswitch_03_limit_state_record = new EDDRecordDataObject(limitswitch_03_limit_state_record_Attrs);



            /// <summary>
            /// Status for switch 3, declared before st_rev and value here; the declaration order
            /// does not alter any attribute array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_status_Attrs()
            {
                // Worked example: switch 3 status gives PROFIBUS arguments (0x03, 0x95, true,
                // 0x01), and its value partner below gives (0x03, 0x95, true, 0x00).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x95, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_status", "5e2a6297-3166-11e6-9966-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }

            /// <summary>
            /// Enumerated8Value
            /// Data object for "limit_state_status"
            /// </summary>
            public EDDEnumerated8DataObject limitswitch_03_limit_state_status = new EDDEnumerated8DataObject(limitswitch_03_limit_state_status_Attrs);



            /// <summary>
            /// st_rev for switch 3, with first argument 0x03 and the shared 0x8E.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_st_rev_Attrs()
            {
                // Refresh list names status then value, the same order as for switches 1 and 4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x8E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                    new RefreshParametersAttribute("limitswitch_03_limit_state_status", "limitswitch_03_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6506f9c3-3166-11e6-90b7-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),                  
                };
            }

            /// <summary>
            /// Unsigned16Value
            /// Data object for "st_rev"
            /// </summary>
            public EDDU16DataObject limitswitch_03_st_rev = new EDDU16DataObject(limitswitch_03_st_rev_Attrs);



            /// <summary>
            /// Value for switch 3, the last object in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_value_Attrs()
            {
                // Same four attributes as the other value objects; only the first PROFIBUS
                // argument, the label key and the GUID string differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x03, 0x95, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_value", "5e2a6296-3166-11e6-9dd9-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }

            /// <summary>
            /// Unsigned8Value
            /// Data object for "limit_state_value"
            /// </summary>
            public EDDU8DataObject limitswitch_03_limit_state_value = new EDDU8DataObject(limitswitch_03_limit_state_value_Attrs);

        }


        /// <summary>
        /// limitswitch_04
        /// </summary>
        public class limitswitch_04Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Record for switch 4, with the same single-attribute shape.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_record_Attrs()
            {
                // Names the limitswitch_04 value and status fields, value first.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_04_limit_state_value","limitswitch_04_limit_state_status"),
                };
            }

            /// <summary>
            /// Record data object for limit_state
            /// </summary>
            public EDDRecordDataObject limitswitch_04_limit_state_record = new EDDRecordDataObject(limitswitch_04_limit_state_record_Attrs);



            /// <summary>
            /// Status for switch 4, with first argument 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_status_Attrs()
            {
                // Fourth argument 0x01 marks this as the status member of the (0x04, 0x95) pair.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0x95, true, 0x01),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_status", "5e2a6299-3166-11e6-9cc7-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }

            /// <summary>
            /// Enumerated8Value
            /// Data object for "limit_state_status"
            /// </summary>
            public EDDEnumerated8DataObject limitswitch_04_limit_state_status = new EDDEnumerated8DataObject(limitswitch_04_limit_state_status_Attrs);



            /// <summary>
            /// Value for switch 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_value_Attrs()
            {
                // Fourth argument 0x00 pairs it with the status above under (0x04, 0x95).
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0x95, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_value", "5e2a6298-3166-11e6-824d-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }

            /// <summary>
            /// Unsigned8Value
            /// Data object for "limit_state_value"
            /// </summary>
            public EDDU8DataObject limitswitch_04_limit_state_value = new EDDU8DataObject(limitswitch_04_limit_state_value_Attrs);



            /// <summary>
            /// st_rev for switch 4, declared last in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_st_rev_Attrs()
            {
                // Default is 0 through Convert.ToUInt16; the refresh list names switch 4's status
                // then value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0x8E, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)),
                    new RefreshParametersAttribute("limitswitch_04_limit_state_status", "limitswitch_04_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "650bdbc1-3166-11e6-9b39-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),                  
                };
            }

            /// <summary>
            /// Unsigned16Value
            /// Data object for "st_rev"
            /// </summary>
            public EDDU16DataObject limitswitch_04_st_rev = new EDDU16DataObject(limitswitch_04_st_rev_Attrs);

        }


        /// <summary>
        /// limitswitch_05
        /// </summary>
        public partial class limitswitch_05Container : DataObjectContainerBase
        {   
            /// <summary>
            /// Record attributes for switch 5, the same shape as for switches 1 to 4, naming the
            /// limitswitch_05 value and status fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_record_Attrs()
            {
                // Returns a new single-element array on each call.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("limitswitch_05_limit_state_value","limitswitch_05_limit_state_status"),
                };
            }

        }


    }
}
