/*
 * Returns the attributes for the end of the raw tau range in meas_oxygen06Container. It is one of
 * the nested partial class's private static factories, each describing one parameter with a fixed
 * array.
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
            /// Being private and static, the method is reachable only from meas_oxygen06Container
            /// and reads no instance data.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // The slot call ends in false and 0x04. Unlike the temperature and saturation
                // range entries, the dependency list names the main measurement in addition to the
                // sensor type. There is no unit or enumeration attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xA7, false, 0x04),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_tau_raw_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_range_end_of_range", "5e5060f4-3166-11e6-a65a-70e2840a3eaa", "Tau.Range.End_of_Range", "Tau.Range.End_of_Range")
                };
            }
        }
    }
}
