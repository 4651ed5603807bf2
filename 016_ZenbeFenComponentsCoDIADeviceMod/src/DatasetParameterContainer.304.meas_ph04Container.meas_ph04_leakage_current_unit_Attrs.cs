/*
 * Builds the decorator-attribute sets for nine parameters of the meas_ph04Container class, which
 * is nested in DatasetParameterContainer. Each private static method returns a new array in a
 * fixed order: a CommunicationConfigPROFIBUSSlotAttribute, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, then a DependencyAttribute, and a ConstantLabelAttribute at the end.
 * Some arrays also carry a default, an enumerated list or a dynamic unit. The methods share no
 * state and need no call order. Every call allocates a fresh array, so a caller that edits one
 * result does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
   #region VariableContainers
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// The only factory here with a default value: ConstantU16DefaultAttribute is given
            /// 1209, and an ENUM16_PA_UNIT_Enumerated16 list is attached. Like every factory in
            /// this class, its dependency path is
            /// "$.Parameters.sensor04.sensor04_active_sensor_type".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_unit_Attrs()
            {
                // This slot attribute takes three arguments, as in meas_ph04_zero_point_Attrs.
                // Most other factories pass a fourth value (0x4 or 0x0). Every slot attribute here
                // shares the first argument 0xC, and only the second argument and the flags
                // change.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x64, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1209),
                       new DependencyAttribute(typeof(meas_ph04_leakage_current_unit_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_unit", "2201bab8-3167-11e6-9ff7-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit"),
                    };
            }
            
            /// <summary>
            /// A range-end parameter with no enumerated list, default or unit. After the
            /// dependency, the label is its only remaining decorator.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_end_of_range_Attrs()
            {
                // The slot attribute uses 0x6B with flag false and extra value 0x4. The flag is
                // false, as for the other range, unit and zero-point factories, while status and
                // PV factories pass true.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x6B, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_ref_impedance_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ref_impedance_range_end_of_range", "1a1cb4c3-3167-11e6-88a9-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// The only factory whose DependencyAttribute lists two paths. Besides the sensor type,
            /// it names "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit". It is also the only
            /// one here carrying a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_Attrs()
            {
                // Passes true with extra value 0x0. The other true-flag entries, the status
                // factories, pass 0x4.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x54, true, 0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_ph_compensated_pv_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit"}),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "2204049e-3167-11e6-9c03-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_ph_compensated_pv", "19f8ff61-3167-11e6-9ad5-70e2840a3eaa", "pH.PV", "pH.PV"),
                    };
            }
            
            /// <summary>
            /// The first of four status factories, with the same shape as the rH, leakage-current
            /// and ORP% status builders. Each passes true and 0x4 to the slot attribute and
            /// attaches the DS60_Enumerated8 list. Only the slot number, the dependency class and
            /// the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_measurement_status_Attrs()
            {
                // The slot number 0x60 must stay distinct from the other entries in slot 0xC.
                // Within this class, every second argument is different.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x60, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_glas_impedance_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_glas_impedance_measurement_status", "1a15af22-3167-11e6-8ea2-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status"),
                    };
            }
            
            /// <summary>
            /// Same layout as the glass-impedance status builder, with slot number 0x57 and its own
            /// dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_measurement_status_Attrs()
            {
                // DeviceReadableWritableAttribute receives (true, false), the same pair passed by
                // every factory in this class.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x57, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_rh_meas_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_rh_meas_measurement_status", "19f444b8-3167-11e6-86ed-70e2840a3eaa", "rH.Status", "rH.Status"),
                    };
            }
            
            /// <summary>
            /// A leakage-current status parameter at 0x63. It sits beside the unit at 0x64 and the
            /// range end at 0x65 built by the other leakage-current factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_measurement_status_Attrs()
            {
                // As in every label here, the last two strings passed to ConstantLabelAttribute
                // are identical. The first three are the resource set name, the resource key and
                // an identifier.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x63, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_leakage_current_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_measurement_status", "1a23e051-3167-11e6-832a-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status"),
                    };
            }
            
            /// <summary>
            /// Builds the same attribute shape as the reference-impedance range end: slot, flags,
            /// dependency and label, with no enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_end_of_range_Attrs()
            {
                // The slot attribute uses 0x65 with flag false and extra value 0x4.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x65, false, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_leakage_current_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_leakage_current_range_end_of_range", "1a09c83f-3167-11e6-8caa-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// A zero-point parameter at slot number 0x67. Like the leakage-current unit, it uses
            /// the three-argument slot attribute, but it carries no default or enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_zero_point_Attrs()
            {
                // The array order matches the other factories, and the label always comes last.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x67, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_zero_point_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_zero_point", "2204049f-3167-11e6-b318-70e2840a3eaa", "Zero point", "Zero point"),
                    };
            }
            
            /// <summary>
            /// An ORP% status parameter, built in the same status pattern with DS60_Enumerated8 and
            /// slot number 0x5D.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_measurement_status_Attrs()
            {
                // Four entries follow the slot attribute: the read/write flags, the no-constraints
                // marker, the dependency and the enumerated list, with the label last.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x5D, true, 0x4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_orp_percent_measurement_status_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_percent_measurement_status", "1a15af3a-3167-11e6-9ce9-70e2840a3eaa", "ORP%.Status", "ORP%.Status"),
                    };
            }
            
            /// <summary>
            /// A begin-of-range parameter. It is the only factory besides the pH PV one that passes
            /// 0x0 as the fourth slot argument, and its flag is false where the PV's is true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_begin_of_range_Attrs()
            {
                // A new array is returned on each call, so it is never shared with earlier
                // callers.
                return new DataObjectDecoratorAttributeBase[]  {
                        new CommunicationConfigPROFIBUSSlotAttribute(0xC, 0x5C, false, 0x0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                       new DependencyAttribute(typeof(meas_ph04_orp_mv_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type"}),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_ph04_orp_mv_range_begin_of_range", "1a289b43-3167-11e6-beea-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                    };
            }
        }
        
    }
    #endregion
}
