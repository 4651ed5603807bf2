/*
 * Provides the decorator attribute arrays for entries in the nested meas_oxygen02Container, with
 * one private static factory method per record or record member. Each call builds and returns a
 * fresh array of new attribute instances, and the methods share no state. Record methods use
 * EDDRecordMembersAttribute to name exactly two members: a pv with its measurement_status, or a
 * begin_of_range with its end_of_range. Record-member methods combine a PROFIBUS slot
 * configuration, a readable/writable pair, a no-constraints marker, a dependency on a companion
 * _global_dep type plus $.Parameters paths, and a resource label. Status members add the
 * DS60_Enumerated8 list.
 */
using System;
using EddTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen02Container : DataObjectContainerBase
        {

            // record: meas_oxygen02_oxygen_partial_pressure_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_record_Attrs()
            {
                // Members are referred to only by name strings, so this record depends on the
                // exact spelling of both names. The status member's own attributes come from
                // meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs further down this
                // class.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_partial_pressure_pv", "meas_oxygen02_oxygen_partial_pressure_measurement_status")
                };
            }

            // record: meas_oxygen02_oxygen_current_compensated_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_record_Attrs()
            {
                // Pairs the compensated-current pv with its measurement_status. The status member
                // is described further down by a method that also depends on the main measurement
                // selection, not just on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_current_compensated_pv", "meas_oxygen02_oxygen_current_compensated_measurement_status")
                };
            }

            // record: meas_oxygen02_oxygen_tau_raw_range_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_range_record_Attrs()
            {
                // Unlike the pv/status records, this one groups a range: its two members are the
                // begin and end bounds of the raw tau range. Neither bound has an _Attrs method in
                // this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_tau_raw_range_begin_of_range", "meas_oxygen02_oxygen_tau_raw_range_end_of_range")
                };
            }

            // record: meas_oxygen02_oxygen_saturation_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_record_Attrs()
            {
                // Pairs the saturation pv with its status. The status member, built further down,
                // carries the DS60_Enumerated8 list and depends on the active sensor type alone.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_saturation_pv", "meas_oxygen02_oxygen_saturation_measurement_status")
                };
            }

            // record: meas_oxygen02_oxygen_temperature_damped_range_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_record_Attrs()
            {
                // Groups the damped temperature range bounds. Only the end_of_range member is
                // described in this class, and its method follows the record methods.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range")
                };
            }

            // record: meas_oxygen02_oxygen_saturation_range_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_record_Attrs()
            {
                // Groups the saturation range bounds. Its begin_of_range member is described
                // further down, using the same slot pattern as the concentration gas range begin.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_saturation_range_begin_of_range", "meas_oxygen02_oxygen_saturation_range_end_of_range")
                };
            }

            // record: meas_oxygen02_oxygen_concentration_liquid_record
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_record_Attrs()
            {
                // Pairs the liquid concentration pv with its status. The status method further
                // down lists both the main measurement and the active sensor type as dependency
                // paths.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute("meas_oxygen02_oxygen_concentration_liquid_pv", "meas_oxygen02_oxygen_concentration_liquid_measurement_status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_temperature_damped_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_range_end_of_range_Attrs()
            {
                // The third slot argument is false here, as it is for both begin_of_range members
                // in this class. The fourth argument is 4, whereas both begin members use 0. The
                // dependency lists only the active sensor type path. As in every label here, the
                // last two strings are the same dotted text.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 161, false, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_range_end_of_range", "19fb7053-3167-11e6-8bff-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            // recordmember: meas_oxygen02_oxygen_tau_raw_pv
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_pv_Attrs()
            {
                // This is the only member here with a DynamicUnitAttribute, and the only
                // dependency listing three paths, including the tau_raw_unit parameter. It shares
                // slot arguments 10 and 165 with the tau status member below; the two differ only
                // in the fourth argument, 0 here versus 4 there.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 165, true, 0)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_tau_raw_unit")
                    ,new  DynamicUnitAttribute("DeviceModelResources", "_unit", "216e2d44-3167-11e6-b13e-70e2840a3eaa", "unit", "UNIT")
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_pv", "1a2b0c21-3167-11e6-9734-70e2840a3eaa", "Tau.PV", "Tau.PV")
                };
            }

            // recordmember: meas_oxygen02_oxygen_temperature_damped_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_measurement_status_Attrs()
            {
                // Among the status members in this class, the second slot arguments are 159, 162,
                // 165, 168, 171, 174 and 177. Each is three apart, and each is paired with true
                // and 4. This one, at 159, depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 159, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_temperature_damped_measurement_status", "1a0c1245-3167-11e6-8455-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_concentration_gas_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // Uses slot 174 and lists two dependency paths, the main measurement selection and
                // the active sensor type. Any dependency type that evaluates this member can
                // therefore see changes to either parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 174, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_measurement_status", "1a15af4c-3167-11e6-98af-70e2840a3eaa", "Concentration Gas.Status", "Concentration Gas.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_saturation_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // Begin bounds here use false and 0 as the last two slot arguments; the only shown
                // end bound uses false and 4. The dependency covers the active sensor type only,
                // unlike the concentration gas range begin, which also lists the main measurement.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 179, false, 0)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_range_begin_of_range", "1a0e8354-3167-11e6-ad3d-70e2840a3eaa", "Saturation.Range.Begin_of_Range", "Saturation.Range.Begin_of_Range")
                };
            }

            // recordmember: meas_oxygen02_oxygen_concentration_liquid_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Uses slot 171 between the partial pressure status at 168 and the gas status at
                // 174. It depends on both the main measurement and the active sensor type, like
                // the other concentration statuses.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 171, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_liquid_measurement_status", "1a2b0bd3-3167-11e6-9f41-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_tau_raw_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Shares 10 and 165 with the tau pv member and differs in the fourth argument, 4
                // versus 0. Its dependency omits the tau_raw_unit path that the pv lists, and it
                // takes the DS60_Enumerated8 list instead of a dynamic unit.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 165, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_tau_raw_measurement_status", "1a2b0c22-3167-11e6-afce-70e2840a3eaa", "Tau.Status", "Tau.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_partial_pressure_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Uses slot 168 with the status pattern true and 4. Its dependency lists only the
                // active sensor type, even though the partial pressure record that contains it
                // names a pv alongside it.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 168, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_partial_pressure_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_partial_pressure_measurement_status", "1a3481ed-3167-11e6-af6c-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_zero_point
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_zero_point_Attrs()
            {
                // This is the only member here that uses the three-argument
                // CommunicationConfigPROFIBUSSlotAttribute overload, with no fourth value. It has
                // no enumerated list or unit attribute, and its dependency is on the active sensor
                // type alone.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 181, true)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_zero_point_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_zero_point", "21707730-3167-11e6-9437-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            // recordmember: meas_oxygen02_oxygen_saturation_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_saturation_measurement_status_Attrs()
            {
                // Uses slot 177, the highest status value in this class. It depends only on the
                // active sensor type and takes the DS60_Enumerated8 list, like every other status
                // member.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 177, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_saturation_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_saturation_measurement_status", "19f44462-3167-11e6-ae9d-70e2840a3eaa", "Saturation.Status", "Saturation.Status")
                };
            }

            // recordmember: meas_oxygen02_oxygen_concentration_gas_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // Has the same slot shape as the saturation range begin, false and 0, at 176. It
                // adds the main measurement path to its dependency, so the two begin members do
                // not react to the same parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 176, false, 0)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_concentration_gas_range_begin_of_range", "1a265149-3167-11e6-a9d9-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range")
                };
            }

            // recordmember: meas_oxygen02_oxygen_current_compensated_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_measurement_status_Attrs()
            {
                // Uses slot 162 between the temperature status at 159 and the tau status at 165.
                // It depends on both the main measurement and the active sensor type, and its
                // label text is the plain Current.Status.
                return new DataObjectDecoratorAttributeBase[] {
                    new  CommunicationConfigPROFIBUSSlotAttribute(10, 162, true, 4)
                    ,new  DeviceReadableWritableAttribute(true, false)
                    ,new  NoConstraintsAttribute()
                    ,new  DependencyAttribute(typeof(meas_oxygen02_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen02.meas_oxygen02_oxygen_main_meas", "$.Parameters.sensor02.sensor02_active_sensor_type")
                    ,new  ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new  ConstantLabelAttribute("DeviceModelResources", "meas_oxygen02_oxygen_current_compensated_measurement_status", "19fde144-3167-11e6-8ccc-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }
        }
    }
}
