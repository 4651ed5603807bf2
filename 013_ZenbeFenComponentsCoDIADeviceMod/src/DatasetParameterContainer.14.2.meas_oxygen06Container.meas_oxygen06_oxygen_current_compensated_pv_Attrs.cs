/*
 * Returns the attributes for the compensated-current PV in meas_oxygen06Container. It is one of
 * the nested partial class's private static factories, each returning a fixed array of slot,
 * access, dependency, unit and label attributes for one parameter.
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
            /// The method has no parameters and reads no fields, so its result depends only on the
            /// constants below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_pv_Attrs()
            {
                // This entry has three dependency paths: the main measurement, the active sensor
                // type, and the compensated-current unit that goes with the DynamicUnitAttribute.
                // Slot arguments 0x0E and 0xA2 are also used by the current status entry, which
                // ends in 0x04 instead of 0x00.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xA2, true, 0x00),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_pv_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_current_compensated_unit" }),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "6683d5cb-3166-11e6-9d95-70e2840a3eaa", "unit", "UNIT"),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_pv", "5e08f797-3166-11e6-abcf-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }
        }
    }
}
