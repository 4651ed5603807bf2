/*
 * Static factory methods that each build the decorator attributes for one parameter of the nitrate
 * measurement container. The attributes cover record grouping, PROFIBUS mapping, read/write
 * access, dependencies on other parameters, enumerations, defaults and localized labels. Record
 * methods tie two parameters together only through string names, so those strings must match the
 * parameter names used by the other methods. Every non-record method here lists
 * `$.Parameters.sensor01.sensor01_active_sensor_type` as a dependency. The two members of each
 * record share their first three PROFIBUS slot arguments and differ only in the last one: 0 for
 * the first member and 4 for the second.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Implementation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Services.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {

        public partial class meas_nitrate01Container: DataObjectContainerBase
        {
            /// <summary>
            /// Groups the damped nitrate PV and its measurement status into one record. Each call
            /// returns a new array, so callers cannot change another caller's attribute set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_record_Attrs() 
            {
	            // Member order here matches the PROFIBUS layout below: the PV uses last argument 0
	            // and the status uses 4, both under (9, 201, true).
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_no3_damped_pv","meas_nitrate01_nitrate_no3_damped_measurement_status"
		            }),
	            };
            }

            /// <summary>
            /// Record pairing the NO3-N damped PV with its measurement status; the status member
            /// maps to (9, 204, true, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_record_Attrs() 
            {
	            // Names are plain strings checked by nothing at compile time, so renaming either
	            // parameter means editing this list too.
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_no3_n_damped_pv","meas_nitrate01_nitrate_no3_n_damped_measurement_status"
		            }),
	            };
            }

            /// <summary>
            /// Record of the NO3-N range limits; begin and end map to (9, 206, false) with last
            /// arguments 0 and 4, in the order listed.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_record_Attrs() 
            {
	            // The begin entry comes first and the end entry second, matching last arguments 0
	            // and 4.
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_range_end_of_range"
		            }),
	            };
            }

            /// <summary>
            /// Record of the temperature range limits; the end member maps to (9, 200, false, 4),
            /// following the same begin-then-end order as the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_record_Attrs() 
            {
	            // Both names also appear in the ST_REV refresh list, so renaming one means
	            // updating both places.
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","meas_nitrate01_nitrate_temperature_damped_range_end_of_range"
		            }),
	            };
            }

            /// <summary>
            /// Record of the nitrate range limits; both members use (9, 203, false), with begin at
            /// last argument 0 and end at 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_record_Attrs() 
            {
	            // The order is begin first, then end, the same as the NO3-N and temperature range
	            // records.
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_no3_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_damped_range_end_of_range"
		            }),
	            };
            }

            /// <summary>
            /// Record pairing the damped temperature PV with its measurement status; the PV maps to
            /// (9, 198, true, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_record_Attrs() 
            {
	            // The status entry refers to a parameter that is also listed in the ST_REV refresh
	            // set.
	            return new DataObjectDecoratorAttributeBase[] {
		            new EDDRecordMembersAttribute(new string[] {
			            "meas_nitrate01_nitrate_temperature_damped_pv","meas_nitrate01_nitrate_temperature_damped_measurement_status"
		            }),
	            };
            }

            /// <summary>
            /// Attributes of the NO3-N status value: read-only, shown through the DS60_Enumerated8
            /// list, and reevaluated when the active sensor type changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_measurement_status_Attrs() 
            {
	            // The last argument is 4, the second slot position of the NO3-N damped record at
	            // index 204.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 204, true, 4),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_measurement_status_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_measurement_status", "1a002b57-3167-11e6-89ba-70e2840a3eaa", "NO3.Status", "NO3.Status"),
	            };
            }

            /// <summary>
            /// Nitrate status value: the same shape as the NO3-N status, but at index 201 with the
            /// label Nitrate.Status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_measurement_status_Attrs() 
            {
	            // (9, 201, true, 4) puts this status after the nitrate PV, which uses (9, 201,
	            // true, 0) in the same record.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 201, true, 4),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_measurement_status_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_measurement_status", "1a36f2a1-3167-11e6-ab73-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status"),
	            };
            }

            /// <summary>
            /// Static revision parameter of the block, defaulting to 0 and readable but not
            /// writable. Its help text states that the device changes this number each time static
            /// data are written. The RefreshParametersAttribute below names the 16 container
            /// parameters associated with it, so a new ST_REV value is the signal those values may
            /// no longer be current.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_st_rev_Attrs() 
            {
	            // The label and help use the generic keys st_rev and PA_ST_REV instead of
	            // container-specific keys, unlike every other parameter in this file.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 191, true),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
	              new DependencyAttribute(typeof(meas_nitrate01_st_rev_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new RefreshParametersAttribute(new string[] {
		            "meas_nitrate01_nitrate_no3_n_damped_measurement_status","meas_nitrate01_nitrate_no3_damped_measurement_status","meas_nitrate01_nitrate_temperature_damped_range_end_of_range","meas_nitrate01_nitrate_switchdataset","meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_damped_range_end_of_range","meas_nitrate01_nitrate_temperature_damped_unit","meas_nitrate01_nitrate_no3_damped_pv","meas_nitrate01_nitrate_temperature_damped_pv","meas_nitrate01_nitrate_no3_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_range_end_of_range","meas_nitrate01_nitrate_temperature_damped_measurement_status","meas_nitrate01_nitrate_no3_damped_unit","meas_nitrate01_nitrate_no3_n_damped_pv","meas_nitrate01_nitrate_temperature_damped_range_begin_of_range","meas_nitrate01_nitrate_no3_n_damped_unit"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2233a01f-3167-11e6-b9ae-70e2840a3eaa", "ST_REV", "ST_REV"),
	              new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
	            };
            }

            /// <summary>
            /// Upper limit of the temperature range: read-only, with no unit or enumeration
            /// attached, mapped as the second member at (9, 200, false, 4).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_range_end_of_range_Attrs() 
            {
	            // Like every non-PV parameter here, it depends only on the active sensor type, so
	            // a sensor change triggers its dependency type.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 200, false, 4),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_range_end_of_range_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_range_end_of_range", "1a133e5b-3167-11e6-bd08-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
	            };
            }

            /// <summary>
            /// Dataset switch: the only parameter in this file whose
            /// DeviceReadableWritableAttribute second argument is true, which makes it writable.
            /// Its default is 0 and its values come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_switchdataset_Attrs() 
            {
	            // The UserLevelHandlingAttribute ties access to `$.Parameters.LocalUserLevel` with
	            // the level argument 1, an extra gate that none of the read-only parameters carry.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 207, false),
	              new DeviceReadableWritableAttribute(true, true),
	              new NoConstraintsAttribute(),
	              new ConstantU8DefaultAttribute(0),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_switchdataset_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
	              new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_switchdataset", "2233a020-3167-11e6-87c9-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
	            };
            }

            /// <summary>
            /// Lower limit of the NO3-N range, first member of that record at (9, 206, false, 0).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_Attrs() 
            {
	            // The third argument is false here, as it is for the other range, unit and switch
	            // parameters; only the PV and status values pass true.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 206, false, 0),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_begin_of_range", "1a1cb4cc-3167-11e6-a49f-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"),
	            };
            }

            /// <summary>
            /// Upper limit of the nitrate range, second member at (9, 203, false, 4), paired with
            /// the begin value at last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_end_of_range_Attrs() 
            {
	            // Its dependency type is specific to this parameter, although every range limit
	            // lists the same single source path.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 203, false, 4),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_end_of_range_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_end_of_range", "1a17f91f-3167-11e6-ad81-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"),
	            };
            }

            /// <summary>
            /// Temperature unit code: a 16-bit value defaulting to 1001, offered through the
            /// ENUM16_PA_UNIT_Enumerated16 list. The temperature PV depends on this parameter, so
            /// its unit display can follow it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_unit_Attrs() 
            {
	            // The unit has no last PROFIBUS argument, unlike record members.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 199, false),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1001)),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_unit_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_unit", "2233a021-3167-11e6-9b63-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
	            };
            }

            /// <summary>
            /// Nitrate PV: read-only, first member of its record at (9, 201, true, 0). It depends
            /// on the sensor type and on the nitrate unit parameter, so a unit change reevaluates
            /// this value's dependency as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_pv_Attrs() 
            {
	            // DynamicUnitAttribute uses the shared key _unit, and the label comes from the
	            // resource entry named for this parameter.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 201, true, 0),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_pv_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_unit"
	              }),
	              new DynamicUnitAttribute("DeviceModelResources", "_unit", "2233a022-3167-11e6-8c75-70e2840a3eaa", "unit", "UNIT"),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_pv", "1a36f2a0-3167-11e6-bff4-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV"),
	            };
            }

            /// <summary>
            /// Temperature PV, shaped like the nitrate PV but at index 198 and dependent on
            /// meas_nitrate01_nitrate_temperature_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_temperature_damped_pv_Attrs() 
            {
	            // The second dependency path is what links this value to the temperature unit
	            // defined above.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 198, true, 0),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_temperature_damped_pv_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type","$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_unit"
	              }),
	              new DynamicUnitAttribute("DeviceModelResources", "_unit", "2233a023-3167-11e6-bccd-70e2840a3eaa", "unit", "UNIT"),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_temperature_damped_pv", "19f8ff40-3167-11e6-ba71-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
	            };
            }

            /// <summary>
            /// Lower limit of the nitrate range, the partner of the end value at the same (9, 203,
            /// false) with last argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_damped_range_begin_of_range_Attrs() 
            {
	            // The label key and its display text follow the same naming as the end-of-range
	            // parameter, differing only in Begin versus End.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 203, false, 0),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_damped_range_begin_of_range_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_damped_range_begin_of_range", "1a17f91e-3167-11e6-b499-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
	            };
            }

            /// <summary>
            /// Upper limit of the NO3-N range, second member at (9, 206, false, 4); like the other
            /// limits it is read-only with no constraints.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_Attrs() 
            {
	            // NoConstraintsAttribute leaves the value unbounded, so nothing here enforces that
	            // the end value is greater than the begin value.
	            return new DataObjectDecoratorAttributeBase[] {
	              new CommunicationConfigPROFIBUSSlotAttribute(9, 206, false, 4),
	              new DeviceReadableWritableAttribute(true, false),
	              new NoConstraintsAttribute(),
	              new DependencyAttribute(typeof(meas_nitrate01_nitrate_no3_n_damped_range_end_of_range_global_dep), new string[] {
		            "$.Parameters.sensor01.sensor01_active_sensor_type"
	              }),
	              new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01_nitrate_no3_n_damped_range_end_of_range", "1a1cb4cd-3167-11e6-ba77-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range"),
	            };
            }
        }

    }
}
