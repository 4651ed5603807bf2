/*
 * Builds, per call, the six decorator attributes of the reference-current PV parameter in the
 * meas_pem03 group. Besides the slot position, readable and writable flags and constraint setting,
 * it ties the value to the reference-current unit parameter through a dependency type and a path
 * string, then adds a dynamic unit entry and a label. The layout is the same as the lamp-voltage
 * PV set.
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
            private static DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_pv_Attrs()
            {
                // Six assignments follow. The length must change with them, or an index fault or a
                // trailing null entry results.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Byte 84 is also passed by the reference-current status set, which uses 4 as the
                // fourth byte where this one uses 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(84)), true, ((System.Byte)(0)));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The path string names meas_pem03_pem_ref_current_unit, whose attribute set
                // defines a default of 1213 and the ENUM16_PA_UNIT_Enumerated16 list. The compiler
                // does not check this name.
                attrs[3] = new DependencyAttribute(typeof(meas_pem03_pem_ref_current_pv_global_dep), new string[] { "$.Parameters.meas_pem03.meas_pem03_pem_ref_current_unit" });
                // The key and texts match the lamp-voltage PV set, and only the id string differs.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6edfe8f-3166-11e6-b3d8-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem03_pem_ref_current_pv", "be8d3848-3166-11e6-ac6b-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
        }
    }
}
