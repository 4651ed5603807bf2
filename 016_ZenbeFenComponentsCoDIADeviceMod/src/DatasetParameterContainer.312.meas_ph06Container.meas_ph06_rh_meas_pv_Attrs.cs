/*
 * Supplies static factory methods for the meas_ph06Container nested inside
 * DatasetParameterContainer; each one builds a new array of DataObjectDecoratorAttributeBase
 * instances that describes one parameter. Each array starts with a
 * CommunicationConfigPROFIBUSSlotAttribute whose first argument is 14. It then holds
 * DeviceReadableWritableAttribute(true, false), a NoConstraintsAttribute, and a
 * DependencyAttribute naming a *_global_dep type from the DP_11_155D_0401_CM44x namespace plus the
 * parameter paths it reads. Every one of those path lists includes the sensor06 active sensor
 * type. The attributes after that depend on the kind of parameter: unit entries get a default and
 * an enumerated unit list, status entries get an enumerated list, PV entries get a dynamic unit,
 * and every entry gets a label. The methods take no arguments and share no state, so the order of
 * calls does not matter.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the rH primary value. Its dependency lists two paths, the sensor06
            /// active sensor type and meas_ph06_rh_meas_unit, while the other rH entries list only
            /// the sensor type. It carries a DynamicUnitAttribute rather than a constant unit. Its
            /// slot attribute shares 14, 87, true with meas_ph06_rh_meas_measurement_status_Attrs
            /// and differs only in the last argument: 0 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_Attrs()
            {
                // Each call creates a new array and new attribute instances, so a caller that
                // changes the returned array does not affect what later calls return.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_rh_meas_pv_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "220feb81-3167-11e6-b973-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv", "19f444bd-3167-11e6-9cee-70e2840a3eaa", "rH.PV", "rH.PV")
                };
            }
            /// <summary>
            /// Attributes for the end of the leakage current range. Its slot attribute matches
            /// meas_ph06_leakage_current_range_begin_of_range_Attrs in 14, 101, false, and the two
            /// differ only in the last argument: 4 here against 0 there. If one of the pair is
            /// moved, the other keeps the old shared arguments unless it is changed too. Like every
            /// range entry here, it has no default value and no enumerated list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_end_of_range_Attrs()
            {
                // The label's two display strings are identical here, as they are in every label
                // in this class, so both need the same change when the text is reworded.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_leakage_current_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_end_of_range", "1a09c843-3167-11e6-9d6d-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the start of the rH measurement range, using slot arguments 14, 89,
            /// false, 0. It differs from the rH PV in two ways. Its dependency lists only the
            /// sensor type path, not meas_ph06_rh_meas_unit. It carries no DynamicUnitAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 89, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_rh_meas_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_begin_of_range", "1a075778-3167-11e6-8fb2-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the block's static revision value. It is the only entry here with a
            /// RefreshParametersAttribute or a ConstantHelpAttribute. Its label key is the bare
            /// "st_rev", whereas every other label key here repeats the parameter's full meas_ph06_
            /// name. The default is built with Convert.ToUInt16(0), which yields a ushort zero.
            /// Like the three unit entries, it uses the three-argument form of the slot attribute,
            /// here (14, 71, true).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_st_rev_Attrs()
            {
                // The refresh list names sibling parameters by bare name, without the
                // "$.Parameters.meas_ph06." prefix that the dependency paths use. It includes each
                // of the other parameters whose attributes are built in this class, but not st_rev
                // itself. Because these names are plain strings, renaming one of those parameters
                // does not change this list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 71, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_st_rev_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "meas_ph06_ph_compensated_unit", "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_temperature_damped_unit", "meas_ph06_leakage_current_pv", "meas_ph06_zero_point", "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range", "meas_ph06_orp_percent_measurement_status", "meas_ph06_rh_meas_unit", "meas_ph06_glas_impedance_range_end_of_range", "meas_ph06_glas_impedance_unit", "meas_ph06_rh_meas_range_end_of_range", "meas_ph06_orp_percent_pv", "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_ph_mv_damped_measurement_status", "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range", "meas_ph06_orp_mv_measurement_status", "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_orp_percent_unit", "meas_ph06_ref_impedance_range_end_of_range", "meas_ph06_rh_meas_pv", "meas_ph06_leakage_current_range_end_of_range", "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_ph_temperature_damped_measurement_status", "meas_ph06_orp_mv_unit", "meas_ph06_rh_meas_measurement_status", "meas_ph06_ph_mv_damped_unit", "meas_ph06_glas_impedance_measurement_status", "meas_ph06_ph_temperature_damped_range_end_of_range", "meas_ph06_orp_mv_range_end_of_range", "meas_ph06_leakage_current_unit", "meas_ph06_ph_compensated_pv", "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_ph_compensated_measurement_status", "meas_ph06_ref_impedance_unit", "meas_ph06_glas_impedance_pv", "meas_ph06_ref_impedance", "meas_ph06_ref_impedance_meas_measurement_status", "meas_ph06_slope", "meas_ph06_orp_mv_pv", "meas_ph06_leakage_current_measurement_status", "meas_ph06_ph_compensated_range_end_of_range", "meas_ph06_ref_impedance_range_begin_of_range"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "220feb82-3167-11e6-93df-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            /// <summary>
            /// Attributes for the damped temperature status. As with the rH and glass impedance
            /// status entries, it uses the DS60_Enumerated8 list with no default value, and 4 is
            /// the last slot argument. Its slot arguments are 14, 78, true, 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_measurement_status_Attrs()
            {
                // The ConstantEDDEnumeratedListAttribute takes the enumeration as a Type.
                // Replacing DS60_Enumerated8 changes the choices for this status only, since each
                // entry builds its own attribute instance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 78, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_ph_temperature_damped_measurement_status_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_measurement_status", "1a1a6a5e-3167-11e6-993c-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Attributes for the ORP millivolt unit. Its ConstantU16DefaultAttribute of 1240 has
            /// the same value as the raw value unit in meas_ph06_ph_mv_damped_unit_Attrs. Both draw
            /// their choices from ENUM16_PA_UNIT_Enumerated16. Its slot arguments 14, 91, false sit
            /// just below the 14, 92 used by the ORP mV range end entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 91, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_orp_mv_unit_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_unit", "220feb83-3167-11e6-9a92-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
                };
            }
            /// <summary>
            /// Attributes for the rH status. Its slot attribute shares 14, 87, true with the rH PV
            /// and ends in 4 where the PV ends in 0. Unlike the PV, its dependency lists only the
            /// sensor type path, and it uses the DS60_Enumerated8 list instead of a dynamic unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 87, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_rh_meas_measurement_status_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_measurement_status", "19f444be-3167-11e6-a697-70e2840a3eaa", "rH.Status", "rH.Status")
                };
            }
            /// <summary>
            /// Attributes for the unit of the damped millivolt raw value. Its label key names the
            /// damped mV parameter, while the displayed text is "Raw value.Unit", so searching the
            /// UI text will not find the key. The default of 1240 matches the ORP mV unit, and the
            /// slot arguments are 14, 82, false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_unit_Attrs()
            {
                // The enumerated unit list and the numeric default are separate attributes.
                // Changing the default does not change which choices ENUM16_PA_UNIT_Enumerated16
                // offers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 82, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_ph_mv_damped_unit_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_unit", "220feb84-3167-11e6-92b2-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")
                };
            }
            /// <summary>
            /// Attributes for the glass impedance status, with slot arguments 14, 96, true, 4. Its
            /// DS60_Enumerated8 list and its single sensor type dependency follow the same layout
            /// as the rH and temperature status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_glas_impedance_measurement_status_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_measurement_status", "1a15af28-3167-11e6-839b-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")
                };
            }
            /// <summary>
            /// Attributes for the end of the damped temperature range, with slot arguments 14, 80,
            /// false, 4. Like the other range entries, it has neither a default nor an enumerated
            /// list, and its dependency lists only the sensor06 active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 80, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_ph_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "1a2fc6d5-3167-11e6-8e1c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the end of the ORP millivolt range, with slot arguments 14, 92,
            /// false, 4. It sits next to the ORP mV unit entry at 14, 91, which uses the
            /// three-argument form.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 92, false, 4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_orp_mv_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_end_of_range", "1a289b48-3167-11e6-a9fe-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the leakage current unit. Its default is 1209, unlike the 1240 used
            /// by both millivolt unit entries, and it uses the same ENUM16_PA_UNIT_Enumerated16
            /// list. Its slot arguments 14, 100, false are one below the 101 shared by the two
            /// leakage current range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 100, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_leakage_current_unit_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_unit", "220feb85-3167-11e6-ad9e-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit")
                };
            }
            /// <summary>
            /// Attributes for the compensated pH primary value, built the same way as the rH PV.
            /// Its dependency lists the sensor type and meas_ph06_ph_compensated_unit, and it
            /// carries a DynamicUnitAttribute. Its slot arguments are 14, 84, true, 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_Attrs()
            {
                // Its DynamicUnitAttribute uses the same "_unit" key, "unit" and "UNIT" strings as
                // the rH PV, but a different identifier string. Changing the unit text here
                // therefore means editing both PV entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_ph_compensated_pv_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "220feb86-3167-11e6-9ca4-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_pv", "19f8ff67-3167-11e6-bb71-70e2840a3eaa", "pH.PV", "pH.PV")
                };
            }
            /// <summary>
            /// Attributes for the start of the leakage current range. It pairs with
            /// meas_ph06_leakage_current_range_end_of_range_Attrs: both use 14, 101, false, and
            /// only the last argument differs, 0 here against 4 there. Its dependency lists only
            /// the sensor06 active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_begin_of_range_Attrs()
            {
                // Every array in this class ends with a ConstantLabelAttribute except st_rev's,
                // which puts its ConstantHelpAttribute last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 101, false, 0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_ph06_leakage_current_range_begin_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_begin_of_range", "1a09c842-3167-11e6-b10f-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
            }

        }
    }
}
