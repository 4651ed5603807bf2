/*
 * Builds the six decorator attributes of the lamp-voltage PV parameter in the meas_pem03 group on
 * each call. Alongside the slot position, readable and writable flags and constraint setting, it
 * declares a dependency on the lamp-voltage unit parameter through a path string and a dependency
 * type. It then adds a dynamic unit entry and a label. Because the dependency names the unit
 * parameter only by string, renaming that parameter is not caught by the compiler.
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
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_pv_Attrs()
            {
                // Six entries are assigned below. Keep the length in step, or an index fault or a
                // trailing null entry results.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Byte 90 is shared with the lamp-voltage status set, which passes 4 as the fourth
                // byte where this one passes 0. Like the status sets, the third argument is true.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(90)), true, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path ends with meas_pem03_pem_lamp_voltage_unit, a name that also appears in
                // the static revision refresh list.
                attrs[3] = new DependencyAttribute(typeof(meas_pem03_pem_lamp_voltage_pv_global_dep), new string[] { "$.Parameters.meas_pem03.meas_pem03_pem_lamp_voltage_unit" });
                // The key _unit and the texts unit and UNIT are the same as in the
                // reference-current PV set, and only the id string differs.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6eb8d9a-3166-11e6-89c1-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_lamp_voltage_pv", "beb818fb-3166-11e6-b0db-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
        }
    }
}
