/*
 * Builds, for the pH measurement group of a second sensor, one static factory per parameter that
 * returns the array of decorator attributes describing that parameter. Every array combines a
 * PROFIBUS slot entry whose first argument is 10, the same readable/writable flags (true, false),
 * a NoConstraintsAttribute, a dependency on the sensor02 active sensor type, and a resource label.
 * Some arrays also add an enumerated list, a default or a dynamic unit. The methods share no state
 * and can be called in any order, and each call allocates a new array.
 */
using System;
using System.Runtime.CompilerServices;

using ZenbeFen.Infrastructure;
using ZenbeFen.Services;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    ///             Contains all parameters for the dataset DP Parameters (meas_ph02).
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph02Container : DataObjectContainerBase
        {
            #region meas_ph02_ph_compensated_range_end_of_range_Attrs
            /// <summary>
            /// Builds the attributes for the end of the compensated pH range, at slot index 86 with
            /// last slot argument 4. This follows the pattern seen at index 80, where the
            /// temperature range begin uses 0 and the end uses 4 at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_range_end_of_range_Attrs()
            {
                // The dependency path is a plain string, so if the sensor02 parameter is renamed
                // the compiler does not catch it. The rule type named in typeof must exist, or the
                // class does not compile.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 86, false, 4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_range_end_of_range", "1a0e8345-3167-11e6-9d8f-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"),
                };
            }
            #endregion

            #region meas_ph02_glas_impedance_unit_Attrs
            /// <summary>
            /// Builds the attributes for the glass impedance unit at index 97. Its slot entry uses
            /// the three-argument form with no last argument, as does the other unit member at
            /// index 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_unit_Attrs()
            {
                // This is the only array in this file that carries a default, given as the
                // unsigned 16-bit constant 1281. Its options come from
                // ENUM16_PA_UNIT_Enumerated16, the same list the pH unit uses. Its label key is
                // glas_impedance_unit, without the meas_ph02_ prefix the other label keys carry,
                // so resources are looked up under that shorter key.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 97, false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1281),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "glas_impedance_unit", "22256f54-3167-11e6-a770-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
                };
            }
            #endregion

            #region meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Builds the attributes for the start of the damped temperature range. It shares index
            /// 80 with the end-of-range method and differs from it only by last slot argument 0
            /// against 4, plus its own rule type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                // Each label takes a resource set name, a key, a GUID and two text arguments. In
                // every label in this file the two texts are identical, here
                // "Temperature.Range.Begin_of_Range".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 80, false, 0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_begin_of_range", "1a2fc6cc-3167-11e6-a766-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region meas_ph02_ph_compensated_unit_Attrs
            /// <summary>
            /// Builds the attributes for the unit of the compensated pH value at index 85, one
            /// below its range end at 86. Like the glass impedance unit it takes
            /// ENUM16_PA_UNIT_Enumerated16, but it has no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 85, false),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_unit_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_unit", "22256f55-3167-11e6-9121-70e2840a3eaa", "pH.Unit", "pH.Unit"),
                };
            }
            #endregion

            #region meas_ph02_glas_impedance_measurement_status_Attrs
            /// <summary>
            /// Builds the attributes for the glass impedance status at index 96, with third slot
            /// argument true and last argument 4. Only this member, the pH status and the ORP
            /// percent value pass true in that third position. Both status members take the 8-bit
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_glas_impedance_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 96, true, 4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_glas_impedance_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_glas_impedance_measurement_status", "1a15af1c-3167-11e6-8d0f-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status"),
                };
            }
            #endregion

            #region meas_ph02_ref_impedance_range_begin_of_range_Attrs
            /// <summary>
            /// Begin of the reference impedance range, read from index 107 with last slot argument
            /// 0. The member name is the key the resources use, so keep it as it stands.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ref_impedance_range_begin_of_range_Attrs()
            {
                // Apart from the index, this array has the same shape as the rH begin-of-range
                // array: the two differ only in slot index, rule type and label. Index 107 lies
                // above the 80 to 97 span used by the other members here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 107, false, 0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ref_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ref_impedance_range_begin_of_range", "1a1cb4be-3167-11e6-b94e-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region meas_ph02_rh_meas_range_begin_of_range_Attrs
            /// <summary>
            /// Builds the attributes for the start of the rH range at index 89, with last slot
            /// argument 0 and no enumerated list or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_rh_meas_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 89, false, 0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_rh_meas_range_begin_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_rh_meas_range_begin_of_range", "1a075770-3167-11e6-9d38-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"),
                };
            }
            #endregion

            #region meas_ph02_orp_percent_pv_Attrs
            /// <summary>
            /// Builds the attributes for the ORP percent value at index 93, with third slot
            /// argument true and last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_orp_percent_pv_Attrs()
            {
                // This is the only dependency that lists two paths: the sensor02 active sensor
                // type and meas_ph02_orp_percent_unit in this group. It is also the only array
                // with a DynamicUnitAttribute, whose key is "_unit". Renaming the unit parameter
                // leaves the string path pointing at nothing, and the compiler gives no error.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 93, true, 0),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_orp_percent_pv_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_ph02.meas_ph02_orp_percent_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22256f56-3167-11e6-8a84-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_orp_percent_pv", "1a15af33-3167-11e6-9c43-70e2840a3eaa", "ORP%.PV", "ORP%.PV"),
                };
            }
            #endregion

            #region meas_ph02_ph_temperature_damped_range_end_of_range_Attrs
            /// <summary>
            /// Builds the attributes for the end of the damped temperature range, at index 80 with
            /// last argument 4. The same 4 appears at index 86 for the compensated pH range end, so
            /// begin and end entries at one index are told apart only by this argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 80, false, 4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_temperature_damped_range_end_of_range", "1a2fc6cd-3167-11e6-8574-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
            #endregion

            #region meas_ph02_ph_compensated_measurement_status_Attrs
            /// <summary>
            /// Builds the attributes for the compensated pH status at index 84, just below the unit
            /// at 85 and the range end at 86. It uses third argument true and last argument 4, the
            /// same pair as the glass impedance status at 96.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph02_ph_compensated_measurement_status_Attrs()
            {
                // Every method here names a rule type built from its member name plus _global_dep.
                // Adding a parameter therefore needs such a type to exist, or the typeof
                // expression fails to compile.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 84, true, 4),
                    new DeviceReadableWritableAttribute( true,  false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph02_ph_compensated_measurement_status_global_dep),"$.Parameters.sensor02.sensor02_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph02_ph_compensated_measurement_status", "19f8ff5c-3167-11e6-9b8d-70e2840a3eaa", "pH.Status", "pH.Status"),
                };
            }
            #endregion
        }
    }
}
