/*
 * Builds the decorator-attribute arrays that the data-object framework attaches to each parameter
 * of the nested meas_pem05 container. Each private static method returns a new array on every
 * call. Most of these arrays give a PROFIBUS location in slot 53, read/write flags, a constraint
 * marker, optional enumeration, default or unit data, and a resource-backed label keyed by a GUID.
 * The two record methods only name their member parameters, which joins a begin and an end range
 * parameter into one record. Process-value entries point by path to a sibling unit parameter, so
 * their displayed unit can follow it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Joins the measured-value range into an EDD record by naming its members. Both
            /// members, built further down, use slot 53 with second argument 80, and differ only in
            /// the last argument (0 for begin, 4 for end). The members are matched by string, so
            /// renaming either parameter means changing the string here as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_record_Attrs()
            {
                // A fresh array is built per call, so a caller that edits the returned array
                // cannot change what any other caller receives.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_pem05_pem_meas_value_range_begin_of_range","meas_pem05_pem_meas_value_range_end_of_range"),
                };
            }
            /// <summary>
            /// Record for the lamp current range, built the same way as the one above. Its end
            /// member uses second argument 89 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_record_Attrs()
            {
                // Member order follows the other record: begin first, then end.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute("meas_pem05_pem_lamp_current_range_begin_of_range","meas_pem05_pem_lamp_current_range_end_of_range"),
                };
            }
            /// <summary>
            /// Status byte of the lamp current. It shares second argument 87 with the lamp current
            /// process value and sits at last argument 4, the same offset that every status entry
            /// here uses after its process value at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_measurement_status_Attrs()
            {
                // The arguments (true, false) match every other entry except the dataset switch,
                // which alone passes true twice.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 87, true, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_measurement_status", "19eace88-3167-11e6-9f2e-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Process value of the lamp voltage, at second argument 90 with last argument 0. Its
            /// status entry uses the same 90 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_pv_Attrs()
            {
                // The DependencyAttribute ties this value to the lamp voltage unit through a path
                // from the Parameters root, through the meas_pem05 container, to the sibling
                // member. The DynamicUnitAttribute uses the same "_unit", "unit" and "UNIT"
                // strings as the other process values, and only its GUID differs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 90, true, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_lamp_voltage_pv_global_dep),
                    "$.Parameters.meas_pem05.meas_pem05_pem_lamp_voltage_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238351a1-3167-11e6-a917-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_pv", "1a36f2df-3167-11e6-aa04-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Begin of the reference current range, at second argument 86 with last argument 0.
            /// Like every range and unit entry, it passes false as the third argument, while
            /// process-value and status entries pass true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_begin_of_range_Attrs()
            {
                // Has no enumeration, default or dependency, only location, access, constraint
                // marker and label, like the other range bounds.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 86, false, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_range_begin_of_range", "1a1cb4b6-3167-11e6-b88e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// End of the measured current range, at second argument 83 with last argument 4. The
            /// begin entry further down uses the same 83 with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 83, false, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_end_of_range", "19fb704b-3167-11e6-add0-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Unit of the reference current. It uses the three-argument slot form without a last
            /// argument, like the other unit entry and the dataset switch. Its 16-bit default of
            /// 1213 differs from the 1211 given to the lamp current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_unit_Attrs()
            {
                // The default and the ENUM16_PA_UNIT_Enumerated16 list both apply to this one
                // parameter, and the reference current process value names it in its dependency
                // path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 85, false),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_unit", "238351a2-3167-11e6-bd4e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// Process value of the reference current, at second argument 84 with last argument 0.
            /// Its status entry below takes the same 84 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_pv_Attrs()
            {
                // The dependency path names meas_pem05_pem_ref_current_unit, the parameter built
                // just above. If that unit parameter is renamed, this string has to change with
                // it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 84, true, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_ref_current_pv_global_dep),
                    "$.Parameters.meas_pem05.meas_pem05_pem_ref_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238351a3-3167-11e6-8d49-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_pv", "1a0c1268-3167-11e6-a01a-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Status of the reference current. It uses the same DS60_Enumerated8 list as every
            /// other status entry, so all four statuses show one shared set of values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_measurement_status_Attrs()
            {
                // Apart from the parameter name and GUID, the only difference from the other
                // status arrays is the slot position (84, 4).
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 84, true, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_ref_current_measurement_status", "1a0c1269-3167-11e6-9829-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Begin of the measured current range, at second argument 83 with last argument 0,
            /// paired with the end entry above that uses last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 83, false, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_range_begin_of_range", "19fb704a-3167-11e6-af50-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Status of the lamp voltage, placed after its process value at second argument 90,
            /// last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_measurement_status_Attrs()
            {
                // Read-only like the other statuses: the second read/write argument is false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 90, true, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_measurement_status", "1a36f2e0-3167-11e6-b711-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Begin of the measured-value range, at second argument 80 with last argument 0. It is
            /// the first name listed in the record built at the top.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_begin_of_range_Attrs()
            {
                // The label resource key is the parameter's own name, as in every entry here, and
                // the GUID keeps each label distinct even where the display text repeats.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 80, false, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_begin_of_range", "1a04e659-3167-11e6-b494-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Dataset switch. It is the only entry here whose second read/write argument is true,
            /// the only one with a ConstantU8DefaultAttribute (0), and the only one with a
            /// UserLevelHandlingAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_dataset_mc_Attrs()
            {
                // UserLevelHandlingAttribute is given 1 and the path
                // "$.Parameters.LocalUserLevel", so the handling of this parameter is tied to
                // another parameter's value. The enumeration comes from
                // ENUM8_PEM_SWITCHDATASET_Enumerated8, and the slot call omits the last argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 93, false),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, true),                    
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_dataset_mc", "238351a4-3167-11e6-8bba-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
                };
            }
            /// <summary>
            /// End of the lamp current range, at second argument 89 with last argument 4. It is the
            /// second name in the lamp current range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_range_end_of_range_Attrs()
            {
                // Same shape as every other range bound: location, read-only access, no
                // constraints and a label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 89, false, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_range_end_of_range", "1a289b38-3167-11e6-94a0-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Process value of the measured current, at second argument 81 with last argument 0.
            /// Its status entry at the end of the class uses 81 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_pv_Attrs()
            {
                // The dependency points to meas_pem05_pem_meas_current_unit by path, following the
                // same pattern as the other three process values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 81, true, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_meas_current_pv_global_dep),
                    "$.Parameters.meas_pem05.meas_pem05_pem_meas_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238351a5-3167-11e6-8fb1-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_pv", "1a002b7f-3167-11e6-b619-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Begin of the lamp voltage range, at second argument 92 with last argument 0. Its end
            /// entry uses 92 with last argument 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 92, false, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_begin_of_range", "19e85da6-3167-11e6-a8b6-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Unit of the lamp current, at second argument 88 with no last argument. Its default
            /// of 1211 is drawn from the same ENUM16_PA_UNIT_Enumerated16 list as the reference
            /// current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_unit_Attrs()
            {
                // The ConstantU16DefaultAttribute shares a line with NoConstraintsAttribute, but
                // it is a separate element of the array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 88, false),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_current_unit", "238351a6-3167-11e6-b3d1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// End of the measured-value range, at second argument 80 with last argument 4. It is
            /// the second name listed in the record at the top.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 80, false, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_range_end_of_range", "1a04e65a-3167-11e6-93ee-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// End of the lamp voltage range, paired with the begin entry at second argument 92,
            /// where 0 and 4 tell the two bounds apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 92, false, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_lamp_voltage_range_end_of_range", "19e85da7-3167-11e6-9909-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Process value of the measured value, at second argument 78 with last argument 0. It
            /// depends on the unit parameter named in its path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_pv_Attrs()
            {
                // Like the other process values, it carries both a DependencyAttribute and a
                // DynamicUnitAttribute, so its unit is not fixed in this array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 78, true, 0),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem05_pem_meas_value_pv_global_dep),
                    "$.Parameters.meas_pem05.meas_pem05_pem_meas_value_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238351a7-3167-11e6-a1e8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_value_pv", "1a10cd59-3167-11e6-a52e-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Status of the measured current, at second argument 81 with last argument 4, after
            /// the process value at last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_measurement_status_Attrs()
            {
                // Ends with the same status list and label pattern as the other three status
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // Communication Configuration################################
                    //slot 53
                    new CommunicationConfigPROFIBUSSlotAttribute(53, 81, true, 4),
                    // General Parts (applies on all data types)##################
                    new DeviceReadableWritableAttribute(true, false),                    
                    new NoConstraintsAttribute(),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem05_pem_meas_current_measurement_status", "1a002b80-3167-11e6-b4c4-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
        }
    }
}
