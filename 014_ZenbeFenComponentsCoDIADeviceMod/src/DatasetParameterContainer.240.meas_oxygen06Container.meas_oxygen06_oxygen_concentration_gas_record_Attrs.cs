/*
 * Supplies attribute sets for parameters of the meas_oxygen06 group, nested inside
 * DatasetParameterContainer. Each private static method builds and returns a fresh
 * DataObjectDecoratorAttributeBase array on every call, so callers never share an array instance.
 * Record methods only name their two member parameters by string. Single-parameter methods combine
 * a PROFIBUS slot setting, a pair of read/write flags, a NoConstraintsAttribute, an optional
 * default, a DependencyAttribute, an optional enumerated list and a resource label. The
 * dependencies form a chain: every parameter lists sensor06_active_sensor_type as a source, and
 * several also list meas_oxygen06_oxygen_main_meas, which itself depends on that sensor type.
 */
using System;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.FrameworkHelper;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    // Constructed DS_DPV3_PARAMETER_GROUP ...
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // Constructed DS_DPV3_PARAMETER_GROUP oxygen06...
        public partial class meas_oxygen06Container : DataObjectContainerBase
        {

            // Constructed DS_DPV3_PARAMETER oxygen concentration gas...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_gas_record_Attrs()
            {
                // Groups the gas concentration value and its status into one record purely by
                // name. These strings are not checked by the compiler, so renaming either member
                // parameter means editing this list too, or the record would name a parameter that
                // no longer matches.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_concentration_gas_pv",
            "meas_oxygen06_oxygen_concentration_gas_measurement_status"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen concentration liquid range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_record_Attrs()
            {
                // Pairs begin_of_range and end_of_range of the liquid concentration range. Both
                // members have their own attribute methods further down in this file, each using
                // slot 14 and second argument 173, so this list and those two methods must stay
                // consistent when either name changes.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range",
            "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen temperature damped range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_range_record_Attrs()
            {
                // Follows the same two-member range pattern as the liquid range record, here for
                // the damped temperature range. The members are listed begin first and end second,
                // the same order used by every range record in this file.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_temperature_damped_range_begin_of_range",
            "meas_oxygen06_oxygen_temperature_damped_range_end_of_range"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen partial pressure...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_record_Attrs()
            {
                // Joins the partial pressure value with its status parameter. The status member's
                // own attributes appear at the end of this file with second slot argument 168,
                // next to the partial pressure unit at 169 and the range begin at 170.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_partial_pressure_pv",
            "meas_oxygen06_oxygen_partial_pressure_measurement_status"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen current compensated range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_range_record_Attrs()
            {
                // Range record for the compensated current, again listing begin then end. Like
                // every record method here, it returns only the membership attribute and carries
                // no slot setting, flags, dependency or label of its own.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_current_compensated_range_begin_of_range",
            "meas_oxygen06_oxygen_current_compensated_range_end_of_range"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen current compensated...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_record_Attrs()
            {
                // Value-and-status record for the compensated current. The
                // pv-then-measurement_status order matches the gas concentration, partial pressure
                // and damped temperature records.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_current_compensated_pv",
            "meas_oxygen06_oxygen_current_compensated_measurement_status"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen temperature damped...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_record_Attrs()
            {
                // Value-and-status record for the damped temperature. Its unit parameter, defined
                // further down with default 1001, is a separate parameter and is not listed as a
                // member of this record.
                return new DataObjectDecoratorAttributeBase[] {
            // Aggregate membership and preferences...
            new   EDDRecordMembersAttribute( new string[] {
            "meas_oxygen06_oxygen_temperature_damped_pv",
            "meas_oxygen06_oxygen_temperature_damped_measurement_status"
            }),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen saturation measurement status...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_measurement_status_Attrs()
            {
                // The slot attribute's third argument evaluates to true and its fourth is 4. The
                // other measurement status parameters in this file use the same combination: tau
                // at 165 and partial pressure at 168. DS60_Enumerated8 supplies the allowed values
                // and is shared by those statuses too. The only dependency source here is the
                // active sensor type.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 177, 1 == 1, 4 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_saturation_measurement_status_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_saturation_measurement_status", "be7320cb-3166-11e6-953f-70e2840a3eaa", "Saturation.Status", "Saturation.Status" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen partial pressure range begin of range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_Attrs()
            {
                // Unlike the liquid range ends, this range start depends only on the sensor type
                // and not on main_meas. Its third slot argument is false and its fourth is 0. It
                // has no default and no enumerated list, only the label.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 170, 1 == 0, 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_range_begin_of_range", "be6bf4ae-3166-11e6-a51e-70e2840a3eaa", "Partial Pressure.Range.Begin_of_Range", "Partial Pressure.Range.Begin_of_Range" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen concentration liquid range end of range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // Uses slot 14 and second argument 173, the same as the range begin method below.
                // The two differ only in the last slot argument, 4 here against 0 there, so
                // changing one of these numbers without the other breaks that pairing. The
                // dependency lists main_meas before the sensor type, so the measurement mode is
                // one of this value's sources alongside the sensor.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 173, 1 == 0, 4 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_end_of_range", "beb818bb-3166-11e6-a575-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen concentration liquid range begin of range...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                // Counterpart of the end-of-range method above, with last slot argument 0 and the
                // same two dependency sources. The arguments 1 == 1 and 1 != 1 evaluate to true
                // and false and are passed as the two flags of DeviceReadableWritableAttribute.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 173, 1 == 0, 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_range_begin_of_range", "beb818ba-3166-11e6-8524-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen concentration liquid...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_concentration_liquid_pv_Attrs()
            {
                // This is the only parameter here with three dependency sources: main_meas, the
                // sensor type and meas_oxygen06_oxygen_concentration_liquid_unit. It is also the
                // only one that carries a DynamicUnitAttribute, with resource key _unit. Its slot
                // attribute uses a true third argument with fourth argument 0, unlike the status
                // parameters, which use 4.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 171, 1 == 1, 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_concentration_liquid_pv_global_dep ), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_concentration_liquid_unit" } ),

            // External helpers and preferences...
            new   DynamicUnitAttribute ( "DeviceModelResources", "_unit", "c676f9d4-3166-11e6-bd74-70e2840a3eaa", "unit", "UNIT" ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_concentration_liquid_pv", "beac31f7-3166-11e6-8bc0-70e2840a3eaa", "Concentration Liquid.PV", "Concentration Liquid.PV" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen saturation unit...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_saturation_unit_Attrs()
            {
                // Unit parameters use the three-argument slot form with a false third argument and
                // no fourth. Each carries a ConstantU16DefaultAttribute, here 1342, and draws its
                // values from ENUM16_PA_UNIT_Enumerated16. Its second slot argument 178 comes
                // right after the saturation status at 177, and its only dependency source is the
                // sensor type.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 178, 1 == 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),
            new   ConstantU16DefaultAttribute ( 1342 ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_saturation_unit_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_saturation_unit", "c676f9d5-3166-11e6-852e-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen partial pressure unit...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_unit_Attrs()
            {
                // Partial pressure unit, with default 1130 taken from the same 16-bit unit list.
                // It sits at 169, between the partial pressure status at 168 and the range begin
                // at 170, and depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 169, 1 == 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),
            new   ConstantU16DefaultAttribute ( 1130 ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_partial_pressure_unit_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_unit", "c676f9d6-3166-11e6-a0f7-70e2840a3eaa", "Partial Pressure.Unit", "Partial Pressure.Unit" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen tau raw measurement status...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_tau_raw_measurement_status_Attrs()
            {
                // Tau status follows the status pattern of a true third argument, a fourth
                // argument of 4 and DS60_Enumerated8. Unlike the saturation and partial pressure
                // statuses, it also lists main_meas as a dependency source.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 165, 1 == 1, 4 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep ), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_tau_raw_measurement_status", "beaea2cb-3166-11e6-a350-70e2840a3eaa", "Tau.Status", "Tau.Status" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen temperature damped unit...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_temperature_damped_unit_Attrs()
            {
                // Damped temperature unit, with default 1001 in the shared unit list. Its second
                // slot argument, 160, is the lowest among the unit parameters in this file, and it
                // depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 160, 1 == 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),
            new   ConstantU16DefaultAttribute ( 1001 ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_temperature_damped_unit_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_temperature_damped_unit", "c676f9d7-3166-11e6-b0c8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen main meas...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_main_meas_Attrs()
            {
                // Measurement mode selector with a ConstantU8DefaultAttribute of 0 and its own
                // enumeration type rather than the shared unit or status lists. Several parameters
                // above name $.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas as a
                // source, so renaming this parameter or moving it out of meas_oxygen06 changes
                // what those path strings must contain. Its own source is the sensor type, making
                // it the middle link between sensor06 and those dependents. Its second slot
                // argument, 158, is the lowest in this file.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 158, 1 == 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),
            new   ConstantU8DefaultAttribute ( 0 ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_main_meas_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( meas_oxygen06_oxygen_main_meas_Enumerated8 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_main_meas", "c676f9d8-3166-11e6-b583-70e2840a3eaa", "Measurement Mode", "Measurement Mode" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen current compensated unit...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_current_compensated_unit_Attrs()
            {
                // Compensated current unit with default 1209. Unlike the other unit parameters, it
                // also lists main_meas as a source, so it is the only unit here tied to the
                // measurement mode as well as the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 163, 1 == 0 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),
            new   ConstantU16DefaultAttribute ( 1209 ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_current_compensated_unit_global_dep ), new string[] { "$.Parameters.meas_oxygen06.meas_oxygen06_oxygen_main_meas", "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_current_compensated_unit", "c676f9d9-3166-11e6-bd26-70e2840a3eaa", "Current.Unit", "Current.Unit" ),
            };
            }

            // Constructed DS_DPV3_PARAMETER oxygen partial pressure measurement status...
            private static DataObjectDecoratorAttributeBase[] meas_oxygen06_oxygen_partial_pressure_measurement_status_Attrs()
            {
                // Last status parameter in the file, at 168 with a true third argument and a
                // fourth argument of 4. It depends on the sensor type only and, like every
                // single-parameter method here, has a NoConstraintsAttribute and the same true,
                // false flag pair.
                return new DataObjectDecoratorAttributeBase[] {
            // Communication preferences...
            new   CommunicationConfigPROFIBUSSlotAttribute ( 14, 168, 1 == 1, 4 ),

            // Constraint rules and preferences...
            new   DeviceReadableWritableAttribute ( 1 == 1, 1 != 1 ),
            new   NoConstraintsAttribute ( ),

            // Dependency rules...
            new   DependencyAttribute ( typeof( meas_oxygen06_oxygen_partial_pressure_measurement_status_global_dep ), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" } ),

            // External helpers and preferences...
            new   ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
            new   ConstantLabelAttribute ( "DeviceModelResources", "meas_oxygen06_oxygen_partial_pressure_measurement_status", "beb5a80d-3166-11e6-b7fc-70e2840a3eaa", "Partial Pressure.Status", "Partial Pressure.Status" ),
            };
            }
        }
    }
}
