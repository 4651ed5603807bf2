/*
 * Builds the decorator attribute arrays for three meas_ise03 parameters: a voltage range begin, a
 * concentration status and a pH range end. Each private static method allocates a fixed-size array
 * and fills it in a set order: PROFIBUS slot, readable/writable flags, constraint, dependency, an
 * optional enumerated list, then the label. It returns a new array on every call. The methods
 * share no state, so they can be called in any order.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ModuleSpecificAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModuleSpecificAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// Parent data object container for datasets from all modules.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Data object container for dataset parameters of module meas_ise03.
        /// </summary>
        public partial class meas_ise03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Five entries; the key passed to the label attribute is this method's name without
            /// the "_Attrs" suffix, a pattern all three methods follow.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_raw_range_1_begin_of_range_Attrs() {
                // The array length must equal the number of filled indices: writing an extra index
                // without raising the size throws IndexOutOfRangeException, and a larger size
                // leaves null entries at the end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 138, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ise03_ise_voltage_raw_range_1_begin_of_range_global_dep), new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Arguments are the resource set name, the parameter key, an identifier string and
                // the same dotted text passed twice.
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_voltage_raw_range_1_begin_of_range", "1a1f254a-3167-11e6-a3ac-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return attrs;
            }
            
            /// <summary>
            /// Six entries, because this is the only one of the three that adds an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_2_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // All three methods pass 27 as the first slot argument; this one differs by
                // passing true and 4 as the last two.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 91, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Depends on two paths: an electrode-2 mode parameter in this same container and
                // the sensor03 parameter shared by all three.
                attrs[3] = new DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_2_measurement_status_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2","$.Parameters.sensor03.sensor03_active_sensor_type"});
                // Refers to the enumeration by type rather than by instance.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_concentration_damped_2_measurement_status", "1a2b0bf1-3167-11e6-a330-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return attrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Shares the slot's first argument with the others but passes false and 4 as the
                // last two.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(27, 108, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Like the status entry, it lists its own container's mode parameter, here for
                // electrode 3, before the sensor03 path.
                attrs[3] = new DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_3_end_of_range_global_dep), new string[]{"$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3","$.Parameters.sensor03.sensor03_active_sensor_type"});
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03_ise_ph_damped_range_3_end_of_range", "1a04e62c-3167-11e6-a48d-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
