/*
 * Declares the data objects for output relays 7 and 8, each in its own nested container with the
 * same four members: a record, an 8-bit value, an enumerated status and a 16-bit static revision.
 * Every field is built in its initializer from an AttributesProvider delegate that wraps one
 * private static provider, so the attributes are obtained by calling that method rather than from
 * a stored array. The record provider names value and status as members, and the revision provider
 * names the same two in its refresh list, tying the three together by string. The containers
 * differ in the relay number given to the slot attributes, in label ids and in declaration order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using ZenbeFen;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.DataTypes.Interfaces;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        ///  Contains object containers for Device Standardization Parameters
        /// </summary>
        public class outputrelay07Container : DataObjectContainerBase
        {
            
            #region Attribute Providers
            /// <summary>
            /// The two member names match the value and status fields declared below exactly. They
            /// are unchecked strings, so renaming either field needs the same edit here and in the
            /// revision provider's refresh list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new EDDRecordMembersAttribute(new string[] {"outputrelay07_relay_state_value", "outputrelay07_relay_state_status"}),
                                    };
            }
            /// <summary>
            /// The four-argument slot form is used: value and status share 7, 128 and true and
            /// differ only in the last argument, 0 here and 1 for status. This matches their order
            /// in the record member list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_value", "be673998-3166-11e6-9e2a-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
                                    };
            }
            /// <summary>
            /// Same slot arguments as the value, with 1 as the fourth argument. DS102_Enumerated8
            /// supplies the status entries, and no default is given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_relay_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(7, 128, true, 1),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "outputrelay07_relay_state_status", "be673999-3166-11e6-9209-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
                                    };
            }
            /// <summary>
            /// Uses the three-argument slot form (7, 121, true) and a 16-bit default of 0 via
            /// Convert.ToUInt16. The refresh list names the value and status members by string. The
            /// help attribute's key, id and text are identical in the relay 8 revision provider,
            /// while each label has its own id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay07_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(7, 121, true),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                new RefreshParametersAttribute(new string[] {"outputrelay07_relay_state_value" , "outputrelay07_relay_state_status"}),
                                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6665800-3166-11e6-948c-70e2840a3eaa", "ST_REV", "ST_REV"),
                                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                                    };
            }
            #endregion
            #region DataObject Container members
            /// <summary>
            /// Each field receives a delegate to its provider rather than the array itself. Field
            /// initializers run in the order written, so the record is created first, then value,
            /// status and revision.
            /// </summary>
            public EDDRecordDataObject outputrelay07_relay_state_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_record_Attrs));
            public EDDU8DataObject outputrelay07_relay_state_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_value_Attrs));
            public EDDEnumerated8DataObject outputrelay07_relay_state_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputrelay07_relay_state_status_Attrs));
            /// <summary>
            /// A U16 data object, matching the ConstantU16DefaultAttribute in its provider.
            /// </summary>
            public EDDU16DataObject outputrelay07_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(outputrelay07_st_rev_Attrs));
            #endregion
        }
        
        /// <summary>
        ///  Contains object containers for Device Standardization Parameters
        /// </summary>
        public class outputrelay08Container : DataObjectContainerBase
        {
            
            #region Attribute Providers
            /// <summary>
            /// Same record layout as relay 7, naming the relay 8 value and status fields by string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new EDDRecordMembersAttribute(new string[] {"outputrelay08_relay_state_value", "outputrelay08_relay_state_status"}),
                                    };
            }
            /// <summary>
            /// Same as the relay 7 revision provider, but with 8 as the slot attribute's first
            /// argument. This provider sits before the value provider here, and the order of
            /// methods has no effect.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(8, 121, true),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                                new RefreshParametersAttribute(new string[] {"outputrelay08_relay_state_value" , "outputrelay08_relay_state_status"}),
                                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c66fcde8-3166-11e6-8065-70e2840a3eaa", "ST_REV", "ST_REV"),
                                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                                    };
            }
            /// <summary>
            /// The value for relay 8: slot arguments 8, 128 and true, with 0 as the fourth
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 0),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_value", "be67399a-3166-11e6-b508-70e2840a3eaa", "Relay State.Value", "Relay State.Value"),
                                    };
            }
            /// <summary>
            /// Status for relay 8: the same first three slot arguments as its value, with 1 as the
            /// fourth argument, and DS102_Enumerated8 as the list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] outputrelay08_relay_state_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                                new CommunicationConfigPROFIBUSSlotAttribute(8, 128, true, 1),
                                new DeviceReadableWritableAttribute(true, false),
                                new NoConstraintsAttribute(),
                                new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                                new ConstantLabelAttribute("DeviceModelResources", "outputrelay08_relay_state_status", "be67399b-3166-11e6-8a7f-70e2840a3eaa", "Relay State.Status", "Relay State.Status"),
                                    };
            }
            #endregion
            #region DataObject Container members
            /// <summary>
            /// Unlike relay 7, the revision field is declared second, so its initializer runs
            /// before the value and status objects are created.
            /// </summary>
            public EDDRecordDataObject outputrelay08_relay_state_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(outputrelay08_relay_state_record_Attrs));
            public EDDU16DataObject outputrelay08_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(outputrelay08_st_rev_Attrs));
            public EDDU8DataObject outputrelay08_relay_state_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(outputrelay08_relay_state_value_Attrs));
            public EDDEnumerated8DataObject outputrelay08_relay_state_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(outputrelay08_relay_state_status_Attrs));
            #endregion
        }
    }
}
