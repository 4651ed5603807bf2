/*
 * Builds the attribute sets that describe fourteen parameters of the nested
 * meas_oxygen07Container, one static method per parameter. Each method allocates and returns a new
 * array holding, in a fixed order, a PROFIBUS slot configuration, read/write flags, a
 * no-constraints marker and a dependency attribute. Some arrays also carry a default value, an
 * enumerated list, a dynamic unit, a refresh list or help text, and each ends with a label. The
 * methods share no state and none calls another, so they can run in any order and any number of
 * times. Every slot attribute passes 0x0F first, and every dependency lists
 * sensor07_active_sensor_type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region namespaces
    using System;
    using System.Numerics;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.AggregationTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.BasicDataTypes.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.AggregationTypes;
    #endregion

    
    #region class DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region containers
        #region DatasetParameterContainer.meas_oxygen07Container
        
		/// <summary>
        /// Container class of containers of DatasetParameterContainer.meas_oxygen07
        /// </summary>
        public partial class meas_oxygen07Container : DataObjectContainerBase
        {
            
            #region Hooks
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_st_rev
            #region meas_oxygen07_st_rev_Attrs
            /// <summary>
            /// Builds the attributes of the st_rev parameter. It is the only entry here that
            /// carries a refresh list and help text. Its slot attribute passes true and no fourth
            /// argument, like the zero point and slope entries. Its one dependency path is
            /// sensor07_active_sensor_type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) gives the same 0 that the unit entries would get from a
                // cast. The refresh list names sibling parameters, including
                // meas_oxygen07_oxygen_main_meas, zero_point and slope, only as strings, so
                // renaming any of them means editing this list by hand. The label key st_rev and
                // the help key PA_ST_REV differ, though both come from DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0x97,true),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
            new DependencyAttribute(typeof(meas_oxygen07_st_rev_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new RefreshParametersAttribute("meas_oxygen07_oxygen_concentration_gas_range_end_of_range", "meas_oxygen07_oxygen_partial_pressure_measurement_status", "meas_oxygen07_oxygen_saturation_measurement_status", "meas_oxygen07_oxygen_tau_raw_range_end_of_range", "meas_oxygen07_oxygen_temperature_damped_pv", "meas_oxygen07_oxygen_saturation_range_begin_of_range", "meas_oxygen07_oxygen_current_compensated_pv", "meas_oxygen07_oxygen_temperature_damped_range_end_of_range", "meas_oxygen07_oxygen_tau_raw_measurement_status", "meas_oxygen07_oxygen_concentration_gas_pv", "meas_oxygen07_oxygen_concentration_gas_measurement_status", "meas_oxygen07_oxygen_concentration_liquid_unit", "meas_oxygen07_oxygen_tau_raw_pv", "meas_oxygen07_oxygen_partial_pressure_pv", "meas_oxygen07_oxygen_concentration_gas_range_begin_of_range", "meas_oxygen07_oxygen_partial_pressure_range_begin_of_range", "meas_oxygen07_oxygen_tau_raw_range_begin_of_range", "meas_oxygen07_oxygen_concentration_liquid_pv", "meas_oxygen07_oxygen_current_compensated_range_begin_of_range", "meas_oxygen07_oxygen_partial_pressure_unit", "meas_oxygen07_oxygen_current_compensated_measurement_status", "meas_oxygen07_oxygen_temperature_damped_unit", "meas_oxygen07_oxygen_tau_raw_unit", "meas_oxygen07_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen07_oxygen_main_meas", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen07_oxygen_concentration_gas_unit", "meas_oxygen07_oxygen_zero_point", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "meas_oxygen07_oxygen_saturation_range_end_of_range", "meas_oxygen07_oxygen_slope", "meas_oxygen07_oxygen_saturation_unit", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "meas_oxygen07_oxygen_saturation_pv", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "meas_oxygen07_oxygen_current_compensated_unit"),
            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "231378d9-3167-11e6-9f9c-70e2840a3eaa", "ST_REV", "ST_REV"),
            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_concentration_liquid_measurement_status
            #region meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs
            /// <summary>
            /// Attributes of the liquid-concentration status value. Unlike the temperature status
            /// entry, its dependency names two paths: meas_oxygen07_oxygen_main_meas and
            /// sensor07_active_sensor_type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Slot arguments true and 0x04, plus the DS60_Enumerated8 list, are the same
                // pattern the temperature status entry uses. A new status entry would follow this
                // shape.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xAB,true,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_measurement_status_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_measurement_status", "1a2b0be2-3167-11e6-9859-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_temperature_damped_range_begin_of_range
            #region meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs
            /// <summary>
            /// Attributes of the temperature range begin value. It passes false with a fourth
            /// argument of 0x00, whereas every end-of-range entry in this file passes 0x04.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // No default and no enumerated list are given, so the array holds only the five
                // attributes that every entry here carries. Its one dependency is the active
                // sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xA1,false,0x00),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_range_begin_of_range", "19fb705c-3167-11e6-8cf3-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_concentration_gas_unit
            #region meas_oxygen07_oxygen_concentration_gas_unit_Attrs
            /// <summary>
            /// Attributes of the gas-concentration unit. Its default is the raw 16-bit value 1562,
            /// set next to the ENUM16_PA_UNIT_Enumerated16 list. It depends on both
            /// meas_oxygen07_oxygen_main_meas and the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_gas_unit_Attrs()
            {
                // The three unit entries (gas, saturation, current) share this shape: slot flag
                // false with no fourth argument, a UInt16 default and the same enumerated list.
                // Their defaults are 1562, 1342 and 1209.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xAF,false),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute((UInt16)1562),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_gas_unit_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_gas_unit", "231378da-3167-11e6-858f-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_zero_point
            #region meas_oxygen07_oxygen_zero_point_Attrs
            /// <summary>
            /// Attributes of the zero point value. The slot flag is true with no fourth argument,
            /// and there is neither a default nor an enumerated list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_zero_point_Attrs()
            {
                // Same shape as the slope entry. Its second slot value 0xB5 sits next to slope's
                // 0xB4, and each method here passes its own distinct second value.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xB5,true),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_zero_point_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_zero_point", "231378db-3167-11e6-94be-70e2840a3eaa", "Zero point", "Zero point")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_partial_pressure_range_end_of_range
            #region meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs
            /// <summary>
            /// Attributes of the partial-pressure range end. The slot arguments are false and 0x04,
            /// like the other end-of-range entries. Unlike the liquid and current range ends, it
            /// depends only on the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_partial_pressure_range_end_of_range_Attrs()
            {
                // Like every label in this file, the last two label arguments are the same text,
                // here Partial Pressure.Range.End_of_Range.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xAA,false,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_partial_pressure_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_partial_pressure_range_end_of_range", "19ed1884-3167-11e6-acb4-70e2840a3eaa", "Partial Pressure.Range.End_of_Range", "Partial Pressure.Range.End_of_Range")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_temperature_damped_measurement_status
            #region meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs
            /// <summary>
            /// Attributes of the temperature status value. It shares true, 0x04 and
            /// DS60_Enumerated8 with the liquid status entry, but depends only on
            /// sensor07_active_sensor_type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // DeviceReadableWritableAttribute gets (true, false) here as in every entry. A
                // parameter with different access would be the first to change these flags.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0x9F,true,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_temperature_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_temperature_damped_measurement_status", "1a0c1254-3167-11e6-a44b-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_saturation_range_end_of_range
            #region meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs
            /// <summary>
            /// Attributes of the saturation range end. The slot arguments are false and 0x04, and
            /// its one dependency path is the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_range_end_of_range_Attrs()
            {
                // This entry has no begin-of-range counterpart among the methods in this file. Its
                // array holds only the five attributes that every entry carries.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xB3,false,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_range_end_of_range", "1a0e835f-3167-11e6-af66-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_slope
            #region meas_oxygen07_oxygen_slope_Attrs
            /// <summary>
            /// Attributes of the slope value, shaped like the zero point entry: slot flag true, no
            /// fourth argument, and no default or list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_slope_Attrs()
            {
                // Its one dependency is sensor07_active_sensor_type, and the label text is Slope.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xB4,true),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_slope_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_slope", "2315c2c0-3167-11e6-9ed8-70e2840a3eaa", "Slope", "Slope")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_saturation_unit
            #region meas_oxygen07_oxygen_saturation_unit_Attrs
            /// <summary>
            /// Attributes of the saturation unit, with default 1342. It is the one unit entry here
            /// that depends only on the active sensor type and not on
            /// meas_oxygen07_oxygen_main_meas.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_unit_Attrs()
            {
                // The saturation PV entry lists this parameter's path,
                // $.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit, as a
                // dependency, so renaming this parameter also means editing that path string.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xB2,false),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute((UInt16)1342),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_unit", "2315c2c1-3167-11e6-9e47-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_current_compensated_range_end_of_range
            #region meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs
            /// <summary>
            /// Attributes of the current range end. The slot arguments are false and 0x04. Like the
            /// liquid range end, it depends on both main_meas and the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // There is no default or list, so only the slot, access, constraint, dependency
                // and label attributes are built.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xA4,false,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_range_end_of_range_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_range_end_of_range", "19f8ff7f-3167-11e6-9812-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_saturation_pv
            #region meas_oxygen07_oxygen_saturation_pv_Attrs
            /// <summary>
            /// Attributes of the saturation PV. The slot arguments are true and 0x00. Its
            /// dependency adds the saturation unit path after the sensor type path. It is the only
            /// entry here that carries a DynamicUnitAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_saturation_pv_Attrs()
            {
                // The DynamicUnitAttribute uses the key _unit, and its two text arguments differ
                // in case (unit and UNIT). In every label here, by contrast, the two texts are the
                // same.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xB1,true,0x00),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_saturation_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_saturation_unit"),
            new DynamicUnitAttribute("DeviceModelResources", "_unit", "2315c2c2-3167-11e6-bf57-70e2840a3eaa", "unit", "UNIT"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_saturation_pv", "19f44470-3167-11e6-b77d-70e2840a3eaa", "Saturation.PV", "Saturation.PV")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_concentration_liquid_range_end_of_range
            #region meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs
            /// <summary>
            /// Attributes of the liquid-concentration range end. The slot arguments are false and
            /// 0x04, and it depends on main_meas and the active sensor type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // Its dependency paths match those of the liquid status and current entries. It is
                // built through its own global_dep type passed by typeof.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xAD,false,0x04),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_concentration_liquid_range_end_of_range_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_concentration_liquid_range_end_of_range", "1a348219-3167-11e6-9869-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range")
                };
            }
            #endregion
            #endregion
            #region DatasetParameterContainer.meas_oxygen07Container.meas_oxygen07_oxygen_current_compensated_unit
            #region meas_oxygen07_oxygen_current_compensated_unit_Attrs
            /// <summary>
            /// Attributes of the current unit, with default 1209 and the
            /// ENUM16_PA_UNIT_Enumerated16 list. It depends on main_meas and the active sensor
            /// type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_oxygen07_oxygen_current_compensated_unit_Attrs()
            {
                // The (UInt16) cast fixes the literal 1209 to the 16-bit type that
                // ConstantU16DefaultAttribute takes.
                return new DataObjectDecoratorAttributeBase[]
                {
            new CommunicationConfigPROFIBUSSlotAttribute(0x0F,0xA3,false),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute((UInt16)1209),
            new DependencyAttribute(typeof(meas_oxygen07_oxygen_current_compensated_unit_global_dep),"$.Parameters.meas_oxygen07.meas_oxygen07_oxygen_main_meas", "$.Parameters.sensor07.sensor07_active_sensor_type"),
            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen07_oxygen_current_compensated_unit", "2315c2c3-3167-11e6-a629-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }
            #endregion
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
    #endregion
}
