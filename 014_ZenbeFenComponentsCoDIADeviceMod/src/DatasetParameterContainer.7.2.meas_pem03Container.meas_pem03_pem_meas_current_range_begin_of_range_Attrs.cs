/*
 * Creates the four decorator attributes of the measured-current range-begin parameter in the
 * meas_pem03 group, as a fresh array on every call. They give its PROFIBUS slot position, readable
 * and writable flags, constraint setting and label. Like the other range sets, it carries neither
 * a default nor an enumerated list.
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
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Automation.DynamicManager;
    using global::CoDIA.Extension.Frameworks.Automation;
    using global::CoDIA.Extension.Frameworks.httpCommunication.ProtocolSpecific.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_begin_of_range_Attrs()
            {
                // The length matches the four assignments below. Adding or removing one without
                // changing it gives an index fault or a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Byte 83 is shared with the measured-current range end. That set passes 4 as the
                // fourth byte, and this one passes 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(83)), false, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Both text arguments are Temperature.Range.Begin_of_Range, and the key is the
                // method name without _Attrs.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_current_range_begin_of_range", "be7a2579-3166-11e6-ba8b-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
