/*
 * Supplies the fixed attribute sets that describe each parameter of the nested meas_cond06
 * container: slot arguments, read/write flags, value list or default, dependencies and a resource
 * label. Each private static method stands alone. It takes nothing, shares no state and builds a
 * fresh array on every call, so the methods may be called in any order. The dependency lists tie
 * the items together by path. All sixteen list sensor06_active_sensor_type, most also list
 * meas_cond06_cond_meas_param, and each PV item lists its own unit parameter as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_cond06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Status for the concentration value. Its slot arguments (14, 141, true) equal those
            /// of meas_cond06_cond_concentration_pv, and only the last argument differs: 4 here
            /// against 0 there. That final value alone tells the two items apart, so if both
            /// carried the same number they would share one slot description.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_measurement_status_Attrs()
            {
                // Every call builds a new array, so a caller that changes an element does not
                // affect later calls. The enumerated list DS60_Enumerated8 is shared with the
                // other two status items. The dependency names both the measurement mode and the
                // active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 141, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_measurement_status_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_measurement_status", "be946452-3166-11e6-9381-70e2840a3eaa", @"Concentration.Status", @"Concentration.Status")
                    };
            }
            /// <summary>
            /// Measurement mode selector of the container. It is one of the items whose dependency
            /// list leaves out meas_cond06_cond_meas_param, a path that would name the item itself,
            /// and it depends only on the active sensor type. Its second slot argument, 128, is the
            /// lowest used here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_meas_param_Attrs()
            {
                // The U8 default of 0 is cast to byte to match ConstantU8DefaultAttribute. Its
                // enumerated list is a type of its own rather than DS60_Enumerated8. Ten other
                // items here list this parameter's path among their dependencies, so renaming it
                // means updating each of those string paths by hand, since the compiler does not
                // check string contents.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 128, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_meas_param_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_cond06_cond_meas_param_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_meas_param", "c575dd88-3166-11e6-866b-70e2840a3eaa", @"Measurement Mode", @"Measurement Mode")
                    };
            }
            /// <summary>
            /// Unit selector for the concentration value, using ENUM16_PA_UNIT_Enumerated16 like
            /// the temperature unit. meas_cond06_cond_concentration_pv names this path as its third
            /// dependency, so the value's unit is declared to follow this item.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_unit_Attrs()
            {
                // The default 1342 is cast to ushort to fit ConstantU16DefaultAttribute, and it
                // differs from the temperature unit's default of 1001 although both use one
                // enumerated list. Unlike the status and PV items, it passes three slot arguments
                // and leaves out the fourth.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 142, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_unit_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_unit", "c575dd89-3166-11e6-86d8-70e2840a3eaa", @"Concentration.Unit", @"Concentration.Unit")
                    };
            }
            /// <summary>
            /// Temperature-compensated conductivity value. It depends on three paths: the mode, the
            /// sensor type and meas_cond06_cond_tc_conductivity_unit. The third path ties the
            /// value's unit to a unit selector, the same way the concentration value refers to
            /// meas_cond06_cond_concentration_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_Attrs()
            {
                // PV items carry DynamicUnitAttribute, with the shared key _unit and the texts
                // unit and UNIT, where selectors and status items carry an enumerated list. The
                // slot arguments (14, 132, true, 0) pair with the TC status item, which ends in 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 132, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_pv_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c575dd8a-3166-11e6-9bd9-70e2840a3eaa", @"unit", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_pv", "beb0ed0e-3166-11e6-85cc-70e2840a3eaa", @"Conductivity(TC).PV", @"Conductivity(TC).PV")
                    };
            }
            /// <summary>
            /// Temperature value. It is the only PV item here without the measurement mode among
            /// its dependencies. It lists the sensor type and
            /// meas_cond06_cond_temperature_damped_unit, so a mode change is not declared to affect
            /// it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_Attrs()
            {
                // Slot arguments (14, 129, true, 0). The temperature unit uses 130 and the
                // temperature range bounds use 131, so the temperature items take consecutive
                // second arguments. Like the other PV items, it has no default attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 129, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_pv_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c575dd8b-3166-11e6-a8fd-70e2840a3eaa", @"unit", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_pv", "bea2bc0b-3166-11e6-aa28-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV")
                    };
            }
            /// <summary>
            /// Lower bound of the TDS concentration range. It pairs with the end-of-range item at
            /// the bottom: both use (14, 140, false) and differ only in the last argument, 0 here
            /// and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs()
            {
                // Range bounds carry no enumerated list, unit attribute or default, so their
                // arrays hold five attributes against six or seven for status, PV and selector
                // items. The dependency on mode and sensor type matches the other concentration
                // and conductivity range items.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 140, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_begin_of_range", "be756aa9-3166-11e6-85dc-70e2840a3eaa", @"Concentration(TDS).Range.Begin_of_Range", @"Concentration(TDS).Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Lower bound of the TC conductivity range. Its second slot argument, 134, is used by
            /// no other item here. Its dependency list is the same mode and sensor type pair as the
            /// other conductivity items.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, as for every range bound, selector and the
                // cell constant. Only the PV and status items pass true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 134, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_begin_of_range", "beaea30d-3166-11e6-a8c6-70e2840a3eaa", @"Conductivity(TC).Range.Begin_of_Range", @"Conductivity(TC).Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Concentration value, sharing (14, 141, true) with the concentration status item and
            /// ending in 0 where the status ends in 4. Its third dependency,
            /// meas_cond06_cond_concentration_unit, ties its unit to the selector built by
            /// meas_cond06_cond_concentration_unit_Attrs.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_Attrs()
            {
                // The label passes the same text twice, Concentration.PV, as every label in this
                // set does. Its resource key is the method name without _Attrs, which keeps the
                // lookup key and the method in step.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 141, true, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_pv_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5784e80-3166-11e6-83b9-70e2840a3eaa", @"unit", @"UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_pv", "be946451-3166-11e6-8ea8-70e2840a3eaa", @"Concentration.PV", @"Concentration.PV")
                    };
            }
            /// <summary>
            /// Unit selector for the temperature value, named as a dependency by
            /// meas_cond06_cond_temperature_damped_pv. It depends only on the sensor type and not
            /// on the mode, like every other temperature item here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_unit_Attrs()
            {
                // The default 1001 is cast to ushort for ConstantU16DefaultAttribute. The slot
                // arguments (14, 130, false) have no fourth value, as with the other two selectors
                // and the cell constant.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 130, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_unit_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_unit", "c5784e81-3166-11e6-8480-70e2840a3eaa", @"Temperature.Unit", @"Temperature.Unit")
                    };
            }
            /// <summary>
            /// Status for the TC conductivity value. It shares (14, 132, true) with
            /// meas_cond06_cond_tc_conductivity_pv and ends in 4 where the value ends in 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_measurement_status_Attrs()
            {
                // Uses DS60_Enumerated8 like the concentration and resistivity status items, so a
                // change to that list type affects all three status items at once.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 132, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_tc_conductivity_measurement_status_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_tc_conductivity_measurement_status", "beb0ed0f-3166-11e6-8763-70e2840a3eaa", @"Conductivity(TC).Status", @"Conductivity(TC).Status")
                    };
            }
            /// <summary>
            /// Cell constant, which depends on the sensor type alone. Besides the range bounds, it
            /// is the only item with no enumerated list, default or unit attribute. Its second slot
            /// argument, 144, is the highest here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_cell_constant_Attrs()
            {
                // The dependency list holds a single path, so only a change of sensor type is
                // declared to affect this item.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 144, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_cell_constant_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_cell_constant", "c5784e82-3166-11e6-8fc4-70e2840a3eaa", @"Cell constant", @"Cell constant")
                    };
            }
            /// <summary>
            /// Lower temperature range bound. It pairs with the item built by
            /// meas_cond06_cond_temperature_damped_range_end_of_range_Attrs: both sit at (14, 131,
            /// false), and the last argument tells them apart, 0 here and 4 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_begin_of_range_Attrs()
            {
                // Like the temperature value and unit, it leaves the measurement mode out of its
                // dependencies and lists only the sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 131, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_begin_of_range_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_begin_of_range", "beba8a26-3166-11e6-bd78-70e2840a3eaa", @"Temperature.Range.Begin_of_Range", @"Temperature.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Status for the resistivity value, at (14, 135, true, 4). Its label key is the method
            /// name without _Attrs, like every other item in this set.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_measurement_status_Attrs()
            {
                // Uses DS60_Enumerated8 and the mode plus sensor type dependency, the same pattern
                // as the other two status items.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 135, true, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_resistivity_measurement_status_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_resistivity_measurement_status", "be7c9650-3166-11e6-b6c0-70e2840a3eaa", @"Resistivity.Status", @"Resistivity.Status")
                    };
            }
            /// <summary>
            /// Lower bound of the concentration range, at (14, 143, false, 0), one past the
            /// concentration unit's 142.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_begin_of_range_Attrs()
            {
                // Depends on mode and sensor type like the TDS range, although the two ranges use
                // different second slot arguments, 143 and 140.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 143, false, 0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_range_begin_of_range_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_range_begin_of_range", "bea2bc1e-3166-11e6-84ee-70e2840a3eaa", @"Concentration.Range.Begin_of_Range", @"Concentration.Range.Begin_of_Range")
                    };
            }
            /// <summary>
            /// Upper temperature range bound and partner of the begin-of-range item at (14, 131,
            /// false, 0). The final 4 is what separates the two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_end_of_range_Attrs()
            {
                // The slot numbers and the sensor type path must stay in step with the
                // begin-of-range item. The two differ only in the last slot argument, the
                // dependency type and the label.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 131, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_temperature_damped_range_end_of_range_global_dep), new[] {"$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_temperature_damped_range_end_of_range", "beba8a27-3166-11e6-8127-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range")
                    };
            }
            /// <summary>
            /// Upper bound of the TDS concentration range and partner of the begin-of-range item at
            /// (14, 140, false, 0). The final 4 here is the only slot difference.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_end_of_range_Attrs()
            {
                // Each item names its own dependency type ending in _global_dep, so the two TDS
                // bounds refer to distinct types even though their path lists are identical.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(14, 140, false, 4),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_cond06_cond_concentration_tds_range_end_of_range_global_dep), new[] {"$.Parameters.meas_cond06.meas_cond06_cond_meas_param", "$.Parameters.sensor06.sensor06_active_sensor_type"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_end_of_range", "be756aaa-3166-11e6-804b-70e2840a3eaa", @"Concentration(TDS).Range.End_of_Range", @"Concentration(TDS).Range.End_of_Range")
                    };
            }
        }
    }
}
