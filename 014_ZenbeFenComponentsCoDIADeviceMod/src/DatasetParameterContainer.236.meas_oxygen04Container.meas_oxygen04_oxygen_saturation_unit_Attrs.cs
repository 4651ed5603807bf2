/*
 * Builds, for fourteen read-only parameters of the meas_oxygen04 container, the decorator
 * attribute arrays that describe each one: PROFIBUS slot and element addressing, access,
 * constraints, optional default, dependencies, optional enumeration type and label resources. Each
 * method is private static, takes no input and returns a new array, so the methods share no state
 * and can be called in any order. Every array here addresses slot 0xC (12), sets canRead true and
 * canWrite false, and carries a NoConstraintsAttribute. The parameters follow four shapes (unit,
 * status, range bound and process value), and related parameters share one element number told
 * apart by csiArrayIndex.
 */
using System.ComponentModel;
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_oxygen04Container : DataObjectContainerBase
        {
            #region Container Decorator Attribute Wrappers

            /// <summary>
            /// Returns the attributes for the saturation unit, one of the three unit parameters in
            /// this container; like the tau and current units, it is a single value with no byte
            /// array and no array index, and it carries a 16-bit default plus the
            /// ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_unit_Attrs()
            {
                // The array is built fresh on each call, so changing one returned array does not
                // change what a later call returns. Its default is 0x53E (1342 decimal), and it
                // depends only on the active sensor type path.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xB2 /* csiElementID */, false /* isByteArray */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x53E /* defaultValue */),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_saturation_unit" /* nameKey */, "c54fb7e5-3166-11e6-a4c6-70e2840a3eaa" /* descriptionKey */, "Saturationi.Unit" /* defaultName */, "Saturationi.Unit" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the liquid-concentration status, one of the three status
            /// parameters here; each status reads a byte array at csiArrayIndex 0x4 and is listed
            /// with the DS60_Enumerated8 type, with no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Element 0xAB is not shared with any other parameter in this file. The dependency
                // names two paths, the main measurement selection and the active sensor type,
                // while the saturation entries name only the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xAB /* csiElementID */, true /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_concentration_liquid_measurement_status" /* nameKey */, "beac31f2-3166-11e6-8b8d-70e2840a3eaa" /* descriptionKey */, "Concentration Liquid.Status" /* defaultName */, "Concentration Liquid.Status" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the lower bound of the saturation range; the range-bound
            /// parameters carry neither a default nor an enumeration type, only addressing, access,
            /// dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // Element 0xB3 at index 0x0 sits next to the saturation unit's element 0xB2. Like
                // the other saturation entry, the dependency lists only the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xB3 /* csiElementID */, false /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_saturation_range_begin_of_range" /* nameKey */, "be8fa937-3166-11e6-9d72-70e2840a3eaa" /* descriptionKey */, "Saturation.Range.Begin_of_Range" /* defaultName */, "Saturation.Range.Begin_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the tau unit; its shape matches the saturation unit, but
            /// it takes element 0xA6 and depends on both the main measurement and the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_unit_Attrs()
            {
                // The default is 0x41E (1054 decimal). The tau range end in this file uses element
                // 0xA7 rather than 0xA6, so the unit and the range bound do not share an element.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA6 /* csiElementID */, false /* isByteArray */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x41E /* defaultValue */),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_tau_raw_unit" /* nameKey */, "c54fb7e6-3166-11e6-a73a-70e2840a3eaa" /* descriptionKey */, "Tau.Unit" /* defaultName */, "Tau.Unit" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the current status, which shares element 0xA2 with the
            /// current process value; the two are told apart only by csiArrayIndex, 0x4 here and
            /// 0x0 for the process value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_measurement_status_Attrs()
            {
                // If the process value's index changes, this entry's index has to stay apart from
                // it, or both attributes would point at the same position of element 0xA2.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA2 /* csiElementID */, true /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_current_compensated_measurement_status" /* nameKey */, "be7c9666-3166-11e6-9d13-70e2840a3eaa" /* descriptionKey */, "Current.Status" /* defaultName */, "Current.Status" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the lower bound of the liquid-concentration range, which
            /// pairs with the end-of-range method below through the same element 0xAD.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Index 0x0 marks the begin bound and 0x4 the end bound of element 0xAD; the
                // current range pair on element 0xA4 uses the same 0 and 4 split.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xAD /* csiElementID */, false /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_concentration_liquid_range_begin_of_range" /* nameKey */, "beb818b6-3166-11e6-906a-70e2840a3eaa" /* descriptionKey */, "Concentration Liquid.Range.Begin_of_Range" /* defaultName */, "Concentration Liquid.Range.Begin_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the current process value, the only parameter here with a
            /// DynamicUnitAttribute and the only one whose dependency list names three paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_pv_Attrs()
            {
                // The third dependency path points at
                // meas_oxygen04_oxygen_current_compensated_unit, whose attributes are built by the
                // method below, so this value is linked to that unit parameter as well as to the
                // main measurement and the sensor type. The dynamic unit label uses the key
                // "_unit" with defaults "unit" and "UNIT", unlike the constant labels, where the
                // key equals the parameter name.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA2 /* csiElementID */, true /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_pv_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_current_compensated_unit" /* dependentParameters */),
                    new DynamicUnitAttribute("DeviceModelResources" /* resourceFileName */, "_unit" /* nameKey */, "c55228de-3166-11e6-99d5-70e2840a3eaa" /* descriptionKey */, "unit" /* defaultName */, "UNIT" /* defaultDescription */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_current_compensated_pv" /* nameKey */, "be7c9665-3166-11e6-aa25-70e2840a3eaa" /* descriptionKey */, "Current.PV" /* defaultName */, "Current.PV" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the current unit, the unit parameter named in the process
            /// value's dependency list; it reads element 0xA3 as a single value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_unit_Attrs()
            {
                // The default is 0x4B9 (1209 decimal), and the enumeration type is the same
                // ENUM16_PA_UNIT_Enumerated16 used by the other two units, so all three unit
                // parameters offer one shared list.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA3 /* csiElementID */, false /* isByteArray */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x4B9 /* defaultValue */),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_unit_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_current_compensated_unit" /* nameKey */, "c55228df-3166-11e6-b81c-70e2840a3eaa" /* descriptionKey */, "Current.Unit" /* defaultName */, "Current.Unit" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the lower bound of the partial-pressure range; element
            /// 0xAA appears nowhere else in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // The dependency names only the active sensor type, as the saturation and
                // temperature range bounds do, unlike the current and concentration bounds, which
                // also name the main measurement.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xAA /* csiElementID */, false /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_partial_pressure_range_begin_of_range" /* nameKey */, "be6bf4aa-3166-11e6-a7fa-70e2840a3eaa" /* descriptionKey */, "Partial Pressure.Range.Begin_of_Range" /* defaultName */, "Partial Pressure.Range.Begin_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the gas-concentration status, the third status parameter;
            /// it follows the same pattern of byte array, index 0x4 and DS60 list as the liquid and
            /// current statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Element 0xAE follows 0xAD, the liquid-concentration range element. No process
                // value for the gas concentration is built in this file, so index 0x0 of 0xAE is
                // not assigned here.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xAE /* csiElementID */, true /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8) /* enumeratedType */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_concentration_gas_measurement_status" /* nameKey */, "be96d552-3166-11e6-95e6-70e2840a3eaa" /* descriptionKey */, "Concentration Gas.Status" /* defaultName */, "Concentration Gas.Status" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the lower bound of the damped-temperature range; its
            /// label default is just "Temperature.Range.Begin_of_Range", without the word damped.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Element 0xA1 at index 0x0 is the lowest element number used in this file, and
                // the dependency names only the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA1 /* csiElementID */, false /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_temperature_damped_range_begin_of_range" /* nameKey */, "be7a2589-3166-11e6-ae4e-70e2840a3eaa" /* descriptionKey */, "Temperature.Range.Begin_of_Range" /* defaultName */, "Temperature.Range.Begin_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the upper bound of the liquid-concentration range, the
            /// partner of the begin method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // It matches the begin entry in element, dependencies and resource file; only
                // csiArrayIndex (0x4), the name key, the description key and the default texts
                // differ.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xAD /* csiElementID */, false /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_concentration_liquid_range_end_of_range" /* nameKey */, "beb818b7-3166-11e6-aaa8-70e2840a3eaa" /* descriptionKey */, "Concentration Liquid.Range.End_of_Range" /* defaultName */, "Concentration Liquid.Range.End_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the upper bound of the tau range; it is the only tau
            /// range bound built in this file, so index 0x0 of element 0xA7 is not assigned here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // The dependency names the main measurement and the active sensor type, the same
                // two paths as the tau unit.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA7 /* csiElementID */, false /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_tau_raw_range_end_of_range" /* nameKey */, "bebcd3ac-3166-11e6-a8d7-70e2840a3eaa" /* descriptionKey */, "Tau.Range.End_of_Range" /* defaultName */, "Tau.Range.End_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the lower bound of the current range, which pairs with
            /// the end-of-range method below on element 0xA4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // The label's name key repeats the parameter name, as in every
                // ConstantLabelAttribute in this file, and the default name and default
                // description are the same text.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA4 /* csiElementID */, false /* isByteArray */, 0x0 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_current_compensated_range_begin_of_range" /* nameKey */, "be77dbd1-3166-11e6-a4ec-70e2840a3eaa" /* descriptionKey */, "Current.Range.Begin_of_Range" /* defaultName */, "Current.Range.Begin_of_Range" /* defaultDescription */),
#endregion

                };
            }

            /// <summary>
            /// Returns the attributes for the upper bound of the current range, the last of the
            /// fourteen methods in this container part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // It differs from the begin entry only in csiArrayIndex, 0x4 against 0x0, and in
                // its keys and texts, so both bounds come from one element split at those two
                // indexes.
                return new DataObjectDecoratorAttributeBase[] {
#region Decorator Attributes
                    new CommunicationConfigPROFIBUSSlotAttribute(0xC /* slotNumber */, 0xA4 /* csiElementID */, false /* isByteArray */, 0x4 /* csiArrayIndex */),
                    new DeviceReadableWritableAttribute(true /* canRead */, false /* canWrite */),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_current_compensated_range_end_of_range_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas", "$.Parameters.sensor04.sensor04_active_sensor_type" /* dependentParameters */),
                    new ConstantLabelAttribute("DeviceModelResources" /* resourceFileName */, "meas_oxygen04_oxygen_current_compensated_range_end_of_range" /* nameKey */, "be77dbd2-3166-11e6-af08-70e2840a3eaa" /* descriptionKey */, "Current.Range.End_of_Range" /* defaultName */, "Current.Range.End_of_Range" /* defaultDescription */),
#endregion

                };
            }

            #endregion
        }
    }
}
