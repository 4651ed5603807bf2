/*
 * Creates, per call, a four-element array of decorator attributes for the reference-current
 * range-begin parameter of the meas_pem03 group. The entries are its PROFIBUS slot position,
 * readable and writable flags, constraint setting and label. Like the other range parameters, it
 * has no default and no enumerated list.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_begin_of_range_Attrs()
            {
                // Keep this length equal to the four assignments below. A mismatch throws or
                // leaves a null entry at the end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                // Byte 86 is this parameter's own. The fourth byte is 0, as for every range-begin
                // set, whereas the range-end sets pass 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(86)), false, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The key is the method name without _Attrs, and both text arguments are
                // Temperature.Range.Begin_of_Range.
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_range_begin_of_range", "be9ddaea-3166-11e6-b30d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
