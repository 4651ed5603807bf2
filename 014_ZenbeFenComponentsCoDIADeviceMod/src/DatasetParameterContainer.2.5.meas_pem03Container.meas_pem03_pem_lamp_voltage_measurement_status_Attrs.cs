/*
 * Returns a newly built array of five decorator attributes for the lamp-voltage status parameter
 * of the meas_pem03 group. The entries are its PROFIBUS slot position, readable and writable
 * flags, constraint setting, DS60_Enumerated8 value list and label. It follows the same layout as
 * the measured-current and reference-current status sets.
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
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_measurement_status_Attrs()
            {
                // The size must match the five assignments below, or an index fault or a trailing
                // null entry results.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Byte 90 is also passed by the lamp-voltage PV parameter. That set uses 0 as the
                // fourth byte, and this one uses 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(90)), true, ((System.Byte)(4)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // This set names the same enumeration type as the other status parameters. A
                // change must be repeated in each.
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The key drops _Attrs from the method name, and the two text arguments repeat
                // Temperature.Status.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_measurement_status", "beb818fc-3166-11e6-9d7d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
        }
    }
}
