/*
 * Builds the array of decorator attributes for each value of the meas_sac07 group. Each array
 * describes one value to the data-object framework: its PROFIBUS slot settings, read/write flags,
 * constraints, dependencies, unit handling, default, enumeration and resource label. Every method
 * is private and static, so only code in other parts of the partial meas_sac07Container class can
 * call them, and each call builds a new array. The methods come in four shapes: process values
 * ending in _pv, unit selectors ending in _unit, range limits, and measurement status. Every entry
 * lists sensor07_active_sensor_type as a dependency, and each process value also lists the unit
 * parameter of its own quantity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Behaviour;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FieldBusFoundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.AS_i.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class meas_sac07Container : DataObjectContainerBase {

            /// <summary>
            /// Process-value shape: the slot attribute takes four arguments ending in true, 0; the
            /// dependency lists two paths; and the unit comes from DynamicUnitAttribute rather than
            /// an enumerated list with a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_pv_Attrs() {
                // Every array in this file passes true, false to DeviceReadableWritableAttribute
                // and includes NoConstraintsAttribute, so those two entries never distinguish one
                // value from another. The first argument 23 of the slot attribute is also shared
                // by every entry, while the second argument differs per value.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 84, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "23562728-3167-11e6-a960-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_pv", "19e613a4-3167-11e6-a68d-70e2840a3eaa", "Transmission.PV", "Transmission.PV"),
                    };
            }

            /// <summary>
            /// Same process-value shape as the transmission value. Only these differ: the second
            /// slot argument (81 here, 84 there), the dependency class, the unit path, the GUIDs
            /// and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_pv_Attrs() {
                // The dependency names meas_sac07_sac_sac_damped_unit, so the unit parameter of
                // the same quantity and the sensor type are both recorded as inputs of this value.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 81, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "23562729-3167-11e6-964c-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_pv", "1a289ac6-3167-11e6-94e3-70e2840a3eaa", "SAC.PV", "SAC.PV"),
                    };
            }

            /// <summary>
            /// DOC process value with second slot argument 96. The DOC begin-of-range entry further
            /// down uses 98, so the numbers for one quantity sit close together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 96, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2356272a-3167-11e6-9459-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_pv", "1a2650df-3167-11e6-b5a0-70e2840a3eaa", "DOC.PV", "DOC.PV"),
                    };
            }

            /// <summary>
            /// Unit-selector shape: a three-argument slot attribute ending in false, a
            /// ConstantU16DefaultAttribute, and the ENUM16_PA_UNIT_Enumerated16 list, with the
            /// sensor type as the only dependency. Here the default passed is 1001.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_unit_Attrs() {
                // This unit pairs with the temperature process value further down, whose
                // dependency list names
                // $.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit. For temperature
                // the second slot arguments run 78 for the value, 79 for this unit and 80 for the
                // end of range.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 79, false),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(1001),
                      new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_unit_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_unit", "2356272b-3167-11e6-8e25-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                    };
            }

            /// <summary>
            /// CSB unit selector in the same shape as the temperature unit, but with default 1097,
            /// the same default the TOC unit uses. Its second slot argument is 91, one above the
            /// CSB status at 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 91, false),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(1097),
                      new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_unit_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_unit", "2356272c-3167-11e6-b1ec-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),
                    };
            }

            /// <summary>
            /// BSB process value with second slot argument 99. Its shape matches the other _pv
            /// methods: four-argument slot attribute ending true, 0, and two dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_Attrs() {
                // The second dependency path names meas_sac07_sac_bsb_damped_unit, the unit
                // parameter for this same quantity.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 99, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2356272d-3167-11e6-903e-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_pv", "1a17f940-3167-11e6-81b5-70e2840a3eaa", "BSB.PV", "BSB.PV"),
                    };
            }

            /// <summary>
            /// Range-limit shape: a four-argument slot attribute starting with false, only the
            /// sensor-type dependency, and no unit, default or enumeration attribute. This
            /// end-of-range entry passes 4 as the last slot argument, while every begin-of-range
            /// entry in this file passes 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_end_of_range_Attrs() {
                // The label attribute is given the same text twice, as in every entry here, after
                // the resource set name, the key and a GUID.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 80, false, 4),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_end_of_range_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_end_of_range", "1a0e83c8-3167-11e6-88f9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                    };
            }

            /// <summary>
            /// Process value with second slot argument 106. Its dependency list pairs the sensor
            /// type with meas_sac07_sac_uvt10_damped_unit, following the same pattern as the other
            /// _pv methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 106, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_uvt10_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "2356272e-3167-11e6-a4f0-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_uvt10_damped_pv", "1a265169-3167-11e6-a5c6-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                    };
            }

            /// <summary>
            /// DOC begin-of-range entry with second slot argument 98 and last argument 0. Like
            /// every range entry, it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 98, false, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_begin_of_range_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_begin_of_range", "1a2d7d20-3167-11e6-8339-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// TOC unit selector with default 1097 and second slot argument 94. Apart from those
            /// two numbers, its attributes match the other unit selectors.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 94, false),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(1097),
                      new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_unit_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_unit", "2358710f-3167-11e6-aa5d-70e2840a3eaa", "TOC.Unit", "TOC.Unit"),
                    };
            }

            /// <summary>
            /// Absorption unit selector with default 1997 and second slot argument 88. The unit
            /// defaults in this file are 1001, 1097 and 1997, and only the list type
            /// ENUM16_PA_UNIT_Enumerated16 is shared by all of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 88, false),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new ConstantU16DefaultAttribute(1997),
                      new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_unit_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_unit", "23587110-3167-11e6-89a9-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit"),
                    };
            }

            /// <summary>
            /// Temperature process value with second slot argument 78. It is the only _pv method
            /// here whose paired unit method, meas_sac07_sac_temperature_damped_unit_Attrs, appears
            /// in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_Attrs() {
                // The second dependency path links this value to the temperature unit selector,
                // whose default is 1001.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 78, true, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type" , 
                        "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit"}),
                      new DynamicUnitAttribute("DeviceModelResources", "_unit", "23587111-3167-11e6-a4a7-70e2840a3eaa", "unit", "UNIT"),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_pv", "1a1a6a1e-3167-11e6-9a40-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                    };
            }

            /// <summary>
            /// KHB begin-of-range entry with second slot argument 104, two above the KHB status at
            /// 102. It has the same shape as the other begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 104, false, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_begin_of_range_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_begin_of_range", "1a2b0c1a-3167-11e6-8c3a-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
                    };
            }

            /// <summary>
            /// Status shape: a four-argument slot attribute ending true, 4, only the sensor type as
            /// dependency, and DS60_Enumerated8 instead of the unit enumeration. No default
            /// attribute is given.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_measurement_status_Attrs() {
                // The status list is an 8-bit enumeration type, while the unit selectors use a
                // 16-bit one together with a 16-bit default.
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 90, true, 4),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_measurement_status", "1a3237f2-3167-11e6-9259-70e2840a3eaa", "CSB.Status", "CSB.Status"),
                    };
            }

            /// <summary>
            /// KHB status entry. It matches the CSB status except for the second slot argument (102
            /// versus 90), the dependency class, the GUID and the label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 102, true, 4),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_measurement_status", "19f44489-3167-11e6-a2e8-70e2840a3eaa", "KHB.Status", "KHB.Status"),
                    };
            }

            /// <summary>
            /// ubt10 begin-of-range entry with second slot argument 108 and last argument 0. Its
            /// shape is identical to the other begin-of-range entries, so changing one of them
            /// usually means checking the others too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigPROFIBUSSlotAttribute(23, 108, false, 0),
                      new DeviceReadableWritableAttribute(true, false),
                      new NoConstraintsAttribute(),
                      new DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_begin_of_range_global_dep), new String[] { 
                        "$.Parameters.sensor07.sensor07_active_sensor_type"}),
                      new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_ubt10_damped_range_begin_of_range", "1a3963fa-3167-11e6-810c-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"),
                    };
            }
        }
    }
}
