/*
 * Builds the decorator-attribute arrays for ten values of the meas_ph05 container, which is nested
 * in the Dataset.Parameter container. Each method is a private static factory that creates a new
 * array of new attribute objects on every call, so changes a caller makes to one result never
 * reach another. Each array binds the value to a PROFIBUS slot and index, the same true/false
 * access pair, a NoConstraints marker, a dependency type with the parameter paths it watches, and
 * a localized label. Some arrays also add a dynamic unit, a 16-bit default or an enumeration. The
 * methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Using directives

    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;

    #endregion

    /// <summary>
    /// Class wich represents the Container identified by: Dataset.Parameter
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Class wich represents the Container identified by: Dataset.Parameter.meas_ph05
        /// </summary>
        public partial class meas_ph05Container : DataObjectContainerBase
        {














            /// <summary>
            /// Attributes for the leakage current value: slot 13, index 99, using the four-argument
            /// slot form (true, 0) that the other two PV values also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_pv_Attrs()
            {
                // Besides sensor05's active sensor type, the dependency watches this container's
                // own leakage current unit path. The DynamicUnitAttribute uses the same "_unit",
                // "unit" and "UNIT" strings as the other PV methods and differs only by GUID.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_leakage_current_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6589e561-3166-11e6-a8a1-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_pv", "5e38933b-3166-11e6-a579-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")
                };
                return retVal;
            }

            /// <summary>
            /// Slope at index 102 uses the three-argument slot form with false and no fourth
            /// argument. Zero point at 103 and both unit parameters use the same form.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_slope_Attrs()
            {
                // The dependency watches only the sensor type, and there is no unit, default or
                // enumeration attribute, so only the label describes the value beyond its slot.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 102, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_slope_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_slope", "6589e562-3166-11e6-a3f6-70e2840a3eaa", "Slope", "Slope")
                };
                return retVal;
            }

            /// <summary>
            /// rH unit at index 88 is a 16-bit enumerated value with a constant default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_unit_Attrs()
            {
                // The pairing of ConstantU16DefaultAttribute with ENUM16_PA_UNIT_Enumerated16
                // repeats in the ORP mV unit method, which differs only in its default of 1240
                // instead of 34014.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 88, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(34014), 
                    new DependencyAttribute(typeof(meas_ph05_rh_meas_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_unit", "6589e563-3166-11e6-8ca0-70e2840a3eaa", "rH.Unit", "rH.Unit")
                };
                return retVal;
            }

            /// <summary>
            /// ORP% PV shares slot 13, index 93 with the ORP% status and differs only in the fourth
            /// slot argument: 0 here and 4 there. Changing the index in one method without the
            /// other changes whether the two still share an entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_pv_Attrs()
            {
                // Like the other PV methods, it depends on the sensor type and on this container's
                // ORP% unit path, and it carries a DynamicUnitAttribute instead of a constant
                // default or enumeration.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 93, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_percent_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6589e564-3166-11e6-b27c-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_pv", "5e25808c-3166-11e6-a42a-70e2840a3eaa", "ORP%.PV", "ORP%.PV")
                };
                return retVal;
            }

            /// <summary>
            /// Zero point at index 103 follows the slope pattern: three-argument slot form, a
            /// dependency on the sensor type only, and the label last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 103, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_zero_point_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_zero_point", "6589e565-3166-11e6-9868-70e2840a3eaa", "Zero point", "Zero point")
                };
                return retVal;
            }

            /// <summary>
            /// rH end of range at index 89 passes false with a fourth argument of 4. The ORP% begin
            /// of range at index 95 passes false with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_range_end_of_range_Attrs()
            {
                // Only the dependency type and label resource set it apart from zero point; it has
                // no unit or enumeration attribute.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 89, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_range_end_of_range", "5e14deb1-3166-11e6-a5d0-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
                };
                return retVal;
            }

            /// <summary>
            /// Begin of range for ORP% at index 95, with no default value or enumeration attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_range_begin_of_range_Attrs()
            {
                // The label's display strings use "ORPpercent" rather than the "ORP%" spelling
                // seen in the ORP% PV and status labels.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 95, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_range_begin_of_range", "5dfd10db-3166-11e6-9651-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
                };
                return retVal;
            }

            /// <summary>
            /// Status of the ORP% measurement, whose values are listed by DS60_Enumerated8 rather
            /// than shown with a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_measurement_status_Attrs()
            {
                // Unlike the ORP% PV at the same index, the dependency names only the sensor type
                // and there is no DynamicUnitAttribute.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 93, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_measurement_status", "5e25808d-3166-11e6-a7ec-70e2840a3eaa", "ORP%.Status", "ORP%.Status")
                };
                return retVal;
            }

            /// <summary>
            /// Glass impedance value at index 96 with fourth argument 0, built on the same pattern
            /// as the leakage current and ORP% values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_pv_Attrs()
            {
                // The second dependency path is meas_ph05_glas_impedance_unit in this same
                // container, so the dependency type watches two parameters here.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 96, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_glas_impedance_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6589e566-3166-11e6-8561-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_pv", "5e258074-3166-11e6-8e4f-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
                return retVal;
            }

            /// <summary>
            /// ORP mV unit at index 91 is enumerated over ENUM16_PA_UNIT_Enumerated16 with a
            /// default of 1240.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_unit_Attrs()
            {
                // Attributes appear in the same order as in the rH unit method: slot, access
                // flags, NoConstraints, default, dependency, enumeration, label.
                DataObjectDecoratorAttributeBase[] retVal = {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 91, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1240), 
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_unit", "6589e567-3166-11e6-8442-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };
                // Nothing caches the result, so each call allocates a fresh array and fresh
                // attribute objects.
                return retVal;
            }
        }
    }
}
