/*
 * Returns a new four-element array of decorator attributes for one range-end parameter of the
 * meas_pem03 group. The entries give its PROFIBUS slot position, its readable and writable flags,
 * its constraint setting and its resource label. Unlike the unit parameters, it carries no default
 * and no enumerated list.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_end_of_range_Attrs()
            {
                // Four entries are filled below. Change this size together with them, or
                // assignment throws or the array ends with a null entry.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // The fourth byte is 4 here, as for every range-end parameter in this container.
                // The range-begin parameters pass 0 in that position.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(89)), false, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The resource key is the method name without _Attrs, and both text arguments
                // repeat the same string.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_current_range_end_of_range", "bea9c140-3166-11e6-83bc-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
