/*
 * Builds attribute sets for parameters of the nested meas_ph03 container, with one static factory
 * method per parameter that returns a newly built DataObjectDecoratorAttributeBase array. Every
 * array begins with a PROFIBUS slot attribute using slot 11, a readable/writable attribute with
 * the same arguments (true, false) and a no-constraints attribute, and it ends with a constant
 * label from the DeviceModelResources set. Each entry also carries a dependency attribute naming
 * the sensor03 active sensor type path. The two PV entries add a dynamic unit attribute and a
 * second dependency path that points at their unit parameter. The methods share no state, so any
 * call order gives the same arrays.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes.Extended;
using CoDIA.Extension.DataTypes.DynamicRange;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph03Container : DataObjectContainerBase
        {

            #region Attributes
            /// <summary>
            /// Reference impedance end-of-range parameter at index 107. Every end-of-range entry in
            /// this file passes 4 as the fourth slot argument (107, 98, 80, 89), and both
            /// begin-of-range entries pass 0 (95, 101).
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_end_of_range_Attrs()
            {
                // Same layout as the methods below: the slot, access and constraint attributes
                // come first, then the dependency, and the label comes last.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 107, false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ref_impedance_range_end_of_range", "5e2f1db9-3166-11e6-acd5-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                };
                // A new array and new attribute objects are created on each call, so a caller that
                // edits the returned array does not change what later calls return.
                return attrs;
            }
            /// <summary>
            /// ORP percent begin-of-range at index 95, with 0 as the fourth argument, which matches
            /// the other begin-of-range entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 95, false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_orp_percent_range_begin_of_range", "5dfd10d7-3166-11e6-a7b8-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
                };
                return attrs;
            }
            /// <summary>
            /// Temperature PV at index 78. The third slot argument is true only here and in the
            /// status (84) and glass impedance PV (96) entries. The second dependency path names
            /// meas_ph03_ph_temperature_damped_unit, whose attributes are built further down at
            /// index 79.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the "_unit" key and the "unit"/"UNIT" texts, the
                // same as the glass impedance PV entry. Only the identifier string differs. It is
                // paired with the unit path in the dependency above.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 78, true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_unit")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a42424-3166-11e6-821b-70e2840a3eaa", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_pv", "5e2cac6c-3166-11e6-8864-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
                return attrs;
            }
            /// <summary>
            /// pH status at index 84, which also passes true with a trailing 4. It is one of two
            /// entries in this file that carry a constant enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_measurement_status_Attrs()
            {
                // The enumerated list is the fixed type DS60_Enumerated8. It is given as a type,
                // so the same list applies whatever sensor type is active.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 84, true,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_compensated_measurement_status", "5e01cbe1-3166-11e6-8523-70e2840a3eaa", "pH.Status", "pH.Status")
                };
                return attrs;
            }
            /// <summary>
            /// Glass impedance end-of-range at index 98, with the trailing 4 used by all
            /// end-of-range entries. The glass impedance PV at index 96 is defined at the end of
            /// this file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 98, false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_range_end_of_range", "5e1e7bcc-3166-11e6-8b0d-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
                };
                return attrs;
            }
            /// <summary>
            /// Temperature end-of-range at index 80. Together with the PV at 78 and the unit at 79,
            /// the temperature parameters take three consecutive indices in slot 11.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 80, false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_range_end_of_range", "5e447a0f-3166-11e6-b77c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
                return attrs;
            }
            /// <summary>
            /// rH end-of-range at index 89, which has only the common attributes and the single
            /// sensor-type dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 89, false,4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_rh_meas_range_end_of_range", "5e14dead-3166-11e6-8c3c-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")
                };
                return attrs;
            }
            /// <summary>
            /// Temperature unit at index 79, the parameter that the temperature PV dependency path
            /// refers to. It uses the three-argument slot constructor with no trailing offset.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_unit_Attrs()
            {
                // This is the only entry with a default value. ConstantU16DefaultAttribute(1001)
                // is placed between the constraint and dependency attributes, and the value is
                // interpreted through the ENUM16_PA_UNIT_Enumerated16 list below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001)
                    ,new DependencyAttribute(typeof(meas_ph03_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_ph_temperature_damped_unit", "65a42426-3166-11e6-9db4-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
                return attrs;
            }
            /// <summary>
            /// Leakage current begin-of-range at index 101, passing 0 like the ORP percent
            /// begin-of-range entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 101, false,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_leakage_current_range_begin_of_range", "5e174f8e-3166-11e6-b5f3-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
                return attrs;
            }
            /// <summary>
            /// Slope at index 102. Like the unit entry, it uses the three-argument slot form, but
            /// it has no default, no enumerated list and no unit attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_slope_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 102, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_slope_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_slope", "65a69521-3166-11e6-985e-70e2840a3eaa", "Slope", "Slope")
                };
                return attrs;
            }
            /// <summary>
            /// Glass impedance PV at index 96, with the third argument true and a trailing 0. This
            /// follows the same pattern as the temperature PV, except that the second dependency
            /// path names meas_ph03_glas_impedance_unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_pv_Attrs()
            {
                // The unit attribute here and the dependency's unit path work together, as they do
                // in the temperature PV entry at index 78.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(11, 96, true,0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_ph03_glas_impedance_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_glas_impedance_unit")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "65a69522-3166-11e6-aa31-70e2840a3eaa", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_ph03_glas_impedance_pv", "5e25806e-3166-11e6-b93c-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
                return attrs;
            }
            #endregion Attributes
        }
    }
}
