/*
 * Returns a new six-element array of decorator attributes for the measured-value unit parameter of
 * the meas_pem03 group. It holds the slot position, readable and writable flags, constraint
 * setting, an unsigned 16-bit default, the ENUM16_PA_UNIT_Enumerated16 value list and a label. Its
 * layout matches the current unit sets, and only the default and the identifiers differ.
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
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_unit_Attrs()
            {
                // Six slots are filled below, and a different count needs a different size here,
                // or the array throws or keeps a null slot.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Byte 79 belongs to this parameter. As in the other unit sets, the third argument
                // is false and there is no fourth byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(79)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default here is 34026, while both current unit sets pass 1213.
                attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(34026)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_meas_value_unit", "c6eb8d9b-3166-11e6-b1ea-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
        }
    }
}
