/*
 * Builds static attribute sets that describe measurement parameters of the meas_sac05 dataset, one
 * factory method per parameter. Each method returns a new array that combines a PROFIBUS slot
 * entry, the constant flags (true, false) for device reading and writing, a no-constraints marker,
 * a dependency on "$.Parameters.sensor05.sensor05_active_sensor_type", a resource label and, for
 * some parameters, an enumeration, a default or a dynamic unit. The methods share no state, and
 * none calls another. The slot arguments group related values: the first argument is always 21,
 * and the temperature entries use 78 for status, 79 for unit and 80 for both range bounds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using global::CoDIA.BasicDataTypes.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Upper temperature range bound. It uses the same slot arguments as the lower bound,
            /// (21, 80, false), and is told apart only by its last argument, 4 here against 0 on
            /// the lower bound. Changing either index breaks that pairing.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // A fresh array is built on every call, so a caller that changes the returned
                // elements affects no other caller.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 80, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_temperature_damped_range_end_of_range", "1a0e83c4-3167-11e6-befd-70e2840a3eaa", 
                                "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                    };
            }
            
            /// <summary>
            /// BSB process value. Process-value entries, unlike range entries, pass true as the
            /// third slot argument and 0 as the last.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_Attrs()
            {
                // The dependency names two paths, the active sensor type and the matching
                // meas_sac05_sac_bsb_damped_unit parameter. The DynamicUnitAttribute therefore
                // tracks that unit parameter instead of a fixed unit, so both paths must change
                // together if the unit parameter is renamed.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 99, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a12f0a-3167-11e6-8bae-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_bsb_damped_pv", "1a17f93a-3167-11e6-9888-70e2840a3eaa", 
                                "BSB.PV", "BSB.PV")
                    };
            }
            
            /// <summary>
            /// Lower SAC range bound at slot index 83 with last argument 0. In the range entries
            /// shown, lower bounds use 0 and upper bounds use 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_begin_of_range_Attrs()
            {
                // The dependency has only the sensor-type path, because range bounds carry no unit
                // attribute here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 83, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_sac_damped_range_begin_of_range", "1a10cd32-3167-11e6-b43b-70e2840a3eaa", 
                                "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                    };
            }
            
            /// <summary>
            /// KHB process value at index 102, built the same way as the BSB and DOC process
            /// values. It depends on its own unit parameter, meas_sac05_sac_khb_damped_unit, and
            /// carries its own dynamic unit resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 102, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a3a000-3167-11e6-aae8-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_khb_damped_pv", "19f44482-3167-11e6-9e68-70e2840a3eaa", 
                                "KHB.PV", "KHB.PV")
                    };
            }
            
            /// <summary>
            /// SAC measurement status at index 81. Status entries pass true and 4 as the last two
            /// slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_measurement_status_Attrs()
            {
                // ConstantEDDEnumeratedListAttribute with DS60_Enumerated8 limits the value to
                // that enumeration's entries, the same list that the temperature and absorption
                // status entries use.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 81, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_sac_damped_measurement_status", "1a289ac1-3167-11e6-b869-70e2840a3eaa", 
                                "SAC.Status", "SAC.Status")
                    };
            }
            
            /// <summary>
            /// Upper transmission range bound at index 86, with last argument 4 like the other
            /// upper bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_transmission_damped_range_end_of_range", "1a3481d4-3167-11e6-9b90-70e2840a3eaa", 
                                "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
                    };
            }
            
            /// <summary>
            /// Absorption unit at index 88. Unit entries use the three-argument slot constructor
            /// with no fourth value, and they are the only entries here with a constant default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_unit_Attrs()
            {
                // ConstantU16DefaultAttribute(1997) sets the initial unit code, and
                // ENUM16_PA_UNIT_Enumerated16 gives the allowed codes. The default should stay a
                // member of that list.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 88, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1997),
                        new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_absorption_damped_unit", "22a3a001-3167-11e6-82a6-70e2840a3eaa", 
                                "Absorbtion.Unit", "Absorbtion.Unit")
                    };
            }
            
            /// <summary>
            /// Upper KHB range bound at index 104, two above the KHB process value at 102.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_end_of_range_Attrs()
            {
                // Like the other range bounds, it depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 104, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_khb_damped_range_end_of_range", "1a2b0c17-3167-11e6-a3c3-70e2840a3eaa", 
                                "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                    };
            }
            
            /// <summary>
            /// DOC process value at index 96. It pairs with meas_sac05_sac_doc_damped_unit through
            /// the second dependency path and the dynamic unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_Attrs()
            {
                // The label resource key and the dynamic unit key are separate identifiers, so
                // changing one leaves the other's text lookup unchanged.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 96, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "22a3a002-3167-11e6-a3e9-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_doc_damped_pv", "1a2650d9-3167-11e6-ac3c-70e2840a3eaa", 
                                "DOC.PV", "DOC.PV")
                    };
            }
            
            /// <summary>
            /// Upper range bound for the doc parameter at index 98. Its label text is
            /// "TOC.Range.End_of_Range", while the resource key keeps the parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_end_of_range_Attrs()
            {
                // Same attribute layout as the other upper bounds: slot with false and 4, then
                // readable and writable flags, no constraints, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_doc_damped_range_end_of_range", "1a2d7d1d-3167-11e6-9dbe-70e2840a3eaa", 
                                "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
                    };
            }
            
            /// <summary>
            /// Temperature status at index 78, directly before the temperature unit (79) and range
            /// (80) entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_measurement_status_Attrs()
            {
                // Shares the DS60_Enumerated8 list with the other status entries, so a change to
                // that enumeration reaches all of them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 78, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_temperature_damped_measurement_status", "1a1a6a19-3167-11e6-b3aa-70e2840a3eaa", 
                                "Temperature.Status", "Temperature.Status")
                    };
            }
            
            /// <summary>
            /// Lower temperature range bound. It is the counterpart of the upper bound: same (21,
            /// 80, false) and last argument 0 instead of 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                // Both temperature bounds depend only on the active sensor type, so a sensor-type
                // change triggers both.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 80, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_temperature_damped_range_begin_of_range", "1a0e83c3-3167-11e6-ad09-70e2840a3eaa", 
                                "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                    };
            }
            
            /// <summary>
            /// Absorption status at index 87, followed by the absorption unit at 88 and the lower
            /// range bound at 89, like the temperature group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_measurement_status_Attrs()
            {
                // The label text spells "Absorbtion", and the other absorption entries use the
                // same spelling for their labels.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 87, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_absorption_damped_measurement_status", "1a1a6a31-3167-11e6-85cf-70e2840a3eaa", 
                                "Absorbtion.Status", "Absorbtion.Status")
                    };
            }
            
            /// <summary>
            /// Lower absorption range bound at index 89 with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // Only the sensor-type dependency applies, and no enumeration or default is
                // attached, unlike the unit entry at 88.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 89, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_absorption_damped_range_begin_of_range", "1a39644c-3167-11e6-8540-70e2840a3eaa", 
                                "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                    };
            }
            
            /// <summary>
            /// Temperature unit at index 79, between status (78) and range (80). It uses the
            /// three-argument slot form like the absorption unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_unit_Attrs()
            {
                // The default code 1001 comes from ConstantU16DefaultAttribute, and the allowed
                // values come from ENUM16_PA_UNIT_Enumerated16, the list the absorption unit also
                // uses.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 79, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1001),
                        new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_temperature_damped_unit", "22a3a003-3167-11e6-bb08-70e2840a3eaa", 
                                "Temperature.Unit", "Temperature.Unit")
                    };
            }
            
            /// <summary>
            /// Upper CSB range bound at index 92, built exactly like the other upper bounds with
            /// false and 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_end_of_range_Attrs()
            {
                // It depends only on the active sensor type and has a constant label, with no unit
                // or enumeration attached.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(21, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", 
                                "meas_sac05_sac_csb_damped_range_end_of_range", "1a10cd6e-3167-11e6-891f-70e2840a3eaa", 
                                "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                    };
            }
        }
    }
}
