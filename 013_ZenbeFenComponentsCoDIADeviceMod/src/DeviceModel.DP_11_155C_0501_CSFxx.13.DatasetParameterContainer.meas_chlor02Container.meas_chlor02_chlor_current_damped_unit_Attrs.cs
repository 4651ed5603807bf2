/*
 * Builds one array of framework decorator attributes for each data object of the nested
 * meas_chlor02Container of the partial DatasetParameterContainer; each array comes from a private
 * static factory that allocates a new array and new attribute instances on every call. Every array
 * starts by binding the object to PROFIBUS slot 18 and an index. It then passes the same (true,
 * false) pair to DeviceReadableWritableAttribute and adds NoConstraintsAttribute. Next comes a
 * DependencyAttribute, which names a dependency class from the DP_11_155D_0401_CM44x namespace and
 * lists parameter paths. The array always ends with a ConstantLabelAttribute keyed in
 * DeviceModelResources. Unit entries add a 16-bit default and an enumerated list type, status
 * entries add only the list type, and process-value entries add a dynamic unit plus a second path
 * that points at their unit parameter. The factories read and write no shared state, so they can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using Model = global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_chlor02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            /// <summary>
            /// Creates the decorator attributes of the Enumerated16 constant meas_chlor02_chlor_current_damped_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_unit_Attrs()
            {
                // Index 132 is passed without the trailing byte that the Float and Enumerated8
                // entries carry. The third argument is false here, as on every unit and range
                // entry in this container. ConstantU16DefaultAttribute supplies 1209 as the
                // default, and the allowed values come from ENUM16_PA_UNIT_Enumerated16, the same
                // list type that the pH unit factory uses. The current PV factory names this
                // object's path, $.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit,
                // as its second dependency, so keep that string in step if this object is renamed.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)132), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1209))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_current_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_unit", "66035b22-3166-11e6-a7ee-70e2840a3eaa", "Current.Unit", "Current.Unit")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Enumerated8 constant meas_chlor02_chlor_current_damped_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_measurement_status_Attrs()
            {
                // This entry shares slot 18 and index 131 with the current PV factory. The two
                // differ only in the last byte, 4 here and 0 there, and the third argument is true
                // on both. As with the other two status factories, the allowed values come from
                // DS60_Enumerated8 and no default attribute is set. The only dependency path is
                // the sensor02 active sensor type, a path that every factory in this container
                // lists.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)131), true, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_current_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_measurement_status", "5e174f9e-3166-11e6-8f8e-70e2840a3eaa", "Current.Status", "Current.Status")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_temperature_damped_range_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // Index 130 with last byte 4 pairs with the temperature begin-of-range factory,
                // which uses index 130 with byte 0. The pH range pair at index 136 follows the
                // same 0-then-4 split. Float range entries carry no enumerated list, unit or
                // default attribute. Their third argument is false, like the unit entries and
                // unlike the process-value and status entries, which pass true.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)130), false, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_end_of_range", "5e20c56f-3166-11e6-9d25-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Enumerated16 constant meas_chlor02_chlor_conc_ph_compensated_unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_unit_Attrs()
            {
                // Index 135 is passed without a trailing byte, and the third argument is false,
                // matching the current unit entry at 132. The default here is 1097 rather than the
                // 1209 used for the current unit, although both unit entries draw their allowed
                // values from ENUM16_PA_UNIT_Enumerated16. The pH PV factory lists this object's
                // path as its second dependency, so that string and this object's name go
                // together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)135), false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_conc_ph_compensated_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_unit", "66035b23-3166-11e6-97dd-70e2840a3eaa", "pH.Unit", "pH.Unit")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // Index 136 with last byte 0 is the first half of the pH range pair; the
                // end-of-range factory uses the same index with byte 4. The only dependency path
                // is the sensor02 active sensor type, with no unit path. That holds for all four
                // range factories here, even though a range end point is a Float like the process
                // values that do track a unit.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)136), false, ((byte)0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range", "5e0b68bb-3166-11e6-8f89-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_slope.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_slope_Attrs()
            {
                // This is the only entry that passes true as the third argument with no trailing
                // byte; elsewhere, true always comes with a 0 or 4 byte, and the omitted byte
                // appears only on the unit entries, which pass false. Index 138 is used by no
                // other factory in this container. The slope carries no unit, list or default
                // attribute. Its label texts are plain "Slope" rather than the dotted Group.Field
                // form used by the other entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)138), true),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_slope_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_slope", "66035b24-3166-11e6-85cc-70e2840a3eaa", "Slope", "Slope")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Enumerated8 constant meas_chlor02_chlor_temperature_damped_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
            {
                // Index 128 with last byte 4 pairs with the temperature PV factory at index 128,
                // byte 0, repeating the status-at-4, value-at-0 split seen at 131 for current and
                // at 134 for pH. The allowed values come from DS60_Enumerated8, and the only
                // dependency is the sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)128), true, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_measurement_status", "5e3d4e36-3166-11e6-aa57-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_current_damped_range_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
            {
                // Index 133 with last byte 4 is used by no other factory in this container. Its
                // layout matches the temperature and pH end-of-range entries: a false third
                // argument, a single dependency path on the sensor type, and no unit or list
                // attribute. The label fallback "Current.Range.End_of_Range" follows the same
                // dotted naming as the other range labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)133), false, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_current_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_range_end_of_range", "5e36498d-3166-11e6-b474-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_conc_ph_compensated_range_end_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // Index 136 with last byte 4 is the second half of the pH range pair that begins
                // at byte 0 in the begin-of-range factory. If either index changes, the pair no
                // longer shares an index, unlike the temperature pair at 130. The dependency list
                // holds only the sensor type path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)136), false, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range", "5e0b68bc-3166-11e6-b143-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_current_damped_pv.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_current_damped_pv_Attrs()
            {
                // Index 131 with byte 0 shares its index with the current status entry at byte 4.
                // Process-value entries are the only ones whose DependencyAttribute lists two
                // paths: the sensor type, and here also the current unit parameter built by the
                // Enumerated16 current unit factory. They are also the only ones with
                // DynamicUnitAttribute, which takes the resource set, the key "_unit", its own
                // identifier, and the texts "unit" and "UNIT". That attribute takes the place of
                // the enumerated list carried by the status and unit entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)131), true, ((byte)0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_current_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66035b25-3166-11e6-bdff-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_current_damped_pv", "5e174f9d-3166-11e6-919e-70e2840a3eaa", "Current.PV", "Current.PV")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_temperature_damped_pv.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_pv_Attrs()
            {
                // Index 128 with byte 0 pairs with the temperature status entry at byte 4. The
                // second dependency path names meas_chlor02_chlor_temperature_damped_unit,
                // following the same pattern the current and pH PV factories use with their unit
                // parameters. DynamicUnitAttribute repeats the same "_unit" key and "unit"/"UNIT"
                // texts, with a distinct identifier string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)128), true, ((byte)0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66035b26-3166-11e6-bf44-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_pv", "5e3d4e35-3166-11e6-9b84-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Enumerated8 constant meas_chlor02_chlor_conc_ph_compensated_measurement_status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // Index 134 with last byte 4 pairs with the pH PV factory at index 134, byte 0.
                // Like the other status entries, it takes its values from DS60_Enumerated8 with no
                // default. Its single dependency path is the sensor type; status entries never
                // list a unit path.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)134), true, ((byte)4)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_measurement_status", "5e199984-3166-11e6-8a83-70e2840a3eaa", "pH.Status", "pH.Status")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_conc_ph_compensated_pv.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_conc_ph_compensated_pv_Attrs()
            {
                // Index 134 with byte 0 holds the pH process value, and the pH unit entry sits at
                // the next index, 135, as the current unit at 132 follows the current value at
                // 131. The second dependency path points at
                // meas_chlor02_chlor_conc_ph_compensated_unit, whose factory sets 1097 as the
                // default. DynamicUnitAttribute carries the same "_unit" key and texts as the
                // other two process-value factories, with its own identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)134), true, ((byte)0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_conc_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_chlor02.meas_chlor02_chlor_conc_ph_compensated_unit" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66035b27-3166-11e6-bc92-70e2840a3eaa", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_conc_ph_compensated_pv", "5e199983-3166-11e6-926a-70e2840a3eaa", "pH.PV", "pH.PV")};
            }
            
            /// <summary>
            /// Creates the decorator attributes of the Float constant meas_chlor02_chlor_temperature_damped_range_begin_of_range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // Index 130 with byte 0 starts the temperature range pair; the end-of-range
                // factory uses index 130, byte 4. Like the other range entries, it depends only on
                // the sensor type path and has no unit attribute. The label key matches the object
                // name, which holds for every ConstantLabelAttribute in this container.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)18), ((byte)130), false, ((byte)0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor02_chlor_temperature_damped_range_begin_of_range", "5e20c56e-3166-11e6-afec-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
        }
    }
}
