/*
 * Describes the alarm relay container: a record grouping a relay state value and status, plus an
 * st_rev counter, each built from a static method that returns its attribute array. The record
 * method lists its members by field name. Both members use PROFIBUS slot attributes with the same
 * first two arguments, and the last argument equals the member's index in that list. st_rev
 * carries a refresh list naming the status and value fields. The same names therefore appear as
 * fields, record strings and refresh strings, and all of them must match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unlike ai16Container and ao01Container, this container is not partial, so every member
        /// and attribute method it uses is defined right here.
        /// </summary>
        public class alarmrelayContainer : DataObjectContainerBase
        {
            #region Record members
            /// <summary>
            /// The index beside each name matches the final slot argument of that member: 0 for
            /// value and 1 for status. Reordering the list without changing those arguments would
            /// put the two out of step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { 
                        /*0 */ "alarmrelay_relay_state_value", 
                        /*1 */ "alarmrelay_relay_state_status" }) 
                };
            }
            #endregion

            #region Record member dataObjects
            /// <summary>
            /// The record is linked to the two fields declared after it only through the strings in
            /// alarmrelay_relay_state_record_Attrs, not through any direct reference.
            /// </summary>
            public EDDRecordDataObject alarmrelay_relay_state_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_record_Attrs));
            public EDDEnumerated8DataObject alarmrelay_relay_state_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_status_Attrs));
            public EDDU16DataObject alarmrelay_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(alarmrelay_st_rev_Attrs));
            public EDDU8DataObject alarmrelay_relay_state_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(alarmrelay_relay_state_value_Attrs));
            #endregion

            #region Attributes for the members of this container
            /// <summary>
            ///    Prepares the attributes for the member EDDEnumerated8DataObject alarmrelay_relay_state_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_status_Attrs()
            {
                // Status shares the first two slot arguments with the value and takes index 1.
                // DS102_Enumerated8 names the type the status is listed against. The label
                // resource key equals the field name.
                return new DataObjectDecoratorAttributeBase[] { 
                    /*0 */ new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xD0, true, 1),
                    /*1 */ new DeviceReadableWritableAttribute(true, false),
                    /*2 */ new NoConstraintsAttribute(),
                    /*3 */ new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    /*4 */ new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_status", "be83c258-3166-11e6-ae37-70e2840a3eaa", "Relay State.Status", "Relay State.Status")
                };
            }

            /// <summary>
            ///    Prepares the attributes for the member EDDU16DataObject alarmrelay_st_rev
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_st_rev_Attrs()
            {
                // This slot attribute takes three arguments, with no index, because st_rev is not
                // part of a record. The default 0 is passed through Convert.ToUInt16 to suit the
                // U16 data object. The RefreshParametersAttribute strings must spell the status
                // and value field names exactly.
                return new DataObjectDecoratorAttributeBase[] { 
                    /*0 */ new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xC9, true),
                    /*1 */ new DeviceReadableWritableAttribute(true, false),
                    /*2 */ new NoConstraintsAttribute(),
                    /*3 */ new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    /*4 */ new RefreshParametersAttribute(new string[] {"alarmrelay_relay_state_status","alarmrelay_relay_state_value"}),
                    /*5 */ new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c56785a7-3166-11e6-8223-70e2840a3eaa", "ST_REV", "ST_REV"),
                    /*6 */ new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            ///    Prepares the attributes for the member EDDU8DataObject alarmrelay_relay_state_value
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] alarmrelay_relay_state_value_Attrs()
            {
                // Index 0 places the value first, matching its position in the record's member
                // list. Unlike the status, the value has no enumerated list attribute.
                return new DataObjectDecoratorAttributeBase[] { 
                    /*0 */ new CommunicationConfigPROFIBUSSlotAttribute(0x21, 0xD0, true, 0),
                    /*1 */ new DeviceReadableWritableAttribute(true, false),
                    /*2 */ new NoConstraintsAttribute(),
                    /*3 */ new ConstantLabelAttribute("DeviceModelResources", "alarmrelay_relay_state_value", "be83c257-3166-11e6-83c6-70e2840a3eaa", "Relay State.Value", "Relay State.Value")
                };
            }
            #endregion
        }
    }
}
