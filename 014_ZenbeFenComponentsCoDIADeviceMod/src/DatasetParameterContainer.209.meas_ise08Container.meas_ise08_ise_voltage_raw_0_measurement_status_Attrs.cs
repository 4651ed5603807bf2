/*
 * Supplies, for eleven parameters of the meas_ise08 group, the fixed set of decorator attributes
 * that describes each one: communication values, access flags, constraints, dependencies on other
 * parameters, enumerated value lists, default values, labels and help text. Each private static
 * method builds and returns its own array, and the methods share no state, so they can be called
 * in any order. Because they are private members of the nested partial meas_ise08Container, only
 * code of that class, including its other partial parts, can call them. One entry, st_rev, carries
 * a refresh list naming all ten other parameters described here.
 */
using System;
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceApplicationModuleBuilder.Framework.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ProtocolVarIDInterface = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework.ProtocolVarIDInterface;
using ProtocolVarID = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes.ProtocolVarID;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoS.DataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DictionaryIntegration;
using CoDIA.Infrastructure.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// The container class for Dataset Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region meas_ise08 value attributes

        /// <summary>
        ///  The container class for Dataset Parameters of  meas_ise08.
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {

            /// <summary>
            /// Describes the raw-voltage status entry for index 0. Its dependency watches only the
            /// active sensor type, while the damped status entry further down also watches an
            /// electrode measuring mode. Every method here passes the same (true, false) pair to
            /// DeviceReadableWritableAttribute and includes NoConstraintsAttribute, so entries
            /// differ only in communication values, dependencies, value lists, defaults and labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_measurement_status_Attrs()
            {
                // The communication attribute gets (32, 133, true, 4). The leading 32 is the same
                // in every method of this class part; the second value is different for each
                // parameter. Status entries pass true and 4 as the last two values.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 133, true, 4),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new DependencyAttribute (typeof (meas_ise08_ise_voltage_raw_0_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_measurement_status","be7a2559-3166-11e6-bfb8-70e2840a3eaa","Raw voltage.Status","Raw voltage.Status"),
                };
                // The array initializer creates a new array on every call, so a caller that
                // changes the returned array does not change what later calls return.
                return value;
            }
            /// <summary>
            /// Describes the pH range begin for index 1. It has no enumerated list and no default
            /// value. Its dependency names two paths, the measuring mode of electrode 1 and the
            /// active sensor type; every electrode-dependent entry in this class part uses the
            /// electrode whose index matches the index in its own name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                // The values (32, 102, false, 0) end in the same false and 0 as the raw-voltage
                // range begin further down, so both begin-of-range entries share their last two
                // values.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 102, false, 0),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new DependencyAttribute (typeof (meas_ise08_ise_ph_damped_range_1_begin_of_range_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_ph_damped_range_1_begin_of_range","be7f0774-3166-11e6-8826-70e2840a3eaa","pH.Range.Begin_of_Range","pH.Range.Begin_of_Range"),
                };
                return value;
            }
            /// <summary>
            /// Describes the concentration status for index 1. It joins the electrode-1 dependency
            /// used by the pH range entry with the DS60_Enumerated8 value list used by the
            /// raw-voltage status entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_measurement_status_Attrs()
            {
                // The trailing true and 4 match the other status entry, with 88 as this
                // parameter's own second value.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 4),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new DependencyAttribute (typeof (meas_ise08_ise_concentration_damped_1_measurement_status_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_measurement_status","be96d516-3166-11e6-861c-70e2840a3eaa","Concentration.Status","Concentration.Status"),
                };
                return value;
            }
            /// <summary>
            /// Describes the raw-voltage range end for index 0. It passes (32, 135, false, 4): the
            /// false matches the begin-of-range entries, while the 4 matches the status entries, so
            /// the fourth value does not follow a simple status versus range split.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs()
            {
                // As with the other raw-voltage entries, the only dependency path is the active
                // sensor type, with no electrode measuring mode.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 135, false, 4),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new DependencyAttribute (typeof (meas_ise08_ise_voltage_raw_range_0_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_0_end_of_range","beb35dce-3166-11e6-a789-70e2840a3eaa","RawVoltage.Range.End_of_Range","RawVoltage.Range.End_of_Range"),
                };
                return value;
            }
            /// <summary>
            /// Describes st_rev, the only entry with a RefreshParametersAttribute and a
            /// ConstantHelpAttribute. Its ushort default is 0, and Convert.ToUInt16 passes that
            /// value through unchanged. Its label key is the short "st_rev" rather than the full
            /// parameter name, and its help text comes from key "PA_ST_REV", both in the
            /// DeviceModelResources set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_st_rev_Attrs()
            {
                // The refresh list holds bare parameter identifiers, without the
                // "$.Parameters.meas_ise08." prefix that dependency paths use. It names all ten
                // other parameters described in this class part and all four meas_mode_electrode
                // entries, but not st_rev itself. Here the communication attribute takes the
                // three-value form (32, 71, true), with no fourth value.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 71, true),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new DependencyAttribute (typeof (meas_ise08_st_rev_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new RefreshParametersAttribute (new string[] {"meas_ise08_ise_voltage_raw_range_3_begin_of_range", "meas_ise08_ise_slope_1","meas_ise08_ise_slope_3","meas_ise08_ise_slope_2","meas_ise08_ise_meas_type_electrode_0","meas_ise08_ise_voltage_damped_range_3_end_of_range","meas_ise08_ise_ph_damped_2_measurement_status","meas_ise08_ise_ph_damped_unit_0","meas_ise08_ise_ph_damped_unit_1","meas_ise08_ise_ph_damped_unit_2","meas_ise08_ise_ph_damped_unit_3","meas_ise08_ise_voltage_raw_2_measurement_status","meas_ise08_ise_slope_0","meas_ise08_ise_voltage_raw_2_pv","meas_ise08_ise_voltage_raw_1_measurement_status","meas_ise08_ise_concentration_damped_range_2_begin_of_range","meas_ise08_ise_concentration_damped_range_2_end_of_range","meas_ise08_ise_voltage_damped_range_1_end_of_range","meas_ise08_ise_ph_damped_range_3_end_of_range","meas_ise08_ise_temperature_damped_range_end_of_range","meas_ise08_ise_ph_damped_0_pv","meas_ise08_ise_voltage_damped_range_0_end_of_range","meas_ise08_ise_concentration_damped_range_3_begin_of_range","meas_ise08_ise_temperature_damped_pv","meas_ise08_ise_voltage_raw_1_pv","meas_ise08_ise_zeropoint_1","meas_ise08_ise_zeropoint_2","meas_ise08_ise_zeropoint_3","meas_ise08_ise_concentration_damped_3_measurement_status","meas_ise08_ise_temperature_damped_measurement_status","meas_ise08_ise_concentration_damped_range_1_begin_of_range","meas_ise08_ise_temperature_damped_unit","meas_ise08_ise_ph_damped_range_0_begin_of_range","meas_ise08_ise_concentration_damped_range_0_begin_of_range","meas_ise08_ise_voltage_raw_range_1_begin_of_range","meas_ise08_ise_zeropoint_0","meas_ise08_ise_ph_damped_3_measurement_status","meas_ise08_ise_temperature_damped_range_begin_of_range","meas_ise08_ise_concentration_damped_range_1_end_of_range","meas_ise08_ise_ph_damped_2_pv","meas_ise08_ise_ph_damped_1_pv","meas_ise08_ise_meas_mode_electrode_2","meas_ise08_ise_meas_mode_electrode_3","meas_ise08_ise_meas_mode_electrode_0","meas_ise08_ise_meas_mode_electrode_1","meas_ise08_ise_ph_damped_1_measurement_status","meas_ise08_ise_ph_damped_range_0_end_of_range","meas_ise08_ise_voltage_raw_0_measurement_status","meas_ise08_ise_ph_damped_range_1_begin_of_range","meas_ise08_ise_concentration_damped_1_measurement_status","meas_ise08_ise_voltage_raw_range_0_end_of_range","meas_ise08_ise_voltage_raw_range_2_begin_of_range","meas_ise08_ise_concentration_damped_unit_0","meas_ise08_ise_concentration_damped_unit_1","meas_ise08_ise_concentration_damped_unit_2","meas_ise08_ise_concentration_damped_unit_3","meas_ise08_ise_voltage_damped_unit_3","meas_ise08_ise_voltage_damped_unit_2","meas_ise08_ise_voltage_damped_unit_1","meas_ise08_ise_voltage_damped_unit_0","meas_ise08_ise_ph_damped_range_2_end_of_range","meas_ise08_ise_voltage_raw_unit_3","meas_ise08_ise_voltage_raw_unit_2","meas_ise08_ise_voltage_raw_unit_1","meas_ise08_ise_voltage_raw_unit_0","meas_ise08_ise_meas_type_electrode_3","meas_ise08_ise_meas_type_electrode_2","meas_ise08_ise_meas_type_electrode_1","meas_ise08_ise_voltage_damped_2_measurement_status","meas_ise08_ise_voltage_raw_range_1_end_of_range","meas_ise08_ise_voltage_damped_range_2_end_of_range","meas_ise08_ise_ph_damped_3_pv","meas_ise08_ise_voltage_damped_0_measurement_status","meas_ise08_ise_voltage_raw_range_3_end_of_range","meas_ise08_ise_voltage_raw_3_pv","meas_ise08_ise_voltage_raw_0_pv","meas_ise08_ise_concentration_damped_range_0_end_of_range","meas_ise08_ise_voltage_damped_range_1_begin_of_range","meas_ise08_ise_ph_damped_range_3_begin_of_range","meas_ise08_ise_concentration_damped_0_measurement_status","meas_ise08_ise_concentration_damped_0_pv","meas_ise08_ise_concentration_damped_3_pv","meas_ise08_ise_concentration_damped_1_pv","meas_ise08_ise_concentration_damped_2_pv","meas_ise08_ise_ph_damped_0_measurement_status","meas_ise08_ise_voltage_raw_range_2_end_of_range","meas_ise08_ise_voltage_damped_range_2_begin_of_range","meas_ise08_ise_voltage_damped_1_measurement_status","meas_ise08_ise_voltage_damped_range_3_begin_of_range","meas_ise08_ise_voltage_raw_range_0_begin_of_range","meas_ise08_ise_ph_damped_range_1_end_of_range","meas_ise08_ise_concentration_damped_range_3_end_of_range","meas_ise08_ise_voltage_damped_0_pv","meas_ise08_ise_voltage_raw_3_measurement_status","meas_ise08_ise_voltage_damped_range_0_begin_of_range","meas_ise08_ise_voltage_damped_3_measurement_status","meas_ise08_ise_ph_damped_range_2_begin_of_range","meas_ise08_ise_concentration_damped_2_measurement_status","meas_ise08_ise_voltage_damped_2_pv","meas_ise08_ise_voltage_damped_1_pv","meas_ise08_ise_voltage_damped_3_pv"}),
                new ConstantLabelAttribute ("DeviceModelResources", "st_rev","c6534535-3166-11e6-b4fa-70e2840a3eaa","ST_REV","ST_REV"),
                new ConstantHelpAttribute ("DeviceModelResources", "PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
                return value;
            }
            /// <summary>
            /// Describes the raw-voltage range begin for index 2. Although its name carries index
            /// 2, it still depends only on the active sensor type, like the other raw-voltage
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                // The values (32, 141, false, 0) share their last two values with the pH range
                // begin.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 141, false, 0),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new DependencyAttribute (typeof (meas_ise08_ise_voltage_raw_range_2_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_begin_of_range","be6739f6-3166-11e6-b1d2-70e2840a3eaa","RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range"),
                };
                return value;
            }
            /// <summary>
            /// Describes the concentration unit for index 0. The four concentration unit entries
            /// share the default 1097, the ENUM16_PA_UNIT_Enumerated16 value list and the label
            /// text "Concentration.Unit". They differ only in the second communication value (86,
            /// 89, 92, 95, rising by three), the electrode path and the label key and identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_0_Attrs()
            {
                // Unit entries use the three-value communication form with false as the third
                // value. Convert.ToUInt16 turns the int literal 1097 into a ushort; it would throw
                // OverflowException only for values outside 0 to 65535, so this default converts
                // without error.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 86, false),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
                new DependencyAttribute (typeof (meas_ise08_ise_concentration_damped_unit_0_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_0","c6534536-3166-11e6-afc2-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
                };
                // Each ConstantLabelAttribute here passes the resource set name, a key, a fixed
                // identifier string and the same display text twice.
                return value;
            }
            /// <summary>
            /// Concentration unit for index 1, with second value 89 and a dependency on electrode
            /// 1's measuring mode. Otherwise it matches the index 0 entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_1_Attrs()
            {
                // If the shared default 1097 is changed in one concentration unit entry, it must
                // also be changed in the other three to keep the group consistent.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 89, false),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
                new DependencyAttribute (typeof (meas_ise08_ise_concentration_damped_unit_1_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_1","c6534537-3166-11e6-9ba3-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
                };
                return value;
            }
            /// <summary>
            /// Concentration unit for index 2, with second value 92 and a dependency on electrode
            /// 2's measuring mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_2_Attrs()
            {
                // The label identifier strings of the unit entries differ only in a few
                // characters, so copying an entry to add a new one needs a fresh identifier.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 92, false),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
                new DependencyAttribute (typeof (meas_ise08_ise_concentration_damped_unit_2_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_2","c6534538-3166-11e6-a6ec-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
                };
                return value;
            }
            /// <summary>
            /// Concentration unit for index 3, with second value 95 and a dependency on electrode
            /// 3's measuring mode. This completes the three-step sequence that starts at 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_unit_3_Attrs()
            {
                // Like the other unit entries, the dependency lists the electrode path before the
                // sensor-type path.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 95, false),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1097)),
                new DependencyAttribute (typeof (meas_ise08_ise_concentration_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_concentration_damped_unit_3","c6534539-3166-11e6-809b-70e2840a3eaa","Concentration.Unit","Concentration.Unit"),
                };
                return value;
            }
            /// <summary>
            /// Describes the damped-voltage unit for index 3. It has the same layout as the
            /// concentration units, with the same value list and an electrode-3 dependency, but its
            /// default is 1240, its second communication value is 119 and its label text is
            /// "ORPmV.Unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_unit_3_Attrs()
            {
                // Its default is the only unit default in this class part that differs from 1097.
                // The value list stays ENUM16_PA_UNIT_Enumerated16, so 1240 is read against the
                // same enumeration as the concentration units.
                DataObjectDecoratorAttributeBase[] value =
                {new CommunicationConfigPROFIBUSSlotAttribute(32, 119, false),
                new DeviceReadableWritableAttribute(true,false),  
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(1240)),
                new DependencyAttribute (typeof (meas_ise08_ise_voltage_damped_unit_3_global_dep), "$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3","$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute ("DeviceModelResources", "meas_ise08_ise_voltage_damped_unit_3","c653453a-3166-11e6-95de-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"),
                };
                return value;
            }
        }

        #endregion



    }



}
