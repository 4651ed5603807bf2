/*
 * Builds, for the meas_pem03 group of device parameters, the arrays of decorator attributes that
 * describe each record and each single parameter. Record methods list, in order, the two member
 * names a record groups: a process value with its measurement status, or a range begin with its
 * range end. Parameter methods combine PROFIBUS slot numbers, read/write flags, a constraint
 * marker, and optional default, enumeration, user-level, unit-dependency and label attributes.
 * Every method is private and static, holds no state and allocates a fresh array on each call, so
 * only code inside meas_pem03Container can use them. Parameters are tied to each other only by
 * matching name and path strings, which the compiler never checks.
 */
using System;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_pem03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            #region Record meas_pem03_pem_meas_current_record
            /// <summary>
            /// Describes the measured-current record. Its one EDDRecordMembersAttribute names the
            /// process-value member first and the measurement-status member second. The names are
            /// plain strings, so renaming either parameter leaves this list stale with no compile
            /// error.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_record_Attrs()
            {
                // The array always holds exactly one attribute. The trailing comma after the last
                // member name is legal C# and adds no empty entry to the string array.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_meas_current_pv", "meas_pem03_pem_meas_current_measurement_status",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_meas_current_pv"
             * "meas_pem03_pem_meas_current_measurement_status"
             */
            #endregion

            #region Record meas_pem03_pem_ref_current_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_record_Attrs()
            {
                // Reference-current record with the same process-value-then-status shape as the
                // measured-current record. Only the name stem differs, so the member strings must
                // keep that stem for the record to match its parameters.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_ref_current_pv", "meas_pem03_pem_ref_current_measurement_status",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_ref_current_pv"
             * "meas_pem03_pem_ref_current_measurement_status"
             */
            #endregion

            #region Record meas_pem03_pem_lamp_voltage_range_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_record_Attrs()
            {
                // Lamp-voltage range record, listing begin before end. Its begin member is built
                // further down with slot arguments 51, 92, false, 0, while the range-end entries
                // in this file use 4 as the last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_lamp_voltage_range_begin_of_range", "meas_pem03_pem_lamp_voltage_range_end_of_range",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_lamp_voltage_range_begin_of_range"
             * "meas_pem03_pem_lamp_voltage_range_end_of_range"
             */
            #endregion

            #region Record meas_pem03_pem_meas_current_range_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_range_record_Attrs()
            {
                // Measured-current range record. It follows the begin/end pairing of the other
                // range records, so a new range record should keep begin as the first string and
                // end as the second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_meas_current_range_begin_of_range", "meas_pem03_pem_meas_current_range_end_of_range",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_meas_current_range_begin_of_range"
             * "meas_pem03_pem_meas_current_range_end_of_range"
             */
            #endregion

            #region Record meas_pem03_pem_lamp_current_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_record_Attrs()
            {
                // Lamp-current record. Both of its members get their own attribute arrays below.
                // They share slot values 51, 87, true and differ only in the last argument: 0 for
                // the process value and 4 for the status.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_lamp_current_pv", "meas_pem03_pem_lamp_current_measurement_status",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_lamp_current_pv"
             * "meas_pem03_pem_lamp_current_measurement_status"
             */
            #endregion

            #region Record meas_pem03_pem_lamp_current_range_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_record_Attrs()
            {
                // Lamp-current range record. Its begin member is defined below with slot arguments
                // 51, 89, false, 0, the same last-argument value used for the other begin entry
                // here.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_lamp_current_range_begin_of_range", "meas_pem03_pem_lamp_current_range_end_of_range",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_lamp_current_range_begin_of_range"
             * "meas_pem03_pem_lamp_current_range_end_of_range"
             */
            #endregion

            #region Record meas_pem03_pem_meas_value_range_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_record_Attrs()
            {
                // Measured-value range record. Its end member is defined below with slot arguments
                // 51, 80, false, 4, matching the last-argument value of the other end entry in
                // this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_meas_value_range_begin_of_range", "meas_pem03_pem_meas_value_range_end_of_range",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_meas_value_range_begin_of_range"
             * "meas_pem03_pem_meas_value_range_end_of_range"
             */
            #endregion

            #region Record meas_pem03_pem_lamp_voltage_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_record_Attrs()
            {
                // Lamp-voltage record pairing process value and status. The lamp-voltage unit
                // parameter defined below has a U16 default of 1240, unlike the lamp-current
                // unit's 1211.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_lamp_voltage_pv", "meas_pem03_pem_lamp_voltage_measurement_status",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_lamp_voltage_pv"
             * "meas_pem03_pem_lamp_voltage_measurement_status"
             */
            #endregion

            #region Record meas_pem03_pem_meas_value_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_record_Attrs()
            {
                // Measured-value record. Both members appear below with slot arguments 51, 78,
                // true. The process value uses last argument 0 and the status uses 4, the same
                // split as the lamp-current pair.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_meas_value_pv", "meas_pem03_pem_meas_value_measurement_status",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_meas_value_pv"
             * "meas_pem03_pem_meas_value_measurement_status"
             */
            #endregion

            #region Record meas_pem03_pem_ref_current_range_record
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_record_Attrs()
            {
                // Reference-current range record, begin then end. The end member below uses slot
                // arguments 51, 86, false, 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(
                        new string[]{"meas_pem03_pem_ref_current_range_begin_of_range", "meas_pem03_pem_ref_current_range_end_of_range",})
                    };
            }

            // Record members
            /*
             * "meas_pem03_pem_ref_current_range_begin_of_range"
             * "meas_pem03_pem_ref_current_range_end_of_range"
             */
            #endregion

            #region Attributes for meas_pem03_pem_meas_dataset_mc
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_dataset_mc_Attrs()
            {
                // Dataset switch parameter. It is the only entry in this file whose
                // DeviceReadableWritableAttribute second flag is true, and the only one with a U8
                // default (0) and a UserLevelHandlingAttribute. The (byte) cast makes the level
                // argument a byte rather than an int literal, and the level is paired with the
                // path string "$.Parameters.LocalUserLevel". The allowed values come from the
                // ENUM8_PEM_SWITCHDATASET_Enumerated8 type, so if that type changes, check that
                // the default of 0 is still one of its values. The slot uses the three-argument
                // form with 51, 93, false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 93, false),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,true),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    // Used to determine the default value:
                    new  global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"), 
                    
                    // enumeration values
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_meas_dataset_mc", 
                        "67105e5a-3166-11e6-9ced-70e2840a3eaa", 
                        "Dataset Switch", 
                        "Dataset Switch")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_voltage_range_begin_of_range
            /// <summary>
            /// Lamp-voltage range begin. It is readable, and its second read/write flag is false.
            /// Besides the constraint marker and the label, it carries no default, enumeration or
            /// unit attribute, unlike the unit and status parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                // Slot arguments are 51, 92, false with a fourth value of 0. The label's display
                // strings are shared with other range-begin entries, so only the key string, which
                // equals the parameter name, tells them apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 92, false, 0),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_voltage_range_begin_of_range", 
                        "5deedff3-3166-11e6-93bf-70e2840a3eaa", 
                        "Temperature.Range.Begin_of_Range", 
                        "Temperature.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_current_measurement_status
            /// <summary>
            /// Lamp-current measurement status. Its values are given by the DS60_Enumerated8 list
            /// type, which the measured-value status also uses. It has no default or unit
            /// attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_measurement_status_Attrs()
            {
                // Shares 51, 87, true with the lamp-current process value and differs only in the
                // last argument, 4 here against 0 there. If the record's slot numbers move, both
                // entries must be changed together.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 87, true, 4),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_current_measurement_status", 
                        "5df129d9-3166-11e6-a221-70e2840a3eaa", 
                        "Temperature.Status", 
                        "Temperature.Status")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_current_pv
            /// <summary>
            /// Lamp-current process value. The DependencyAttribute names the
            /// meas_pem03_pem_lamp_current_pv_global_dep type and a single path to the lamp-current
            /// unit parameter. The DynamicUnitAttribute pairs the "_unit" key with its own
            /// identifier string. The path is free text, so it must be kept equal to where the unit
            /// parameter actually lives.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_pv_Attrs()
            {
                // Slot arguments 51, 87, true, 0. The third argument is true here, as it is for
                // every process-value and status entry in this file, while range, unit and dataset
                // entries use false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 87, true, 0),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem03_pem_lamp_current_pv_global_dep),new string[]{ "$.Parameters.meas_pem03.meas_pem03_pem_lamp_current_unit"}),                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6712a840-3166-11e6-a901-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_current_pv", 
                        "5df129d8-3166-11e6-b9ce-70e2840a3eaa", 
                        "Temperature.PV", 
                        "Temperature.PV")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_current_unit
            /// <summary>
            /// Lamp-current unit, the parameter named by the lamp-current process value's
            /// dependency path. It defaults to the U16 constant 1211, and its allowed values come
            /// from the ENUM16_PA_UNIT_Enumerated16 list, the same list used by the lamp-voltage
            /// unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_unit_Attrs()
            {
                // Uses the three-argument slot form, 51, 88, false, like the other unit entry and
                // the dataset switch. The range, process-value and status entries all pass a
                // fourth argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 88, false),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1211),
                    							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                																							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_current_unit", 
                        "6712a841-3166-11e6-9bbd-70e2840a3eaa", 
                        "Temperature.Unit", 
                        "Temperature.Unit")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_meas_current_pv
            /// <summary>
            /// Measured-current process value, built the same way as the lamp-current one. Its
            /// dependency type and path point at meas_pem03_pem_meas_current_unit, and its
            /// DynamicUnitAttribute carries its own identifier string. Copying this block for a new
            /// value means changing all three names together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_current_pv_Attrs()
            {
                // Slot arguments 51, 81, true, 0. The process-value entries in this file each use
                // 0 as the last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 81, true, 0),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem03_pem_meas_current_pv_global_dep),new string[]{ "$.Parameters.meas_pem03.meas_pem03_pem_meas_current_unit"}),                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6712a842-3166-11e6-997d-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_meas_current_pv", 
                        "5e0b68ec-3166-11e6-aeab-70e2840a3eaa", 
                        "Temperature.PV", 
                        "Temperature.PV")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_ref_current_range_end_of_range
            /// <summary>
            /// Reference-current range end. Like the other range entries it is readable, has a
            /// false second read/write flag, and carries only constraint and label attributes
            /// besides its slot.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_ref_current_range_end_of_range_Attrs()
            {
                // Slot arguments 51, 86, false, 4. The last-argument value 4 matches the other
                // range-end and status entries in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 86, false, 4),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_ref_current_range_end_of_range", 
                        "5e2f1dab-3166-11e6-876f-70e2840a3eaa", 
                        "Temperature.Range.End_of_Range", 
                        "Temperature.Range.End_of_Range")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_meas_value_range_end_of_range
            /// <summary>
            /// Measured-value range end. It has the same attribute set as the reference-current
            /// range end and differs only in its slot number, key string and identifier string.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_range_end_of_range_Attrs()
            {
                // Slot arguments 51, 80, false, 4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 80, false, 4),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_meas_value_range_end_of_range", 
                        "5e12949f-3166-11e6-a4f9-70e2840a3eaa", 
                        "Temperature.Range.End_of_Range", 
                        "Temperature.Range.End_of_Range")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_current_range_begin_of_range
            /// <summary>
            /// Lamp-current range begin, the begin half of the lamp-current range record. It
            /// carries no default, enumeration or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_current_range_begin_of_range_Attrs()
            {
                // Slot arguments 51, 89, false, 0. The last-argument value 0 matches the other
                // range-begin entry and the process-value entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 89, false, 0),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_current_range_begin_of_range", 
                        "5e3d4e53-3166-11e6-8a6d-70e2840a3eaa", 
                        "Temperature.Range.Begin_of_Range", 
                        "Temperature.Range.Begin_of_Range")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_lamp_voltage_unit
            /// <summary>
            /// Lamp-voltage unit. It defaults to the U16 constant 1240 and draws its values from
            /// the same ENUM16_PA_UNIT_Enumerated16 list as the lamp-current unit. Its label
            /// display text equals that unit's, so the key string is what separates them.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_lamp_voltage_unit_Attrs()
            {
                // Three-argument slot form, 51, 91, false, as for the other unit parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 91, false),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    								new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1240),
                    							new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                																							new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_lamp_voltage_unit", 
                        "6712a843-3166-11e6-bcff-70e2840a3eaa", 
                        "Temperature.Unit", 
                        "Temperature.Unit")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_meas_value_pv
            /// <summary>
            /// Measured-value process value. Its DependencyAttribute names the
            /// meas_pem03_pem_meas_value_pv_global_dep type and the measured-value unit path.
            /// Paired with the DynamicUnitAttribute, it follows the same unit pattern as the two
            /// current process values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_pv_Attrs()
            {
                // Slot arguments 51, 78, true, 0. They are shared with the measured-value status
                // except for the last argument.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 78, true, 0),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_pem03_pem_meas_value_pv_global_dep),new string[]{ "$.Parameters.meas_pem03.meas_pem03_pem_meas_value_unit"}),                    
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6712a844-3166-11e6-bc07-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_meas_value_pv", 
                        "5e20c585-3166-11e6-b699-70e2840a3eaa", 
                        "Temperature.PV", 
                        "Temperature.PV")
                };
            }
            #endregion
            #region Attributes for meas_pem03_pem_meas_value_measurement_status
            /// <summary>
            /// Measured-value measurement status. It uses the DS60_Enumerated8 list, like the
            /// lamp-current status, and has no default or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem03_pem_meas_value_measurement_status_Attrs()
            {
                // Slot arguments 51, 78, true, 4, differing from the measured-value process value
                // only in the final 4. The two entries must be moved together if the slot
                // numbering changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS slot/subslot
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(51, 78, true, 4),
                    
                    // read/write
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
                    
                    // default constraints
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    									new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                									new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
                        "meas_pem03_pem_meas_value_measurement_status", 
                        "5e20c586-3166-11e6-ae56-70e2840a3eaa", 
                        "Temperature.Status", 
                        "Temperature.Status")
                };
            }
            #endregion
        }
    }
}
