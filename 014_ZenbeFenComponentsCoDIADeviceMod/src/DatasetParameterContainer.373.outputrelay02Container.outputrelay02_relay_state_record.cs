/*
 * Describes the parameters of relay output channels 02 to 06 as framework data objects, with one
 * nested container class per channel. Each container holds a record object that groups a U8 value
 * and an 8-bit enumerated status, plus a separate U16 static revision object. Every field is built
 * by passing a static attribute method to the data object constructor, so the constructor receives
 * a delegate rather than a finished array. The attributes give each object a PROFIBUS address. Its
 * first byte matches the channel number, its second byte is 128 for the record members and 121 for
 * the revision, and a trailing byte of 0 or 1 separates value from status. Objects refer to each
 * other only through string names, which must match the field names exactly.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.StaticHelpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// DataObject container class definition.
        /// </summary>	
        public partial class outputrelay02Container: DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer passes a method group named after its field with an _Attrs suffix,
            /// so no attribute method is invoked by this line itself.
            /// </summary>
            public EDDRecordDataObject outputrelay02_relay_state_record = new EDDRecordDataObject(outputrelay02_relay_state_record_Attrs);
            /// <summary>
            /// The status field is declared right after the record here, while the other containers
            /// order their fields differently. Nothing in this file depends on that order.
            /// </summary>
            public EDDEnumerated8DataObject outputrelay02_relay_state_status = new EDDEnumerated8DataObject(outputrelay02_relay_state_status_Attrs);
            public EDDU16DataObject outputrelay02_st_rev = new EDDU16DataObject(outputrelay02_st_rev_Attrs);
            public EDDU8DataObject outputrelay02_relay_state_value = new EDDU8DataObject(outputrelay02_relay_state_value_Attrs);
        }
        
        /// <summary>
        /// DataObject container class definition.
        /// </summary>				
        public class outputrelay03Container: DataObjectContainerBase
        {
            /// <summary>
            /// The record's only attribute lists its members by field name, value first and then
            /// status. This order matches the trailing byte 0 on the value's slot attribute and 1
            /// on the status's, so changing one without the other breaks that correspondence.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_record_Attrs()
            {
                // The array length is fixed when it is created and must equal the number of
                // assignments below. Adding an attribute without growing the array throws
                // IndexOutOfRangeException, and leaving an index unassigned leaves a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute( "outputrelay03_relay_state_value", "outputrelay03_relay_state_status");
                
                return attrs;
            }
            /// <summary>
            /// Value and status share channel byte 3 and address byte 128. Only the last argument,
            /// 0 here, tells them apart.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)128, true, (byte)0);
                // The same (true, false) flag pair appears on every object in these containers.
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The label attribute takes a resource set name, a resource key, an identifier
                // string and two text strings, which are identical in every label here.
                attrs[3] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay03_relay_state_value", "be673990-3166-11e6-8ef5-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                
                return attrs;
            }
            /// <summary>
            /// The revision object sits at byte 121 of the same channel. Unlike the record members,
            /// its slot attribute takes no fourth argument.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay03_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)121, true);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default of zero is converted to UInt16, so its type matches the U16 data
                // object it decorates.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Both record members are listed as plain strings, so a misspelled or renamed
                // field is not caught by the compiler.
                attrs[4] = new RefreshParametersAttribute("outputrelay03_relay_state_value", "outputrelay03_relay_state_status");
                // The label key "st_rev" is shared by every channel, while the identifier string
                // differs per container. The help attribute below uses the same key and identifier
                // in all four containers that define it.
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c6be6315-3166-11e6-9297-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                
                return attrs;
            }
            /// <summary>
            /// The status is addressed like the value but with trailing byte 1. It needs five
            /// attributes because it adds an enumerated-list attribute.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay03_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)3, (byte)128, true, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Allowed status entries come from the DS102_Enumerated8 type, the same type for
                // every channel in this file.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay03_relay_state_status", "be673991-3166-11e6-afb5-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                
                return attrs;
            }
            /// <summary>
            /// Instance field initializers run in the order written, so in every container the
            /// record object is constructed before the member objects it names.
            /// </summary>
            public EDDRecordDataObject outputrelay03_relay_state_record = new EDDRecordDataObject(outputrelay03_relay_state_record_Attrs);
            public EDDU8DataObject outputrelay03_relay_state_value = new EDDU8DataObject(outputrelay03_relay_state_value_Attrs);
            public EDDU16DataObject outputrelay03_st_rev = new EDDU16DataObject(outputrelay03_st_rev_Attrs);
            public EDDEnumerated8DataObject outputrelay03_relay_state_status = new EDDEnumerated8DataObject(outputrelay03_relay_state_status_Attrs);
        }
        
        /// <summary>
        /// DataObject container class definition.
        /// </summary>				
        public class outputrelay04Container: DataObjectContainerBase
        {
            /// <summary>
            /// As in outputrelay03Container, the record lists value before status. That matches
            /// trailing byte 0 and 1 below.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute( "outputrelay04_relay_state_value", "outputrelay04_relay_state_status");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay04_st_rev_Attrs()
            {
                // Channel byte 4 appears here. Copying a container to a new channel means changing
                // this byte in all three slot attributes as well as every field-name string.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)4, (byte)121, true);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Status is listed before value, the reverse of the other containers, while the
                // record-members attribute above keeps value first.
                attrs[4] = new RefreshParametersAttribute("outputrelay04_relay_state_status", "outputrelay04_relay_state_value");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c668a1f0-3166-11e6-b180-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Trailing byte 1 marks this as the second record member at address byte 128 of
                // channel 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)4, (byte)128, true, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The list type is the same as in the other channels, so the status object of each
                // channel accepts the same entries.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay04_relay_state_status", "be673993-3166-11e6-ae2a-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay04_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Trailing byte 0 marks the first record member. The record-members attribute
                // names this field first to match.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)4, (byte)128, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay04_relay_state_value", "be673992-3166-11e6-8ed5-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                
                return attrs;
            }
            /// <summary>
            /// Here the revision field comes before the record members, unlike
            /// outputrelay03Container. The record is still constructed first.
            /// </summary>
            public EDDRecordDataObject outputrelay04_relay_state_record = new EDDRecordDataObject(outputrelay04_relay_state_record_Attrs);
            public EDDU16DataObject outputrelay04_st_rev = new EDDU16DataObject(outputrelay04_st_rev_Attrs);
            public EDDEnumerated8DataObject outputrelay04_relay_state_status = new EDDEnumerated8DataObject(outputrelay04_relay_state_status_Attrs);
            public EDDU8DataObject outputrelay04_relay_state_value = new EDDU8DataObject(outputrelay04_relay_state_value_Attrs);
        }
        
        /// <summary>
        /// DataObject container class definition.
        /// </summary>				
        public class outputrelay05Container: DataObjectContainerBase
        {
            /// <summary>
            /// The member order is value then status, matching trailing bytes 0 and 1 in this
            /// channel's slot attributes.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute( "outputrelay05_relay_state_value", "outputrelay05_relay_state_status");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay05_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Channel byte 5 with address byte 121. Every slot attribute in this container
                // must carry the same first byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)121, true);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // The refresh list names both record members of this channel only, using this
                // container's own field names.
                attrs[4] = new RefreshParametersAttribute("outputrelay05_relay_state_value", "outputrelay05_relay_state_status");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c6665807-3166-11e6-a124-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Value for channel 5 sits at address byte 128 with trailing byte 0. The status
                // uses the same address with 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)128, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay05_relay_state_value", "be673994-3166-11e6-94e5-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay05_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // The array here has five entries, one more than the value's, for the
                // enumerated-list attribute at index 3.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)128, true, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay05_relay_state_status", "be673995-3166-11e6-a699-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                
                return attrs;
            }
            /// <summary>
            /// The fields are declared in the order record, revision, value, status. The only
            /// constraint shown is that each initializer names its own attribute method.
            /// </summary>
            public EDDRecordDataObject outputrelay05_relay_state_record = new EDDRecordDataObject(outputrelay05_relay_state_record_Attrs);
            public EDDU16DataObject outputrelay05_st_rev = new EDDU16DataObject(outputrelay05_st_rev_Attrs);
            public EDDU8DataObject outputrelay05_relay_state_value = new EDDU8DataObject(outputrelay05_relay_state_value_Attrs);
            public EDDEnumerated8DataObject outputrelay05_relay_state_status = new EDDEnumerated8DataObject(outputrelay05_relay_state_status_Attrs);
        }
        
        /// <summary>
        /// DataObject container class definition.
        /// </summary>				
        public class outputrelay06Container: DataObjectContainerBase
        {
            /// <summary>
            /// Channel 6 follows the same pattern, with its record members named value then status.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
                attrs[0] = new EDDRecordMembersAttribute( "outputrelay06_relay_state_value", "outputrelay06_relay_state_status");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_value_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Channel byte 6 with trailing byte 0 identifies the value member.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)6, (byte)128, true, (byte)0);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay06_relay_state_value", "be673996-3166-11e6-b7ec-70e2840a3eaa", "Relay State.Value", "Relay State.Value");
                
                return attrs;
            }
            static private DataObjectDecoratorAttributeBase[] outputrelay06_relay_state_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Same address byte as the value, distinguished only by trailing byte 1.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)6, (byte)128, true, (byte)1);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                attrs[4] = new ConstantLabelAttribute( "DeviceModelResources", "outputrelay06_relay_state_status", "be673997-3166-11e6-ac13-70e2840a3eaa", "Relay State.Status", "Relay State.Status");
                
                return attrs;
            }
            /// <summary>
            /// The revision attributes come last in this container. Method order has no effect,
            /// because each field names its method explicitly.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] outputrelay06_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Address byte 121 for channel 6, with no trailing member byte, as for every
                // revision object here.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute( (byte)6, (byte)121, true);
                attrs[1] = new DeviceReadableWritableAttribute( true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // A change to the revision lists this channel's value and status by field name.
                // Renaming those fields requires editing these strings.
                attrs[4] = new RefreshParametersAttribute("outputrelay06_relay_state_value", "outputrelay06_relay_state_status");
                attrs[5] = new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "c6f2b982-3166-11e6-83df-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[6] = new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                
                return attrs;
            }
            /// <summary>
            /// The record is declared first and is initialized before the value and status it
            /// names.
            /// </summary>
            public EDDRecordDataObject outputrelay06_relay_state_record = new EDDRecordDataObject(outputrelay06_relay_state_record_Attrs);
            public EDDU8DataObject outputrelay06_relay_state_value = new EDDU8DataObject(outputrelay06_relay_state_value_Attrs);
            public EDDEnumerated8DataObject outputrelay06_relay_state_status = new EDDEnumerated8DataObject(outputrelay06_relay_state_status_Attrs);
            /// <summary>
            /// The revision is declared last here. As in the other containers, it is a separate
            /// object and not a record member.
            /// </summary>
            public EDDU16DataObject outputrelay06_st_rev = new EDDU16DataObject(outputrelay06_st_rev_Attrs);
        }
    }
}
