/*
 * Provides the attribute array for the end of the compensated-current range in
 * meas_oxygen06Container. It is a private static factory of the nested partial class, whose
 * members are split across many files.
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
            /// Every call constructs a new array and new attributes, so callers do not share or
            /// alter a common instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // The slot arguments 0x0E and 0xA4 are followed by false and 0x04. The dependency
                // list names both the main measurement and the sensor type, as the other
                // compensated-current entries do. No unit or enumeration attribute is given.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xA4, false, 0x04),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_current_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_range_end_of_range", "5e043ca1-3166-11e6-95d5-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }
        }
    }
}
