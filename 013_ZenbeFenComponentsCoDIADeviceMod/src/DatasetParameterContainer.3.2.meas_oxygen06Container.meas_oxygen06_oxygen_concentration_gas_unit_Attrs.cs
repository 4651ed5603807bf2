/*
 * Builds the attribute array for the concentration-gas unit of meas_oxygen06Container. Apart from
 * slot, access, dependency and label attributes, it fixes a 16-bit default and binds the value to
 * an enumerated list.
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
            /// Each call allocates new attribute objects, and the method uses no shared state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_unit_Attrs()
            {
                // The slot attribute uses the three-argument form, as in the ST_REV and zero-point
                // entries. The default 1562 is passed as a plain integer literal, whereas ST_REV
                // wraps its zero in Convert.ToUInt16. The allowed values come from
                // ENUM16_PA_UNIT_Enumerated16, and the dependency list names the main measurement
                // and the sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                 new CommunicationConfigPROFIBUSSlotAttribute(0x0E, 0xAF, false),
                 new DeviceReadableWritableAttribute(true, false),
                 new NoConstraintsAttribute(),
                 new ConstantU16DefaultAttribute(1562),
                 new DependencyAttribute(typeof(meas_oxygen06_oxygen_concentration_gas_unit_global_dep), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                 new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                 new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen06_oxygen_concentration_gas_unit", "6683d5c6-3166-11e6-bf44-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }
        }
    }
}
