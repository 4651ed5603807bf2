/*
 * Creates the five decorator attributes of the reference-current status parameter in the
 * meas_pem03 group on every call: its PROFIBUS slot position, readable and writable flags,
 * constraint setting, the DS60_Enumerated8 value list and its label. The layout matches the other
 * status sets, and only the slot byte, key and id string differ.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_measurement_status_Attrs()
            {
                // The length is fixed to the five assignments below. Adding an entry without
                // raising it throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Byte 84 is shared with the reference-current PV parameter. That set passes 0 as
                // the fourth byte, and this one passes 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(84)), true, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The enumeration type is the one the other status parameters use, so each change
                // to it must be made in each set.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The key is the method name minus _Attrs, and both text arguments read
                // Temperature.Status.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_measurement_status", "be8d3849-3166-11e6-87d5-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
        }
    }
}
