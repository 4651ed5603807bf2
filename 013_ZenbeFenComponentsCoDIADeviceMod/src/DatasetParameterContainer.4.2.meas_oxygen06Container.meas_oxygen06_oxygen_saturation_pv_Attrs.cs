/*
 * Returns the attributes for the saturation PV in meas_oxygen06Container, one of the nested
 * partial class's private static factories. Its shape matches the temperature PV entry: slot,
 * access, dependency, dynamic unit and label.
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
            /// Only code within meas_oxygen06Container can call this private static method, and
            /// every call returns a new array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_pv_Attrs()
            {
                // The dependency list names the sensor type and the saturation unit, which is the
                // parameter behind the DynamicUnitAttribute. Unlike the compensated-current PV, it
                // has no main-measurement path. The third slot argument is true, as in the other
                // PV entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xB1, true, 0x00),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_saturation_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_saturation_unit" }),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "6683d5c7-3166-11e6-84de-70e2840a3eaa", "unit", "UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_saturation_pv", "5dfd10b2-3166-11e6-82d7-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
                };
            }
        }
    }
}
