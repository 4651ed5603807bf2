/*
 * Builds the decorator attribute arrays that describe the meas_ph06 data objects of slot 14. Each
 * private static method of meas_ph06Container covers one data object and places it on the bus by
 * slot, index and trailing byte, sets its read and write flags, names its dependency class and the
 * $.Parameters paths it follows, and attaches a resource label. Process values also follow a unit
 * object and carry a DynamicUnitAttribute. Status and unit objects carry an enumerated list. No
 * state is shared between the methods, and each call returns a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Generated from: Datasets, Slot: 14
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Generated from: meas_ph06
        /// </summary>
        public partial class meas_ph06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes for the meas_ph06_orp_percent_measurement_status data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_measurement_status_Attrs()
            {
                    // Index 93 is shared with meas_ph06_orp_percent_pv, and the trailing byte
                    // tells the two apart: 0 for the process value and 4 for this status. Moving
                    // either object to another index means moving both. The third argument is true
                    // here, as on the other process-value and status objects, while range and unit
                    // objects pass false. Status objects draw their choices from DS60_Enumerated8,
                    // and their only dependency path is sensor06_active_sensor_type.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_orp_percent_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_orp_percent_measurement_status", @"1a15af40-3167-11e6-a157-70e2840a3eaa", @"ORP%.Status", @"ORP%.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_rh_meas_unit data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_unit_Attrs()
            {
                    // Unit objects use the slot attribute without the trailing byte, here at index
                    // 88, next to the rH end-of-range entry at index 89. A
                    // ConstantU16DefaultAttribute of 34014 is added, and the ushort range (0 to
                    // 65535) covers it. Its choices come from ENUM16_PA_UNIT_Enumerated16, the
                    // same 16-bit list used by the other two unit objects in this class.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(88)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(34014))),
                            new DependencyAttribute(typeof(meas_ph06_rh_meas_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_rh_meas_unit", @"220da191-3167-11e6-af8d-70e2840a3eaa", @"rH.Unit", @"rH.Unit")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_glas_impedance_range_end_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_end_of_range_Attrs()
            {
                    // This is the second half of a pair at index 98. The begin-of-range object
                    // uses byte 0 and this one uses byte 4, so the two must keep the same index
                    // and distinct bytes. Like every range object here, it has no default, no
                    // enumerated list and no unit attribute. It is also linked only to the active
                    // sensor type.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_glas_impedance_range_end_of_range", @"1a10cd13-3167-11e6-b0c8-70e2840a3eaa", @"GLAS_IMPEDANCE_RANGE.End_of_Range", @"GLAS_IMPEDANCE_RANGE.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_glas_impedance_unit data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_unit_Attrs()
            {
                    // Index 97 sits just before the glass impedance range pair at index 98. As
                    // with the other unit objects, the slot attribute takes no trailing byte and
                    // the third argument is false. The ushort default of 1281 is paired with the
                    // ENUM16_PA_UNIT_Enumerated16 choice list.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(97)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1281))),
                            new DependencyAttribute(typeof(meas_ph06_glas_impedance_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"glas_impedance_unit", @"220da193-3167-11e6-a017-70e2840a3eaa", @"GLAS_IMPEDANCE_UNIT", @"GLAS_IMPEDANCE_UNIT")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_rh_meas_range_end_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_end_of_range_Attrs()
            {
                    // Byte 4 of index 89 holds the rH end of range. Its begin-of-range counterpart
                    // would sit at byte 0 of the same index, following the begin/end layout used
                    // at indexes 83 and 98. The dependency names a class of its own, but it uses
                    // the same sensor-type path as its neighbours.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(89)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_rh_meas_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_rh_meas_range_end_of_range", @"1a075779-3167-11e6-ac1d-70e2840a3eaa", @"rH.Range.End_of_Range", @"rH.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_orp_percent_pv data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_pv_Attrs()
            {
                    // This is the first of two process values in this class, and it passes two
                    // dependency paths. The second path points at meas_ph06_orp_percent_unit, the
                    // unit object at index 94. Through its dependency class, this value is tied
                    // both to the sensor type and to that unit. DynamicUnitAttribute uses the
                    // resource key _unit with its own identifier. Byte 0 pairs with the status at
                    // byte 4 of the same index.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(93)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_orp_percent_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_orp_percent_unit"),
                            new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"220da194-3167-11e6-9c19-70e2840a3eaa", @"unit", @"UNIT"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_orp_percent_pv", @"1a15af3f-3167-11e6-bd06-70e2840a3eaa", @"ORP%.PV", @"ORP%.PV")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_orp_mv_range_begin_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_begin_of_range_Attrs()
            {
                    // Byte 0 of index 92 is the begin of range for the ORP mV value. Its status
                    // sits at index 90 and carries a true third argument, whereas this range entry
                    // passes false like all range objects.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(92)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_orp_mv_range_begin_of_range", @"1a289b47-3167-11e6-ab3c-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range", @"ORPmV.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ph_mv_damped_measurement_status data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_measurement_status_Attrs()
            {
                    // Byte 4 of index 81 holds the status for the damped mV value, whose range
                    // pair sits at index 83. As in every label of this class, the two trailing
                    // label texts are identical; here they read Raw value.Status, which differs
                    // from the object name.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(81)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ph_mv_damped_measurement_status", @"1a0e838a-3167-11e6-84d2-70e2840a3eaa", @"Raw value.Status", @"Raw value.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ph_compensated_range_begin_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_begin_of_range_Attrs()
            {
                    // Begin of range at byte 0 of index 86. No end-of-range object for this index
                    // is defined in this class, so nothing else here has to move if this index
                    // changes.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(86)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ph_compensated_range_begin_of_range", @"1a0e834c-3167-11e6-9c9d-70e2840a3eaa", @"pH.Range.Begin_of_Range", @"pH.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ph_temperature_damped_pv data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_pv_Attrs()
            {
                    // This process value sits at byte 0 of index 78 with a true third argument.
                    // Like the ORP percent value, it lists a second dependency path,
                    // meas_ph06_ph_temperature_damped_unit, alongside the sensor type. Its
                    // DynamicUnitAttribute shares the _unit key and texts with the other process
                    // value but has a different identifier, so the two unit displays stay
                    // distinct.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(78)), true, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_temperature_damped_unit"),
                            new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"220da195-3167-11e6-852f-70e2840a3eaa", @"unit", @"UNIT"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ph_temperature_damped_pv", @"1a1a6a5d-3167-11e6-90df-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ph_mv_damped_range_begin_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_begin_of_range_Attrs()
            {
                    // Index 83 holds a begin/end pair for the damped mV value: byte 0 here and
                    // byte 4 in the method below. Both point to separate dependency classes that
                    // watch the same sensor-type path.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ph_mv_damped_range_begin_of_range", @"1a23e00f-3167-11e6-a5bb-70e2840a3eaa", @"Raw value.Range.Begin_of_Range", @"Raw value.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ph_mv_damped_range_end_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_range_end_of_range_Attrs()
            {
                    // Byte 4 of index 83 completes the pair started at byte 0. An offset change in
                    // one of the two must not make them overlap or leave them at the same byte.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(83)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ph_mv_damped_range_end_of_range", @"1a23e010-3167-11e6-8196-70e2840a3eaa", @"Raw value.Range.End_of_Range", @"Raw value.Range.End_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_orp_mv_measurement_status data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_measurement_status_Attrs()
            {
                    // Byte 4 of index 90 holds the status of the ORP mV value. It uses the
                    // DS60_Enumerated8 list and a true third argument, matching the other status
                    // objects at indexes 81 and 93.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(90)), true, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_orp_mv_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_orp_mv_measurement_status", @"1a3963ae-3167-11e6-90bf-70e2840a3eaa", @"ORPmV.Status", @"ORPmV.Status")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_glas_impedance_range_begin_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_range_begin_of_range_Attrs()
            {
                    // Byte 0 of index 98 is the begin half of the pair whose end sits at byte 4.
                    // Both carry labels under GLAS_IMPEDANCE_RANGE, so they stay grouped when
                    // shown.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(98)), false, ((byte)(0))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_glas_impedance_range_begin_of_range", @"1a10cd12-3167-11e6-80f2-70e2840a3eaa", @"GLAS_IMPEDANCE_RANGE.Begin_of_Range", @"GLAS_IMPEDANCE_RANGE.Begin_of_Range")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_orp_percent_unit data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_percent_unit_Attrs()
            {
                    // This object at index 94 is the one named by the second dependency path of
                    // meas_ph06_orp_percent_pv. Taken together, the value is at index 93 byte 0,
                    // its status at index 93 byte 4, and its unit here. The ushort default is
                    // 1342, with choices from ENUM16_PA_UNIT_Enumerated16. Renaming this object
                    // would also require changing the path string in that dependency.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(94)), false),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(((ushort)(1342))),
                            new DependencyAttribute(typeof(meas_ph06_orp_percent_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_orp_percent_unit", @"220feb80-3167-11e6-aa0f-70e2840a3eaa", @"ORPpercent.Unit", @"ORPpercent.Unit")};
            }
            
            /// <summary>
            /// Returns the attributes for the meas_ph06_ref_impedance_range_end_of_range data object
            /// </summary>
            /// <returns>An array of attributes</returns>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_end_of_range_Attrs()
            {
                    // End of the range for the reference impedance, offset 4 of index 107.
                    return new DataObjectDecoratorAttributeBase[] {
                            new CommunicationConfigPROFIBUSSlotAttribute(((byte)(14)), ((byte)(107)), false, ((byte)(4))),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph06_ref_impedance_range_end_of_range", @"1a1cb4c7-3167-11e6-ad14-70e2840a3eaa", @"Reference impedance.Range.End_of_Range", @"Reference impedance.Range.End_of_Range")};
            }
        }
    }
}
