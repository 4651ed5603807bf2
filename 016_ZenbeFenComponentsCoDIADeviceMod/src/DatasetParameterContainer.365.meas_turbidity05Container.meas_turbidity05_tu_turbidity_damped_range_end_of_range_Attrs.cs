/*
 * Builds, for parameters of the fifth turbidity measurement container, the lists of decorator
 * attributes that describe each parameter: where it sits on the PROFIBUS side (slot 21 plus an
 * index, a flag and, for most entries, a byte offset), that it is device-readable, that it has no
 * value constraints, which parameters it depends on, and its resource-based label. The methods
 * take no input and share no state. Each call allocates a new array with new attribute instances,
 * so a caller can keep or change one result without affecting later calls. Every dependency here
 * watches the sensor05 active sensor type path, and the custom PV also watches this container's
 * custom unit parameter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes; 
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MapperFrameworkComponents;
using CDMath = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Math;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BackwardCommunicationIdentifier;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using TypeAlias = System.Type;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {












            #region DataObjectDecoratorAttributes
            #pragma warning disable 169
            /// <summary>
            /// Attributes for the turbidity range end, at index 163 with offset 4. The
            /// begin-of-range method further down uses the same index 163 with offset 0, so the two
            /// values share one index and differ only in that last argument. Keep the pair
            /// consistent when editing either one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                // Every array in this file starts with the same three entries: slot 21,
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute. Only
                // the dependency, the optional unit, default or enumeration entries, and the label
                // vary between methods.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)163,
                             false,
                             (byte)4),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_end_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_damped_range_end_of_range", 
                            "1a0c1238-3167-11e6-b2f9-70e2840a3eaa",
                            "Turbidity.Range.End_of_Range", 
                            "Turbidity.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the temperature status, at index 158 with offset 4 and the third slot
            /// argument set to true. In this file that flag is true only for the two status entries
            /// and the custom PV; it is false for all range and unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_measurement_status_Attrs()
            {
                // The enumerated list of type DS60_Enumerated8 is also used by the custom status
                // entry. Its values are presented through that type rather than as a plain number,
                // and changing the type here changes only this parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)158,
                             true,
                             (byte)4),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_measurement_status_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_temperature_damped_measurement_status", 
                            "1a0e836f-3167-11e6-9cda-70e2840a3eaa",
                            "Temperature.Status", 
                            "Temperature.Status"),
                };
            }

            /// <summary>
            /// Attributes for the custom range begin, at index 166 with offset 0. This follows the
            /// begin-of-range pattern used at indexes 163, 169 and 160.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // Like the other range entries, this one has no unit, default or enumeration
                // attribute, only slot, access, constraints, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)166,
                             false,
                             (byte)0),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range", 
                            "1a0e839f-3167-11e6-8847-70e2840a3eaa",
                            "CUST.Range.Begin_of_Range", 
                            "CUST.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the custom PV, at index 164 with offset 0 and the flag set to true.
            /// The custom status uses the same index with offset 4, so the PV and its status share
            /// index 164.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_pv_Attrs()
            {
                // This is the only dependency in the file with two paths: the sensor type, plus
                // this container's own cust_damped_unit parameter. That matches its use of a
                // DynamicUnitAttribute, where the other parameters carry no unit attribute at all.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)164,
                             true,
                             (byte)0),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_pv_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type",
                             "$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_cust_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", 
                            "_unit", 
                            "224923f0-3167-11e6-8968-70e2840a3eaa",
                            "unit", 
                            "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_cust_damped_pv", 
                            "1a075728-3167-11e6-81af-70e2840a3eaa",
                            "CUST.PV", 
                            "CUST.PV"),
                };
            }

            /// <summary>
            /// Attributes for the ppm unit, at index 168. The slot attribute is built here with
            /// three arguments and no offset, the same as for the temperature unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_unit_Attrs()
            {
                // The default is given as an unsigned 16-bit constant, 1097, and the allowed
                // values come from ENUM16_PA_UNIT_Enumerated16. If you change the default, keep it
                // within that type's range of 0 to 65535, or the cast will not compile.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)168,
                             false),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_unit_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_ppm_damped_unit", 
                            "224923f1-3167-11e6-905c-70e2840a3eaa",
                            "ppm.Unit", 
                            "ppm.Unit"),
                };
            }

            /// <summary>
            /// Attributes for the turbidity range begin, at index 163 with offset 0. It is the
            /// partner of the end-of-range method at the top, which uses offset 4 at the same
            /// index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                // The dependency names its own global_dep type, separate from the end-of-range
                // one, even though both watch the same sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)163,
                             false,
                             (byte)0),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_range_begin_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_damped_range_begin_of_range", 
                            "1a0c1237-3167-11e6-ae7e-70e2840a3eaa",
                            "Turbidity.Range.Begin_of_Range", 
                            "Turbidity.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the temperature unit, at index 159, again with no offset argument.
            /// Its default is 1001 instead of the ppm unit's 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_unit_Attrs()
            {
                // This uses the same enumerated list type as the ppm unit, so both unit parameters
                // draw their values from one shared enumeration while keeping different defaults.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)159,
                             false),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_unit_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_temperature_damped_unit", 
                            "224923f2-3167-11e6-be75-70e2840a3eaa",
                            "Temperature.Unit", 
                            "Temperature.Unit"),
                };
            }

            /// <summary>
            /// Attributes for the ppm range begin, at index 169 with offset 0. That index sits
            /// directly after the ppm unit's 168.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                // As in every label entry here, the last two strings passed to
                // ConstantLabelAttribute are identical, and the second argument repeats the
                // parameter's own name.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)169,
                             false,
                             (byte)0),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range", 
                            "1a17f94e-3167-11e6-b751-70e2840a3eaa",
                            "ppm.Range.Begin_of_Range", 
                            "ppm.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the custom status, at index 164 with offset 4 and the flag set to
            /// true. It pairs with the custom PV at the same index with offset 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_measurement_status_Attrs()
            {
                // This uses the same DS60_Enumerated8 list as the temperature status, so both
                // status parameters expose the same set of values.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)164,
                             true,
                             (byte)4),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_measurement_status_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_cust_damped_measurement_status", 
                            "1a075729-3167-11e6-96f7-70e2840a3eaa",
                            "CUST.Status", 
                            "CUST.Status"),
                };
            }

            /// <summary>
            /// Attributes for the temperature range begin, at index 160 with offset 0. That index
            /// is directly after the temperature unit's 159 and status's 158.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_begin_of_range_Attrs()
            {
                // Like the other begin-of-range entries, this one has no default value. Only the
                // two unit parameters in this file declare one.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)160,
                             false,
                             (byte)0),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_begin_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_temperature_damped_range_begin_of_range", 
                            "1a2d7ce0-3167-11e6-80d0-70e2840a3eaa",
                            "Temperature.Range.Begin_of_Range", 
                            "Temperature.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Attributes for the turbidity percent range end, at index 172 with offset 4. This
            /// follows the end-of-range pattern already used at index 163.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                // The label text contains a space ("Turbidity Percent") where the other labels use
                // dot-separated words only. The strings are passed through unchanged, so whatever
                // reads them must accept the space.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)21,
                             (byte)172,
                             false,
                             (byte)4),
                    new DeviceReadableWritableAttribute(true,
                             false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range_global_dep),
                             "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range", 
                            "1a10cd8e-3167-11e6-b7d7-70e2840a3eaa",
                            "Turbidity Percent.Range.End_of_Range", 
                            "Turbidity Percent.Range.End_of_Range"),
                };
            }

            #pragma warning restore 169
            #endregion
        }
    }
}
