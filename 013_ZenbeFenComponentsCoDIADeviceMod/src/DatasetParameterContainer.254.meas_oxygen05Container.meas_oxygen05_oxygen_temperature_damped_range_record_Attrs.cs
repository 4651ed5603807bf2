/*
 * Builds the static attribute sets for data objects in the meas_oxygen05 container, which is
 * nested in DatasetParameterContainer. Each method creates and returns a new array, keeps no state
 * and can be called in any order. A record entry holds only an EDDRecordMembersAttribute that
 * names its two members as strings. A scalar entry combines a PROFIBUS slot, readable/writable
 * flags, NoConstraintsAttribute, a dependency type with the parameter paths it watches, and a
 * resource label. Where an entry needs one, it also adds an enumerated list, a dynamic unit or a
 * U16 default.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data.Generated;
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_oxygen05Container : DataObjectContainerBase
        {

  
  /// <summary>
  /// Returns a one-element array that pairs the begin-of-range and end-of-range members of the
  /// damped temperature range, with the begin member listed first. The names are plain string
  /// literals, so the compiler does not check them against any member. Renaming either member means
  /// editing this list by hand.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_temperature_damped_range_begin_of_range","meas_oxygen05_oxygen_temperature_damped_range_end_of_range" })
                };
            }

  
  /// <summary>
  /// Same shape as the damped temperature range record, but for the partial pressure range. It
  /// lists begin_of_range before end_of_range, and its names are also unchecked string literals.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_range_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_partial_pressure_range_begin_of_range","meas_oxygen05_oxygen_partial_pressure_range_end_of_range" })
                };
            }

  
  /// <summary>
  /// Groups the compensated current value with its measurement status. The status member's own
  /// attributes are built by meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs
  /// further down, so renaming it touches both places.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_current_compensated_pv","meas_oxygen05_oxygen_current_compensated_measurement_status" })
                };
            }

  
  /// <summary>
  /// Pairs the damped temperature pv with its measurement status, in the same pv-then-status order
  /// that the other value records in this file use.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_temperature_damped_pv","meas_oxygen05_oxygen_temperature_damped_measurement_status" })
                };
            }

  
  /// <summary>
  /// Record for the compensated current range. Its begin member is decorated below with slot index
  /// 164 and a final argument of 0.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_current_compensated_range_begin_of_range","meas_oxygen05_oxygen_current_compensated_range_end_of_range" })
                };
            }

  
  /// <summary>
  /// Record for the gas concentration value and its status. Its unit and range end are decorated by
  /// separate methods in this file, not listed here.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_concentration_gas_pv","meas_oxygen05_oxygen_concentration_gas_measurement_status" })
                };
            }

  
  /// <summary>
  /// Record for the liquid concentration value and its status. Its range begin and end are
  /// decorated by separate methods that share one slot index.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_record_Attrs (){
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(new[]{"meas_oxygen05_oxygen_concentration_liquid_pv","meas_oxygen05_oxygen_concentration_liquid_measurement_status" })
                };
            }

  
  /// <summary>
  /// Status entry for the raw tau value. It uses the four-argument slot constructor (13, 165, true,
  /// 4). Its dependency type watches two paths: the main measurement of meas_oxygen05 and the
  /// active sensor type of sensor05. Its values come from DS60_Enumerated8, the same list the
  /// compensated current status uses. The label passes a resource set name, a key equal to the
  /// method name's stem, an identifier string and two identical display texts.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_measurement_status_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 165, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_measurement_status", "5e3fbf44-3166-11e6-8ee1-70e2840a3eaa", "Tau.Status", "Tau.Status"),

                 };
                 }

  
  /// <summary>
  /// Unit entry for gas concentration. It uses the three-argument slot constructor, with no fourth
  /// value. It is one of only two entries here that carry a ConstantU16DefaultAttribute, and the
  /// other is the tau unit. The default must be a value of ENUM16_PA_UNIT_Enumerated16, the list
  /// attached just below.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_unit_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 175, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1562),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_unit_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_unit", "667cd0e8-3166-11e6-a637-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit"),

                 };
                 }

  
  /// <summary>
  /// Begin of the liquid concentration range. It uses slot (13, 173, false, 0), and its
  /// end-of-range partner below uses (13, 173, false, 4). The two entries share an index and differ
  /// only in the last argument, so change them together.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 173, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5e9-3166-11e6-b949-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),

                 };
                 }

  
  /// <summary>
  /// Begin of the compensated current range, at slot index 164 with a final argument of 0. It
  /// watches the same two paths as most entries: main measurement and active sensor type.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_range_begin_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 164, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_range_begin_of_range_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_range_begin_of_range", "5e043c9e-3166-11e6-8ac1-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),

                 };
                 }

  
  /// <summary>
  /// End of the saturation range. Its dependency watches only sensor05's active sensor type and not
  /// the main measurement, so a change to the main measurement does not reach this entry's
  /// dependency.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_saturation_range_end_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 179, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_saturation_range_end_of_range_global_dep), new[]{"$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_saturation_range_end_of_range", "5e1c0abe-3166-11e6-8bb0-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),

                 };
                 }

  
  /// <summary>
  /// Partial pressure value. It is the only entry here with a DynamicUnitAttribute, whose arguments
  /// follow the label's pattern of resource set, key, identifier and two texts. Its dependency
  /// watches the active sensor type and the partial pressure unit parameter instead of the main
  /// measurement. The watched unit presumably feeds the dynamic unit shown for this value.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_partial_pressure_pv_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 168, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_partial_pressure_pv_global_dep), new[]{"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_partial_pressure_unit" }),
                                                new DynamicUnitAttribute("DeviceModelResources", "_unit", "667f1acf-3166-11e6-baa9-70e2840a3eaa", "unit", "UNIT"),
                                                          new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_partial_pressure_pv", "5e493535-3166-11e6-956c-70e2840a3eaa", "Partial Pressure.PV", "Partial Pressure.PV"),

                 };
                 }

  
  /// <summary>
  /// Status of the compensated current, at slot (13, 162, true, 4). It uses the DS60_Enumerated8
  /// list, like the tau status, so both statuses take their values from the same set.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_current_compensated_measurement_status_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 162, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_current_compensated_measurement_status_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_current_compensated_measurement_status", "5e08f795-3166-11e6-ac3f-70e2840a3eaa", "Current.Status", "Current.Status"),

                 };
                 }

  
  /// <summary>
  /// End of the damped temperature range, at slot index 161 with a final argument of 4. Like the
  /// saturation range end, it depends only on the active sensor type.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_temperature_damped_range_end_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 161, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep), new[]{"$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_temperature_damped_range_end_of_range", "5e043cf2-3166-11e6-b994-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),

                 };
                 }

  
  /// <summary>
  /// Slope entry. It uses the three-argument slot constructor with true in its third position, and
  /// it has no enumerated list, unit or default. Its dependency watches only the active sensor
  /// type.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_slope_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 180, true),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_slope_global_dep), new[]{"$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_slope", "667f1ad0-3166-11e6-b509-70e2840a3eaa", "Slope", "Slope"),

                 };
                 }

  
  /// <summary>
  /// End of the gas concentration range, at slot (13, 176, false, 4). It watches both the main
  /// measurement and the active sensor type.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_gas_range_end_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 176, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_gas_range_end_of_range_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_gas_range_end_of_range", "5e3b0418-3166-11e6-a4b9-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),

                 };
                 }

  
  /// <summary>
  /// End of the liquid concentration range. It shares slot index 173 with the begin entry above,
  /// and only the final argument 4 versus 0 tells the two apart.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 173, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_concentration_liquid_range_end_of_range_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_concentration_liquid_range_end_of_range", "5e4ba5ea-3166-11e6-993e-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),

                 };
                 }

  
  /// <summary>
  /// Unit entry for the raw tau value, at slot index 166 with the three-argument constructor. It
  /// carries a U16 default and the same ENUM16_PA_UNIT_Enumerated16 list as the gas concentration
  /// unit, so its default must also be a member of that list.
  /// </summary>
  static private DataObjectDecoratorAttributeBase[] meas_oxygen05_oxygen_tau_raw_unit_Attrs (){
                   return new DataObjectDecoratorAttributeBase[]{
                        new CommunicationConfigPROFIBUSSlotAttribute(13, 166, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1054),
                        new DependencyAttribute(typeof(meas_oxygen05_oxygen_tau_raw_unit_global_dep), new[]{"$.Parameters.meas_oxygen05.meas_oxygen05_oxygen_main_meas", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                                new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05_oxygen_tau_raw_unit", "667f1ad1-3166-11e6-85e2-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),

                 };
                 }


    }
    }
}
