/*
 * Returns the attributes describing the damped-temperature measurement status in
 * meas_oxygen06Container. The status entry sits next to the temperature PV: both use the same
 * first two slot arguments, and both depend on the active sensor type.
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
            /// The method takes no input and holds no state, so every call yields an equivalent new
            /// array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Slot arguments 0x0E and 0x9F match the temperature PV entry, and only the last
                // argument differs (0x04 here, 0x00 there). Values are tied to the
                // DS60_Enumerated8 list, the same type used by the current-compensated status
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0x9F, true, 0x04),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_measurement_status", "5e1999ba-3166-11e6-9f66-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
        }
    }
}
