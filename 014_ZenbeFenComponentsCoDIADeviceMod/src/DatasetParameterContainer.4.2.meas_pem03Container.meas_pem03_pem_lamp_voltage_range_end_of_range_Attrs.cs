/*
 * Returns a new array of four decorator attributes for the lamp-voltage range end in the
 * meas_pem03 group: its slot position, readable and writable flags, constraint setting and label.
 * There is no default or value list, matching the other range-end sets entry for entry.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                // The size follows the four entries below. An added entry without a larger array
                // throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Byte 92 is not used by any other set here. The fourth byte is 4, as for the
                // lamp-current and measured-current range ends.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(92)), false, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The key strips _Attrs from the method name, and the two text arguments are the
                // same string.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_range_end_of_range", "be6739c7-3166-11e6-969c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
