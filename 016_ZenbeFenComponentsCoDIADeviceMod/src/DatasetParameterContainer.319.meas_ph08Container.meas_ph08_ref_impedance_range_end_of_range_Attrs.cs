/*
 * Builds, for each parameter of the meas_ph08 dataset inside DatasetParameterContainer, the array
 * of decorator attributes that describes it: PROFIBUS slot placement, device read and write
 * access, constraints, dependencies, units, enumerated lists, defaults, labels and help. Each
 * private static _Attrs method allocates a new array on every call and returns it, and the methods
 * share no fields, so no call affects another. Every parameter here declares a dependency on
 * $.Parameters.sensor08.sensor08_active_sensor_type. Process-value parameters also depend on their
 * matching unit parameter and carry a dynamic unit, and the st_rev entry names the other meas_ph08
 * parameters to refresh.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Services.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATIONFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.MODBUS.Attributes;

    /// <summary>
    /// Provides basic functionality regarding the description and management of parameters in the current device model.
    /// </summary>
    /// <remarks>The DatasetParameterContainer class is used to describe all dataset parameters used in the current
    /// device model. Any support for Binary Management described by the device description is incorporated into this
    /// class.</remarks>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Provides basic functionality regarding the description, management and general meta information of parameters
        /// which are part of meas_ph08's DS-60 device configuration structure in the current device model.
        /// </summary>
        /// <remarks>The meas_ph08Container class is used to describe all dataset parameters which are specified in
        /// meas_ph08's DS-60 device configuration structure in the current device model.</remarks>
        public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region private meas_ph08_ref_impedance_range_end_of_range Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_ref_impedance_range_end_of_range.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_ref_impedance_range_end_of_range.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_ref_impedance_range_end_of_range.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs()
            {
                // The array is built in a fixed order: slot attribute first, then read/write
                // access (true, false), NoConstraintsAttribute, the dependency, and the label
                // last. The slot attribute gets 16, 107, false and 4. Every end-of-range entry in
                // this class passes false and 4 as its last two slot arguments, while the
                // process-value entries pass true and 0. The dependency names its _global_dep type
                // through typeof and lists only the sensor-type path. All slot attributes in this
                // class share 16 as their first argument, so the second argument is what sets the
                // entries apart.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ref_impedance_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)107, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ref_impedance_range_end_of_range", "1a1cb4cb-3167-11e6-a7f1-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")};
                // Returns the array that was just built. Nothing is cached, so each call allocates
                // five new attribute objects and a new array, and a caller that changes the
                // returned array does not affect later calls.
                return meas_ph08_ref_impedance_range_end_of_range_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_glas_impedance_range_end_of_range Member

            #endregion


            #region private meas_ph08_glas_impedance_range_end_of_range Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_glas_impedance_range_end_of_range.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_glas_impedance_range_end_of_range.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_glas_impedance_range_end_of_range.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs()
            {
                // Same five-part layout as the reference impedance end-of-range entry, with slot
                // arguments 16, 98, false and 4. The label passes the same text twice,
                // "GLAS_IMPEDANCE_RANGE.End_of_Range", as every label in this class does for its
                // last two arguments. The label's resource key matches the parameter name, and the
                // dependency again lists only the sensor-type path.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_end_of_range", "1a10cd17-3167-11e6-a262-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")};
                // Returns the freshly allocated five-element array. A repeated call yields a
                // distinct array holding distinct attribute instances.
                return meas_ph08_glas_impedance_range_end_of_range_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_leakage_current_pv Member

            #endregion


            #region private meas_ph08_leakage_current_pv Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_leakage_current_pv.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_leakage_current_pv.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_leakage_current_pv.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs()
            {
                // Process-value entry, with slot arguments 16, 99, true and 0. The dependency
                // lists two paths: the sensor type and
                // $.Parameters.meas_ph08.meas_ph08_leakage_current_unit, whose own attributes are
                // built by meas_ph08_leakage_current_unit_Attrs further down. DynamicUnitAttribute
                // follows the dependency and uses the resource key "_unit" with texts "unit" and
                // "UNIT". Every process-value entry here uses that same key and texts and passes
                // its own identifier string. This array has six elements.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_leakage_current_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21f81dc6-3167-11e6-9974-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_pv", "1a23e05c-3167-11e6-aa3e-70e2840a3eaa", "Leakage current.PV", "Leakage current.PV")};
                // Returns the six-element array. The dynamic unit attribute is the element that
                // end-of-range entries lack.
                return meas_ph08_leakage_current_pv_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_orp_mv_range_end_of_range Member

            #endregion


            #region private meas_ph08_orp_mv_range_end_of_range Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_orp_mv_range_end_of_range.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_orp_mv_range_end_of_range.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_orp_mv_range_end_of_range.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs()
            {
                // End-of-range entry with slot arguments 16, 92, false and 4. Unlike the
                // process-value entries, its dependency names only the sensor-type path. It does
                // not list meas_ph08_orp_mv_unit, even though that unit parameter's attributes are
                // built in this class. The label text is "ORPmV.Range.End_of_Range".
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)92, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_range_end_of_range", "1a289b4c-3167-11e6-af6f-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")};
                // Returns a new five-element array on each call. No static field holds it.
                return meas_ph08_orp_mv_range_end_of_range_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_glas_impedance_pv Member

            #endregion


            #region private meas_ph08_glas_impedance_pv Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_glas_impedance_pv.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_glas_impedance_pv.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_glas_impedance_pv.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs()
            {
                // Process-value entry with slot arguments 16, 96, true and 0. The dependency adds
                // $.Parameters.meas_ph08.meas_ph08_glas_impedance_unit to the sensor-type path,
                // and the array has a dynamic unit, so it has six elements like the other
                // process-value entries. The slot's second argument, 96, sits between the glass
                // impedance end-of-range entry (98) and the ORP percent value (93).
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_glas_impedance_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21f81dc7-3167-11e6-8a9b-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_pv", "1a15af2d-3167-11e6-9569-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")};
                // Returns the six-element array built above. Each call yields separate instances.
                return meas_ph08_glas_impedance_pv_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_rh_meas_range_end_of_range Member

            #endregion


            #region private meas_ph08_rh_meas_range_end_of_range Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_rh_meas_range_end_of_range.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_rh_meas_range_end_of_range.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_rh_meas_range_end_of_range.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs()
            {
                // End-of-range entry for rH, with slot arguments 16, 89, false and 4. It depends
                // only on the sensor-type path and has the five-element layout: slot, access,
                // NoConstraints, dependency, label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_end_of_range", "1a07577d-3167-11e6-a62e-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range")};
                // Returns the new five-element array.
                return meas_ph08_rh_meas_range_end_of_range_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_ph_mv_damped_pv Member

            #endregion


            #region private meas_ph08_ph_mv_damped_pv Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_ph_mv_damped_pv.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_ph_mv_damped_pv.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_ph_mv_damped_pv.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs()
            {
                // Process-value entry with slot arguments 16, 81, true and 0.
                // meas_ph08_ph_mv_damped_measurement_status also passes 16 and 81 with true, and
                // the two entries differ only in the last argument, 0 here and 4 there. Editing
                // either slot attribute therefore touches a pair that shares its first three
                // arguments. The dependency adds
                // $.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit, and the label is "Raw
                // value.PV".
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_mv_damped_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21fa8ec0-3167-11e6-9ba1-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_pv", "1a0e838f-3167-11e6-b46f-70e2840a3eaa", "Raw value.PV", "Raw value.PV")};
                // Returns the six-element array. Its label pairs with "Raw value.Status" on the
                // measurement-status entry.
                return meas_ph08_ph_mv_damped_pv_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_ph_temperature_damped_pv Member

            #endregion


            #region private meas_ph08_ph_temperature_damped_pv Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_pv.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_pv.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_pv.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs()
            {
                // Process-value entry with slot arguments 16, 78, true and 0. The second
                // dependency path is $.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit,
                // and the array has a dynamic unit with key "_unit". The matching end-of-range
                // entry uses 16 and 80 with false and 4.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_temperature_damped_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21fa8ec1-3167-11e6-bc1a-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_pv", "1a1a6a63-3167-11e6-a67a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
                // Returns the six-element array. A fresh instance is allocated per call.
                return meas_ph08_ph_temperature_damped_pv_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_ph_mv_damped_measurement_status Member

            #endregion


            #region private meas_ph08_ph_mv_damped_measurement_status Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_ph_mv_damped_measurement_status.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_ph_mv_damped_measurement_status.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_ph_mv_damped_measurement_status.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs()
            {
                // Status entry with slot arguments 16, 81, true and 4. It shares 16, 81 and true
                // with meas_ph08_ph_mv_damped_pv and differs only in the final argument. It has no
                // unit path and no dynamic unit. Instead it carries
                // ConstantEDDEnumeratedListAttribute with typeof(DS60_Enumerated8), so the type of
                // its enumerated values is fixed by that class. It still has six elements, because
                // the enumerated list takes the place the dynamic unit holds in process-value
                // entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_measurement_status_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)81, true, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_measurement_status", "1a0e8390-3167-11e6-8132-70e2840a3eaa", "Raw value.Status", "Raw value.Status")};
                // Returns the six-element array with the enumerated list as its fifth element.
                return meas_ph08_ph_mv_damped_measurement_status_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_orp_percent_pv Member

            #endregion


            #region private meas_ph08_orp_percent_pv Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_orp_percent_pv.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_orp_percent_pv.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_orp_percent_pv.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs()
            {
                // Process-value entry with slot arguments 16, 93, true and 0. The dependency adds
                // $.Parameters.meas_ph08.meas_ph08_orp_percent_unit, and the dynamic unit uses the
                // shared key "_unit" with its own identifier string. The label is "ORP%.PV", and
                // the array has six elements.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_pv_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)0),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_percent_unit"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21fa8ec2-3167-11e6-a0f8-70e2840a3eaa", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_pv", "1a15af45-3167-11e6-8ac8-70e2840a3eaa", "ORP%.PV", "ORP%.PV")};
                // Returns the six-element array. Nothing is reused between calls.
                return meas_ph08_orp_percent_pv_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_leakage_current_unit Member

            #endregion


            #region private meas_ph08_leakage_current_unit Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_leakage_current_unit.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_leakage_current_unit.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_leakage_current_unit.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs()
            {
                // Unit entry whose slot attribute takes only three arguments, 16, 100 and false,
                // with no fourth byte. The default is the raw 16-bit value 1209, and the cast
                // selects the ushort constructor of ConstantU16DefaultAttribute. The enumerated
                // list type is ENUM16_PA_UNIT_Enumerated16. meas_ph08_leakage_current_pv names
                // this parameter's path in its own DependencyAttribute. The array holds seven
                // elements: slot, access, NoConstraints, default, dependency, list and label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_unit_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)100, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_unit", "21fa8ec3-3167-11e6-a084-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")};
                // Returns the seven-element array. Its default and enumerated list are the two
                // elements that process-value entries do not have.
                return meas_ph08_leakage_current_unit_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_ph_temperature_damped_range_end_of_range Member

            #endregion


            #region private meas_ph08_ph_temperature_damped_range_end_of_range Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_range_end_of_range.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_range_end_of_range.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_ph_temperature_damped_range_end_of_range.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs()
            {
                // End-of-range entry for temperature, with slot arguments 16, 80, false and 4. It
                // depends only on the sensor-type path, and the label is
                // "Temperature.Range.End_of_Range". This is the standard five-element layout.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_range_end_of_range_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)80, false, (byte)4),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_range_end_of_range", "1a2fc6d9-3167-11e6-b35b-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
                // Returns the five-element array, freshly allocated.
                return meas_ph08_ph_temperature_damped_range_end_of_range_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_orp_mv_unit Member

            #endregion


            #region private meas_ph08_orp_mv_unit Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_orp_mv_unit.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_orp_mv_unit.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_orp_mv_unit.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs()
            {
                // Unit entry shaped like meas_ph08_leakage_current_unit. It has a three-argument
                // slot (16, 91, false), a ushort default of 1240 and the enumerated list
                // ENUM16_PA_UNIT_Enumerated16. Only the slot's second argument, the default value,
                // the label strings and the identifier differ between the two unit entries. The
                // array has seven elements.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_unit_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)91, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1240),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_unit", "21fa8ec4-3167-11e6-b649-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")};
                // Returns the seven-element array. Every call builds new attribute objects.
                return meas_ph08_orp_mv_unit_Attrs;
            }

            #endregion

            #region public meas_ph08Container.meas_ph08_st_rev Member

            #endregion


            #region private meas_ph08_st_rev Parameter members

            /// <summary>
            /// Returns the array of all generic meta information of the parameter meas_ph08_st_rev.
            /// </summary>
            /// <value>The array of all generic meta information of the parameter meas_ph08_st_rev.</value>
            /// <remarks>The array of all generic meta information of the parameter meas_ph08_st_rev.</remarks>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs()
            {
                // Revision entry with a three-argument slot (16, 71, true). Convert.ToUInt16(0)
                // produces a ushort default of 0. RefreshParametersAttribute lists bare parameter
                // names without the "$.Parameters." prefix used in dependency paths. The list
                // includes all thirteen other parameters whose attributes are built in this class,
                // along with further meas_ph08 names, but not meas_ph08_st_rev itself. The label
                // uses the key "st_rev" rather than the full parameter name. A
                // ConstantHelpAttribute keyed "PA_ST_REV" comes last.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph08_st_rev_Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)71, true),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("meas_ph08_ref_impedance_meas_measurement_status", "meas_ph08_orp_mv_range_begin_of_range", "meas_ph08_ref_impedance_range_begin_of_range", "meas_ph08_ph_temperature_damped_range_begin_of_range", "meas_ph08_glas_impedance_unit", "meas_ph08_orp_percent_range_end_of_range", "meas_ph08_ph_temperature_damped_unit", "meas_ph08_leakage_current_range_begin_of_range", "meas_ph08_ph_mv_damped_unit", "meas_ph08_ph_temperature_damped_measurement_status", "meas_ph08_orp_mv_pv", "meas_ph08_slope", "meas_ph08_ph_compensated_range_end_of_range", "meas_ph08_rh_meas_pv", "meas_ph08_orp_percent_unit", "meas_ph08_orp_percent_range_begin_of_range", "meas_ph08_ph_compensated_pv", "meas_ph08_glas_impedance_measurement_status", "meas_ph08_orp_percent_measurement_status", "meas_ph08_ph_compensated_measurement_status", "meas_ph08_rh_meas_range_begin_of_range", "meas_ph08_glas_impedance_range_begin_of_range", "meas_ph08_rh_meas_unit", "meas_ph08_ph_mv_damped_range_end_of_range", "meas_ph08_leakage_current_measurement_status", "meas_ph08_ref_impedance_range_end_of_range", "meas_ph08_glas_impedance_range_end_of_range", "meas_ph08_leakage_current_pv", "meas_ph08_orp_mv_range_end_of_range", "meas_ph08_glas_impedance_pv", "meas_ph08_rh_meas_range_end_of_range", "meas_ph08_ph_mv_damped_pv", "meas_ph08_ph_temperature_damped_pv", "meas_ph08_ph_mv_damped_measurement_status", "meas_ph08_orp_percent_pv", "meas_ph08_leakage_current_unit", "meas_ph08_ph_temperature_damped_range_end_of_range", "meas_ph08_orp_mv_unit", "meas_ph08_ph_compensated_unit", "meas_ph08_orp_mv_measurement_status", "meas_ph08_rh_meas_measurement_status", "meas_ph08_ph_compensated_range_begin_of_range", "meas_ph08_leakage_current_range_end_of_range", "meas_ph08_ph_mv_damped_range_begin_of_range", "meas_ph08_zero_point", "meas_ph08_ref_impedance_meas_pv", "meas_ph08_ref_impedance_unit", "meas_ph08_ref_impedance"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "21fa8ec5-3167-11e6-91c7-70e2840a3eaa", "ST_REV", "ST_REV"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                // Returns the eight-element array, the longest here. Its help attribute is the
                // only help text among the entries in this class.
                return meas_ph08_st_rev_Attrs;
            }

            #endregion

        }
    }
}
