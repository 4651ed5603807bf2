/*
 * Returns the decorator attributes for the damped temperature PV of meas_oxygen06Container.
 * meas_oxygen06Container is a nested partial class, and its private static attribute factories are
 * spread over many source files that the compiler merges into one class. The returned array
 * combines a PROFIBUS slot setting, a DeviceReadableWritableAttribute, a dependency declaration, a
 * dynamic unit and a constant label.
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
            /// The method is private and static, so only code inside meas_oxygen06Container can
            /// call it, and it reads no instance state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_pv_Attrs()
            {
                // The dependency paths include the matching _unit parameter, next to the
                // DynamicUnitAttribute. Slot arguments 0x0E and 0x9F are also used by the status
                // entry, which differs only in its last argument (0x04 instead of 0x00).
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x9F, true, 0x00),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_temperature_damped_unit" }),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "6683d5c9-3166-11e6-9933-70e2840a3eaa", "unit", "UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_pv", "5e1999b9-3166-11e6-9a77-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
        }
    }
}
