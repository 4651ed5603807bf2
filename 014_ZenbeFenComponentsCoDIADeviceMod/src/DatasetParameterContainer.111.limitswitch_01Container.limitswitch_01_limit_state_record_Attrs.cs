/*
 * Declares the data objects and their attribute metadata for five limit-switch blocks, each as a
 * nested container inside the partial DatasetParameterContainer. Each container uses the same
 * pattern: private static methods build fresh attribute arrays, and public fields wrap those
 * methods in DataObjectBase.AttributesProvider delegates as the data objects are constructed. In
 * containers 01 to 04, a record groups an 8-bit value and an 8-bit enumerated status. These two
 * share the first three slot arguments and differ only in the last one. A 16-bit revision object
 * sits at its own slot index and names both members in a refresh attribute. Container 05 adds only
 * its record's member list in this part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.EditIndicators;
    using DataTypes = global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the four data objects of the first limit switch. Every slot attribute in this
        /// class uses 1 as its first argument, and the next three containers repeat the layout with
        /// 2, 3 and 4.
        /// </summary>
        public class limitswitch_01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Names the record's members by their field-name strings, value first and status
            /// second. This is the same order as the last slot argument of those members: 0 for
            /// value and 1 for status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_record_Attrs()
            {
                // Unlike the other three objects, the record gets no slot, access, constraint or
                // label attribute here, only its member list.
                return new DataObjectDecoratorAttributeBase[] {
                   new EDDDataObjectsAttributes.EDDRecordMembersAttribute("limitswitch_01_limit_state_value"
                        , "limitswitch_01_limit_state_status"),
                };
            }
            /// <summary>
            /// Builds the metadata for the 16-bit revision object. It has slot arguments (1, 142,
            /// true) with no fourth value, unlike the limit-state members, which use 149 as the
            /// second argument and add a sub-index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_st_rev_Attrs()
            {
                // A new array and new attribute instances are created on every call, so no call
                // returns an array another call has handed out.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(1, 142, true),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_01_limit_state_status"
                        , "limitswitch_01_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54d6df0-3166-11e6-916d-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Metadata for the status member of the record. It has the same first three slot
            /// arguments as the value but 1 as the last, and adds an enumerated-list attribute tied
            /// to the DS102_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 1),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_status", "be9b9009-3166-11e6-8273-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }
            /// <summary>
            /// Metadata for the value member, at sub-index 0 of the slot the status also uses. It
            /// carries no enumeration, default, refresh or help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_01_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(1, 149, true, 0),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_01_limit_state_value", "be9b9008-3166-11e6-9527-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }
            /// <summary>
            /// Field initializers run in declaration order when the container is constructed. Each
            /// one converts a static method group to an AttributesProvider delegate, so the object
            /// receives the method that builds its attributes rather than a prebuilt array.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_01_limit_state_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(limitswitch_01_limit_state_record_Attrs));
            /// <summary>
            /// The U16 object type matches the ConstantU16DefaultAttribute in its list.
            /// Convert.ToUInt16(0) yields 0, so the declared default is zero.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_01_st_rev = new EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(limitswitch_01_st_rev_Attrs));
            /// <summary>
            /// The record and refresh attributes refer to this field only by the string
            /// "limitswitch_01_limit_state_status". The compiler does not check that string against
            /// the field name, so a rename has to be mirrored there by hand.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_01_limit_state_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(limitswitch_01_limit_state_status_Attrs));
            /// <summary>
            /// 8-bit unsigned object for the value member, matching the sub-index 0 slot attribute
            /// and the first entry in the record's member list.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_01_limit_state_value = new EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(limitswitch_01_limit_state_value_Attrs));
        }
        /// <summary>
        /// Same layout as the first container, with 2 as the first slot argument. Its methods and
        /// fields appear in a different order, which changes only the order in which its field
        /// initializers run.
        /// </summary>
        public class limitswitch_02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Member order stays value then status here, even though the fields below are declared
            /// with value and status separated by the revision object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new EDDDataObjectsAttributes.EDDRecordMembersAttribute("limitswitch_02_limit_state_value"
                        , "limitswitch_02_limit_state_status"),
                };
            }
            /// <summary>
            /// Value member for switch 02: slot arguments (2, 149, true, 0), label key taken from
            /// the field name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 0),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_value", "be9b900a-3166-11e6-9fae-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }
            /// <summary>
            /// This refresh list names value before status, the reverse of the other three revision
            /// objects. Both strings still spell this container's own limit-state field names.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_st_rev_Attrs()
            {
                // The help entry repeats the same resource key, identifier and text in every
                // container. Each label instead has its own identifier under the shared key
                // st_rev.
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(2, 142, true),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_02_limit_state_value"
                        , "limitswitch_02_limit_state_status"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54afcf7-3166-11e6-827a-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Status member for switch 02: the same slot as the value at sub-index 1, with the
            /// enumerated list that the value lacks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_02_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(2, 149, true, 1),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02_limit_state_status", "be9b900b-3166-11e6-ad65-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }
            /// <summary>
            /// Record for switch 02. Its member strings must match the two 8-bit fields declared
            /// after it in this class, not those of another container.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_02_limit_state_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(limitswitch_02_limit_state_record_Attrs));
            /// <summary>
            /// Declared before the revision and status objects, so its initializer runs second
            /// here, unlike in the first container.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_02_limit_state_value = new EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(limitswitch_02_limit_state_value_Attrs));
            /// <summary>
            /// Revision object at slot arguments (2, 142, true), defaulting to zero.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_02_st_rev = new EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(limitswitch_02_st_rev_Attrs));
            /// <summary>
            /// Enumerated status object, the last field initialized in this container.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_02_limit_state_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(limitswitch_02_limit_state_status_Attrs));
        }
        /// <summary>
        /// Third limit switch. The first slot argument is 3 throughout, and the member, refresh and
        /// label strings all carry the limitswitch_03 prefix.
        /// </summary>
        public class limitswitch_03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Same value-then-status member list as the other records, here for the switch 03
            /// fields.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new EDDDataObjectsAttributes.EDDRecordMembersAttribute("limitswitch_03_limit_state_value"
                        , "limitswitch_03_limit_state_status"),
                };
            }
            /// <summary>
            /// Status member for switch 03: slot arguments (3, 149, true, 1) plus the
            /// DS102_Enumerated8 enumerated-list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 1),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_status", "be9b900d-3166-11e6-862c-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }
            /// <summary>
            /// Revision metadata for switch 03. The refresh list names status before value, as in
            /// containers 01 and 04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(3, 142, true),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_03_limit_state_status"
                        , "limitswitch_03_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54afcf8-3166-11e6-b3c3-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Value member for switch 03 at sub-index 0. Its label text matches the other value
            /// members, while its identifier is distinct.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_03_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(3, 149, true, 0),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_03_limit_state_value", "be9b900c-3166-11e6-a65f-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }
            /// <summary>
            /// Record object declared first, as in every container here, followed by the status,
            /// revision and value objects.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_03_limit_state_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(limitswitch_03_limit_state_record_Attrs));
            public EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_03_limit_state_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(limitswitch_03_limit_state_status_Attrs));
            /// <summary>
            /// Revision object at slot arguments (3, 142, true), built through the provider
            /// delegate like the others.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_03_st_rev = new EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(limitswitch_03_st_rev_Attrs));
            /// <summary>
            /// Value object, the last field initialized in this container.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_03_limit_state_value = new EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(limitswitch_03_limit_state_value_Attrs));
        }
        /// <summary>
        /// Fourth limit switch, using 4 as the first slot argument and limitswitch_04 strings
        /// throughout.
        /// </summary>
        public class limitswitch_04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Member list for the switch 04 record, with value at the position matching sub-index
            /// 0 and status at sub-index 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new EDDDataObjectsAttributes.EDDRecordMembersAttribute("limitswitch_04_limit_state_value"
                        , "limitswitch_04_limit_state_status"),
                };
            }
            /// <summary>
            /// Status member for switch 04 at slot arguments (4, 149, true, 1), tied to the
            /// DS102_Enumerated8 type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(4, 149, true, 1),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_status", "be9b900f-3166-11e6-821d-70e2840a3eaa", "Limit state.Status", "Limit state.Status"),
                };
            }
            /// <summary>
            /// Value member for switch 04 at slot arguments (4, 149, true, 0), with no enumeration
            /// or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_limit_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(4, 149, true, 0),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                   new ConstantLabelAttribute("DeviceModelResources", "limitswitch_04_limit_state_value", "be9b900e-3166-11e6-bbbb-70e2840a3eaa", "Limit state.Value", "Limit state.Value"),
                };
            }
            /// <summary>
            /// Revision metadata for switch 04. It lists status then value for refresh and repeats
            /// the shared help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_04_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new CommunicationConfigPROFIBUSSlotAttribute(4, 142, true),
                   new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                   new  NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("limitswitch_04_limit_state_status"
                        , "limitswitch_04_limit_state_value"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c54fb7de-3166-11e6-bf8e-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Record object for switch 04. Its member strings name the two fields that follow it.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDRecordDataObject limitswitch_04_limit_state_record = new EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(limitswitch_04_limit_state_record_Attrs));
            public EDDDataObjects.DataObjects.EDDEnumerated8DataObject limitswitch_04_limit_state_status = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(limitswitch_04_limit_state_status_Attrs));
            /// <summary>
            /// 8-bit value object whose name is the first entry in the record's member list.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU8DataObject limitswitch_04_limit_state_value = new EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(limitswitch_04_limit_state_value_Attrs));
            /// <summary>
            /// Revision object, declared last here, so its initializer runs after the limit-state
            /// objects.
            /// </summary>
            public EDDDataObjects.DataObjects.EDDU16DataObject limitswitch_04_st_rev = new EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(limitswitch_04_st_rev_Attrs));
        }
        public partial class limitswitch_05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Only the record's member list for switch 05 appears in this part of the partial
            /// class. It names the value before the status, as every other container does.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] limitswitch_05_limit_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                   new EDDDataObjectsAttributes.EDDRecordMembersAttribute("limitswitch_05_limit_state_value"
                        , "limitswitch_05_limit_state_status"),
                };
            }
        }
    }
}
