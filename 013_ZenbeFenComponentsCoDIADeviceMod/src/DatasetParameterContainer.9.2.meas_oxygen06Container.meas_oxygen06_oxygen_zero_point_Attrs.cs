/*
 * Supplies the attributes for the zero-point parameter of meas_oxygen06Container. It is one of the
 * nested partial class's private static factories.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes; 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {
            /// <summary>
            /// The method is private, static and free of state, and every call returns a new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_zero_point_Attrs()
            {
                // The slot attribute uses the three-argument form, as in the ST_REV and gas-unit
                // entries. Its third argument is true. The only dependency path is the sensor
                // type. No default, unit or enumeration attribute is given.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xB5, true),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_zero_point_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_zero_point", "6683d5c8-3166-11e6-b050-70e2840a3eaa", "Zero point", "Zero point")
                };
            }
        }
    }
}
