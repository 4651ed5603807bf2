/*
 * Returns the attributes for the compensated-current measurement status in meas_oxygen06Container.
 * It pairs with the compensated-current PV entry: both use slot arguments 0x0E and 0xA2 and depend
 * on the main measurement and the sensor type.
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
            /// The method is private and static and takes no input, so only meas_oxygen06Container
            /// code can call it, and the result never varies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_measurement_status_Attrs()
            {
                // The last slot argument is 0x04, while the PV entry with the same first two
                // arguments uses 0x00. The dependency list leaves out the unit path that the PV
                // entry includes. Values come from the DS60_Enumerated8 list, as in the
                // temperature status entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xA2, true, 0x04),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_measurement_status", "5e08f798-3166-11e6-832a-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }
        }
    }
}
