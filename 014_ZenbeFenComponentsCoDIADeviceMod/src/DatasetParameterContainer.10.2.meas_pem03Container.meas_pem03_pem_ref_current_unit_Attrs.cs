/*
 * Builds a new array of six decorator attributes on each call, describing one parameter of the
 * meas_pem03 group. The attributes give its PROFIBUS slot position, its readable and writable
 * flags, its constraint setting, an unsigned 16-bit default, the enumeration its values are drawn
 * from, and its resource label. The method is static and keeps no state, so callers can use it at
 * any time.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_unit_Attrs()
            {
                // The array length must match the number of entries filled below. A smaller size
                // throws IndexOutOfRangeException, and a larger one leaves null entries at the
                // end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Slot 51 is passed by every attribute set in this container, and 85 belongs to
                // this parameter alone. Like the other unit parameters, it passes no fourth byte.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(85)), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The measured-current unit passes the same default, 1213, while the
                // measured-value unit passes 34026.
                attrs[3] = new ConstantU16DefaultAttribute(((System.UInt16)(1213)));
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The key repeats the method name without its _Attrs suffix. The two text
                // arguments are identical and read Temperature.Unit, even though the key names a
                // reference current.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_unit", "c6edfe90-3166-11e6-a0b6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
        }
    }
}
