/*
 * Builds the metadata that describes the meas_ph08 parameters of a device dataset. The nested
 * container meas_ph08Container holds private static factories, each returning a fresh array of
 * decorator attributes for one parameter. Every array has the same shape: a PROFIBUS slot
 * attribute, a read/write attribute, a no-constraints attribute, a dependency on the sensor08
 * active sensor type, then optional unit, default or enumeration attributes, and last a label
 * resource. The arrays hold only constants and type references and no shared state, so the
 * factories can be called in any order and as often as needed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.EDDDataTypes.Enumerations.Displayable;
using CoDIA.Extension.EDDDataTypes.Enumerations.ByteCodable;
using CoDIA.Extension.EDDDataTypes.Enumerations.SelfHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataSets;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    namespace DP_11_155D_0401_CM44x
    {
        /// <Summary>
        /// Dataset DatasetParameterContainer of type DatasetParameterContainer
        /// </Summary>
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
            #region Private Replacement Types

            #region meas_ph08Container

            public partial class meas_ph08Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {

                #region Attributes

                /// <summary>
                /// Temperature status entry. It shares slot argument 16 with every other entry in
                /// this container, and its fourth slot argument is 4, the value used by all five
                /// status entries. Its value list comes from DS60_Enumerated8, the same enumeration
                /// used by the other four status entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
                {
                    // Each call allocates a new array, so a caller that changes the returned array
                    // affects no later call. The third slot argument is true here, as it is on
                    // every status and PV entry and on no range, unit or slope entry.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_measurement_status", "be9b9070-3166-11e6-b896-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
					};
                }

                /// <summary>
                /// ORP mV primary value. Its slot arguments (16, 90, true, 0) follow the PV
                /// pattern: third argument true, fourth argument 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
                {
                    // The dependency lists two paths, the active sensor type and
                    // meas_ph08_orp_mv_unit. The DynamicUnitAttribute appears only on the three
                    // entries whose dependency names a unit path; the other two are rh_meas_pv and
                    // ph_compensated_pv.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)90, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_mv_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d0f-3166-11e6-b49b-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_pv", "beba89c5-3166-11e6-9003-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
					};
                }

                /// <summary>
                /// Slope entry. Its slot attribute takes only three arguments (16, 102, false),
                /// like the two unit entries, so no fourth slot argument is passed.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
                {
                    // This array has no unit, default or enumeration attribute. It contains only
                    // the five attributes that every array in this container shares.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)102, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_slope_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_slope", "c59e4d10-3166-11e6-957b-70e2840a3eaa", "Slope", "Slope")
					};
                }

                /// <summary>
                /// Upper limit of the compensated pH range. Its slot arguments (16, 86, false, 4)
                /// show the pattern for range ends: third argument false, fourth argument 4.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
                {
                    // The dependency names only the sensor type path. Unlike the matching PV, the
                    // range bound does not follow the pH unit parameter, and it carries no unit
                    // attribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)86, false, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_end_of_range", "be8fa930-3166-11e6-8157-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
					};
                }

                /// <summary>
                /// rH primary value at slot argument 87. It depends on meas_ph08_rh_meas_unit,
                /// which is itself described in this container by meas_ph08_rh_meas_unit_Attrs at
                /// slot argument 88.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
                {
                    // The second dependency path is the reason this entry needs a
                    // DynamicUnitAttribute. Its "_unit" key and "unit"/"UNIT" texts are identical
                    // on all three dynamic-unit entries, and only the identifier differs.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)87, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d11-3166-11e6-b6db-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_pv", "be756a74-3166-11e6-9123-70e2840a3eaa", "rH.PV", "rH.PV")
					};
                }

                /// <summary>
                /// ORP percent unit parameter, using the three-argument slot form (16, 94, false).
                /// Its value list comes from ENUM16_PA_UNIT_Enumerated16, the same list used by the
                /// rH unit entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
                {
                    // ConstantU16DefaultAttribute is placed after NoConstraintsAttribute and
                    // before the dependency, the same order rh_meas_unit uses. Its default of 1342
                    // is passed as a ushort, so it must stay within 0 to 65535.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)94, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_unit", "c59e4d12-3166-11e6-8bf0-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
					};
                }

                /// <summary>
                /// Lower limit of the ORP percent range. Its slot arguments (16, 95, false, 0)
                /// follow the pattern for range beginnings: third argument false, fourth argument
                /// 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
                {
                    // Range bound entries carry only the five shared attributes, with no
                    // label-only extras. The label key repeats the parameter name, as it does in
                    // every array here.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)95, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_begin_of_range", "be7320f9-3166-11e6-8d91-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
					};
                }

                /// <summary>
                /// Compensated pH primary value. It shares slot arguments 16 and 84 with
                /// meas_ph08_ph_compensated_measurement_status_Attrs and differs only in the fourth
                /// argument: 0 here, 4 there.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
                {
                    // The dependency adds meas_ph08_ph_compensated_unit after the sensor type
                    // path, so the value depends on both entries. The dynamic unit attribute sits
                    // between the dependency and the label, as in the other two PV arrays.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c59e4d13-3166-11e6-8000-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_pv", "be77dbc6-3166-11e6-85a6-70e2840a3eaa", "pH.PV", "pH.PV")
					};
                }

                /// <summary>
                /// Glass impedance status at slot arguments (16, 96, true, 4). It is built exactly
                /// like the other status entries and differs only in its slot number, dependency
                /// type and label.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
                {
                    // The dependency type passed to DependencyAttribute is a distinct nested type
                    // for each parameter. Only the path strings are repeated across arrays.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_measurement_status", "be96d52e-3166-11e6-ad6a-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")
					};
                }

                /// <summary>
                /// ORP percent status at slot arguments (16, 93, true, 4). The label texts
                /// "ORP%.Status" are passed twice, as every ConstantLabelAttribute here passes the
                /// same text in both of its last two arguments.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
                {
                    // Like every status array, this one adds
                    // ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)) and no unit or
                    // default attribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_measurement_status", "be96d546-3166-11e6-b142-70e2840a3eaa", "ORP%.Status", "ORP%.Status")
					};
                }

                /// <summary>
                /// Compensated pH status, the partner of meas_ph08_ph_compensated_pv_Attrs. Both
                /// use slot argument 84: this entry passes 4 where the PV passes 0. Changing the 84
                /// in one of them without the other splits the pair.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs()
                {
                    // The dependency uses only the sensor type path. The status entry does not
                    // follow the pH unit parameter the way the PV does.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_measurement_status", "be77dbc7-3166-11e6-accf-70e2840a3eaa", "pH.Status", "pH.Status")
					};
                }

                /// <summary>
                /// Lower limit of the rH range, with slot arguments (16, 89, false, 0). It is
                /// placed next to rh_meas_pv (87) and rh_meas_unit (88) in slot numbering.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs()
                {
                    // Like the other range arrays, this one has no unit attribute, even though the
                    // related PV takes its unit from meas_ph08_rh_meas_unit.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_begin_of_range", "be887d61-3166-11e6-ac7b-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
					};
                }

                /// <summary>
                /// Lower limit of the glass impedance range, with slot arguments (16, 98, false,
                /// 0). Its label texts use the upper-case form "GLAS_IMPEDANCE_RANGE" and pass it
                /// unchanged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs()
                {
                    // This array holds only the five attributes shared by every entry. The
                    // resource key "meas_ph08_glas_impedance_range_begin_of_range" matches the
                    // method name with "_Attrs" removed.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)0),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_begin_of_range", "be91f30e-3166-11e6-9e92-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range")
					};
                }

                /// <summary>
                /// rH unit parameter, using the three-argument slot form (16, 88, false).
                /// rh_meas_pv names it by path in its dependency, so the unit chosen here feeds
                /// that PV's dynamic unit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
                {
                    // The default is given as (ushort)34014 and must stay within the ushort range.
                    // It is paired with ENUM16_PA_UNIT_Enumerated16, the same list used by
                    // orp_percent_unit.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)88, false),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)34014),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_unit", "c59e4d15-3166-11e6-9878-70e2840a3eaa", "rH.Unit", "rH.Unit")
					};
                }

                /// <summary>
                /// Upper limit of the damped raw mV range, with slot arguments (16, 83, false, 4).
                /// This matches the range-end pattern already seen at 86.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs()
                {
                    // The label text is "Raw value.Range.End_of_Range" and does not repeat the
                    // parameter key. The key and the display text are separate arguments and can
                    // differ.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)83, false, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_end_of_range", "bea50631-3166-11e6-a29f-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
					};
                }

                /// <summary>
                /// Leakage current status at slot arguments (16, 99, true, 4), the fifth entry that
                /// uses the DS60_Enumerated8 value list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs()
                {
                    // The attribute order matches every other status array: slot, read/write, no
                    // constraints, dependency, enumeration, label.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)4),
                       	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type" ),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_measurement_status", "bea5067a-3166-11e6-8142-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
					};
                }

                #endregion
            }

            #endregion

            #endregion
        }
    }
}
