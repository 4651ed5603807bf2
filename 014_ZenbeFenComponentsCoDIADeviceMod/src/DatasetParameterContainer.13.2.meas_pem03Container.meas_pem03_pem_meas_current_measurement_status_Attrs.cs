/*
 * Returns a new array of five decorator attributes for the measured-current status parameter of
 * the meas_pem03 group. Besides the slot position, readable and writable flags, constraint setting
 * and label shared with the other sets, it names DS60_Enumerated8 as the source of its allowed
 * values. No default is given.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Wireless_HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Automation.DynamicManager;
    using global::CoDIA.Extension.Frameworks.Automation;
    using global::CoDIA.Extension.Frameworks.httpCommunication.ProtocolSpecific.Attributes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_measurement_status_Attrs()
            {
                // Five slots are filled below. The size has to follow any added or removed entry,
                // or assignment throws or leaves a null slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Status and PV parameters pass true as the third argument, while unit and range
                // parameters pass false. Byte 81 belongs to this parameter alone, and the fourth
                // byte is 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(81)), true, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The reference-current and lamp-voltage status sets name this same enumeration
                // type separately. A change to it must be repeated in each.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_measurement_status", "be815164-3166-11e6-b53a-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
        }
    }
}
