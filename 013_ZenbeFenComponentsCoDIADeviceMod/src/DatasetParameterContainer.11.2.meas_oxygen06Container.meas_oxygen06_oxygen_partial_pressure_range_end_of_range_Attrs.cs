/*
 * Supplies the attribute set for the end of the partial-pressure range in meas_oxygen06Container.
 * It is one of that nested partial class's private static factories that each return a fixed
 * attribute array for a single parameter.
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
            /// Every call creates a new array and new attribute objects, so a caller can change the
            /// result without affecting later calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Unlike the PV entries, this one passes false as the third slot argument and has
                // no unit or enumeration attribute. Its only dependency path is sensor06's active
                // sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xAA, false, 0x04),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_partial_pressure_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_end_of_range", "5df855fa-3166-11e6-9b26-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                };
            }
        }
    }
}
