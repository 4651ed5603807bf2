/*
 * Supplies the attribute array for the start of the damped-temperature range in
 * meas_oxygen06Container. It is a private static factory in the nested partial class assembled
 * from many source files.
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
            /// The method takes no input and keeps no state, so repeated calls give equivalent new
            /// arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false and the last is 0x00. The only dependency path
                // is the sensor type. As in the other range entries, no unit or enumeration
                // attribute is present.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xA1, false, 0x00),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range", "5e043cf3-3166-11e6-8d42-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
        }
    }
}
