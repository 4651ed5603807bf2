/*
 * Builds, in one private static method of a nested partial container, the fixed set of decorator
 * attributes that describe a single device parameter. These cover its PROFIBUS slot and index,
 * read and write flags, lack of constraints, a 16-bit default, a dependency on the active sensor
 * type, its enumerated value list and its resource label. A new array is created on every call.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelResources;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_sac01Container : DataObjectContainerBase
    {
        ///<summary>
        ///     SAC CSB damped unit
        ///</summary>

        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_unit_Attrs()
        {
            // The dependency entry names the sensor type path only as a string, so renaming that
            // path elsewhere is not caught at compile time. The default is cast to UInt16 to fit
            // the U16 default attribute.
            return new DataObjectDecoratorAttributeBase[]{
                                 new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x5B, false),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x0449),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_unit", "22c028b3-3167-11e6-975b-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
};
                }
    }   
}

}
