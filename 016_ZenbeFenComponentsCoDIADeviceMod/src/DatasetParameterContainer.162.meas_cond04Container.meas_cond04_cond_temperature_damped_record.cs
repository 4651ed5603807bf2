/*
 * Declares the parameter data objects of the meas_cond04 block and part of the attribute factories
 * of the meas_cond05 block, both as nested partial containers of DatasetParameterContainer. Each
 * meas_cond04 field is a typed EDD data object (float, 8- or 16-bit enumeration, unsigned 16-bit,
 * or record) built from an AttributesProvider that is handed a static method named after the field
 * plus "_Attrs". The meas_cond05 methods are such factories: each builds a new array of decorator
 * attributes describing record membership, or communication slot, access, dependencies, unit,
 * default and label. Records, dependencies and units refer to other parameters only through
 * strings, so names must match by hand because the compiler checks none of them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_cond04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Every field in this container follows the same pattern: the "_Attrs" name is passed
            /// without parentheses, so it is a method group converted to a delegate rather than a
            /// call made here. When the attribute array gets built is up to AttributesProvider. The
            /// record objects, such as this one, are paired with float and enumeration fields of
            /// matching names lower down, following the pv-and-status and begin-and-end pairs that
            /// the meas_cond05 record factories list.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_record_Attrs));
            /// <summary>
            /// Unit parameters use 16-bit enumerations, while the measurement status and meas_param
            /// fields use 8-bit enumerations.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond04_cond_resistivity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond04_cond_resistivity_unit_Attrs));
            /// <summary>
            /// Float data object. Its attributes come only from the factory named after it, so
            /// changing its behaviour means editing that method, not this line.
            /// </summary>
            public EDDFloatDataObject meas_cond04_cond_cell_constant = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_cell_constant_Attrs));
            public EDDEnumerated8DataObject meas_cond04_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond04_cond_concentration_unit_Attrs));
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_tds_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_unit_Attrs));
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_measurement_status_Attrs));
            /// <summary>
            /// Range records group a begin_of_range and an end_of_range float, as the meas_cond05
            /// range record factories show for the same parameter names.
            /// </summary>
            public EDDRecordDataObject meas_cond04_cond_resistivity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_resistivity_range_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_pv_Attrs));
            public EDDRecordDataObject meas_cond04_cond_concentration_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_concentration_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_pv_Attrs));
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_range_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_pv_Attrs));
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Unlike the other fields, this one is an unsigned 16-bit object and is not tied to
            /// any measured quantity's name.
            /// </summary>
            public EDDU16DataObject meas_cond04_st_rev = new EDDU16DataObject(new AttributesProvider(meas_cond04_st_rev_Attrs));
            public EDDEnumerated16DataObject meas_cond04_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_unit_Attrs));
            public EDDRecordDataObject meas_cond04_cond_concentration_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_concentration_range_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_range_begin_of_range_Attrs));
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_range_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_range_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_pv_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_range_end_of_range_Attrs));
            public EDDRecordDataObject meas_cond04_cond_resistivity_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_resistivity_record_Attrs));
            public EDDEnumerated8DataObject meas_cond04_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_resistivity_measurement_status_Attrs));
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_concentration_measurement_status_Attrs));
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs));
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_record = new EDDRecordDataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_record_Attrs));
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_concentration_tds_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_resistivity_range_end_of_range_Attrs));
            /// <summary>
            /// meas_param is one of the paths the meas_cond05 dependency attributes watch, so the
            /// matching field here presumably drives other parameters of this block in the same
            /// way.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond04_cond_meas_param = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_meas_param_Attrs));
            public EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(meas_cond04_cond_tc_conductivity_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_cond04_cond_temperature_damped_unit = new EDDEnumerated16DataObject(new AttributesProvider(meas_cond04_cond_temperature_damped_unit_Attrs));
            public EDDFloatDataObject meas_cond04_cond_resistivity_pv = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_resistivity_pv_Attrs));
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(meas_cond04_cond_resistivity_range_begin_of_range_Attrs));
            /// <summary>
            /// The constructor body is empty, so all setup happens in the field initializers above,
            /// which C# runs in textual order before this body.
            /// </summary>
            public meas_cond04Container()
            { }
        }
        
        public partial class meas_cond05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the six attributes of the resistivity primary value. Each call allocates a
            /// new array, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_Attrs()
            {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising it throws IndexOutOfRangeException, and raising it
                // without filling a slot leaves a null entry.
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[6];
                // This slot attribute takes four arguments here, whereas the concentration unit
                // below passes only three.
                attributesArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 0);
                // Both flags are given explicitly as true and false. The same pair is used for the
                // concentration unit.
                attributesArray[1] = new DeviceReadableWritableAttribute(true, false);
                attributesArray[2] = new NoConstraintsAttribute();
                // Links this value to a dependency type and to three parameter paths in
                // "$.Parameters.<block>.<name>" form. One path points into the sensor05 block
                // rather than meas_cond05, and one is this value's own unit parameter. Renaming
                // any referenced parameter means updating these strings by hand.
                attributesArray[3] = new DependencyAttribute(typeof (meas_cond05_cond_resistivity_pv_global_dep), new string[3]
                                                                    {
                                                                        "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", 
                                                                        "$.Parameters.sensor05.sensor05_active_sensor_type", 
                                                                        "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit"
                                                                    });
                // Gives the value a unit that is looked up dynamically through the
                // "DeviceModelResources" resource set, with "_unit" and the identifier string as
                // keys and "unit"/"UNIT" as the text arguments.
                attributesArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "21ba5173-3167-11e6-b559-70e2840a3eaa", "unit", "UNIT");
                // The label resource key repeats the data object's name. The last two arguments
                // both give the display text "Resistivity.PV".
                attributesArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_pv", "19fb7086-3167-11e6-8c3e-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");
                return attributesArray;
            }
            
            /// <summary>
            /// Every record factory in this container has the same shape: a one-element array
            /// holding an EDDRecordMembersAttribute with exactly two member names. This one pairs
            /// the damped temperature value with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                // Member names are plain strings. If a member data object is renamed, the compiler
                // will not flag the mismatch, so the strings must be edited in step with it.
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_temperature_damped_pv", 
                                                                        "meas_cond05_cond_temperature_damped_measurement_status"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Record grouping the temperature-compensated conductivity value with its measurement
            /// status, in pv-then-status order like the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_tc_conductivity_pv", 
                                                                        "meas_cond05_cond_tc_conductivity_measurement_status"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Range records list begin_of_range before end_of_range. Every range factory here
            /// keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                // Both names share the prefix meas_cond05_cond_resistivity_range_, matching the
                // record's own name minus "_record".
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_resistivity_range_begin_of_range", 
                                                                        "meas_cond05_cond_resistivity_range_end_of_range"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Same range pattern for the damped temperature: begin first, end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_temperature_damped_range_begin_of_range", 
                                                                        "meas_cond05_cond_temperature_damped_range_end_of_range"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// This record's first member is the resistivity value whose attributes are built by
            /// the first method in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_resistivity_pv", 
                                                                        "meas_cond05_cond_resistivity_measurement_status"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Concentration value record, pairing pv with measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_concentration_pv", 
                                                                        "meas_cond05_cond_concentration_measurement_status"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Concentration range record, in begin-then-end order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_concentration_range_begin_of_range", 
                                                                        "meas_cond05_cond_concentration_range_end_of_range"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Range record for the temperature-compensated conductivity, following the same
            /// two-name pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_tc_conductivity_range_begin_of_range", 
                                                                        "meas_cond05_cond_tc_conductivity_range_end_of_range"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// TDS concentration range record. Its names carry the extra "_tds" segment, which sets
            /// them apart from the plain concentration range above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_concentration_tds_range_begin_of_range", 
                                                                        "meas_cond05_cond_concentration_tds_range_end_of_range"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// TDS concentration value record, pairing pv with measurement status like the other
            /// value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[1];
                attributesArray[0] = new EDDRecordMembersAttribute(new string[2]
                                                                    {
                                                                        "meas_cond05_cond_concentration_tds_pv", 
                                                                        "meas_cond05_cond_concentration_tds_measurement_status"
                                                                    });
                return attributesArray;
            }
            
            /// <summary>
            /// Builds the seven attributes of the concentration unit parameter. Each call allocates
            /// a fresh array, as in the other factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_unit_Attrs()
            {
              // Seven slots are filled below (indices 0 to 6). Keep the length and the assignments
              // in step.
              DataObjectDecoratorAttributeBase[] attributesArray = new DataObjectDecoratorAttributeBase[7];
              // The third argument here is false, while the resistivity value above passes true
              // plus an extra trailing argument.
              attributesArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 142, false);
              attributesArray[1] = new DeviceReadableWritableAttribute(true, false);
              attributesArray[2] = new NoConstraintsAttribute();
              // Default value for this 16-bit unit enumeration, given as a raw number. It should
              // be one of the values of the enumeration type listed in slot 5.
              attributesArray[3] = new ConstantU16DefaultAttribute(1342);
              // Depends on two paths, the block's meas_param and the sensor05 active sensor type.
              // Unlike the resistivity value, it does not list a unit parameter among its own
              // dependencies.
              attributesArray[4] = new DependencyAttribute(typeof (meas_cond05_cond_concentration_unit_global_dep), new string[2]
                                                                    {
                                                                        "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", 
                                                                        "$.Parameters.sensor05.sensor05_active_sensor_type"
                                                                    });
              // Ties the allowed values to the ENUM16_PA_UNIT_Enumerated16 type, matching the
              // 16-bit enumeration used for unit data objects in meas_cond04Container.
              attributesArray[5] = new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16));
              // Same label pattern as the resistivity value: the resource key equals the data
              // object name, and the display text "Concentration.Unit" is given twice.
              attributesArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_unit", "21bc9b61-3167-11e6-8737-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");
              // Returns the filled array. Its order, communication slot first and label last,
              // matches the resistivity factory, with the default and the enumeration list as the
              // extra entries.
              return attributesArray;
            }
        }
    }
}
