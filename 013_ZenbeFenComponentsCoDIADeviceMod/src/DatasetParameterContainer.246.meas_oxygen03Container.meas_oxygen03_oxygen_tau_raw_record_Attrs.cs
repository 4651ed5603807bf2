/*
 * Builds the decorator attribute arrays for the meas_oxygen03 parameters of
 * DatasetParameterContainer, with one private static method per record or variable. Each record
 * method returns a single EDDRecordMembersAttribute that names two member variables, pairing
 * either a pv with its measurement status or a begin_of_range with an end_of_range. Each variable
 * method returns a PROFIBUS slot mapping, read/write flags, a constraint marker, a dependency type
 * with parameter paths, and a label. Where a variable needs them, it also gets an enumerated list,
 * a default or a dynamic unit. Every variable lists sensor03_active_sensor_type among its
 * dependency paths, and seven of the twelve also list meas_oxygen03_oxygen_main_meas, which itself
 * depends only on the sensor type.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CodingSchemes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Utils;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.CodingSchemes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DMM.Codings;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Records

        #region meas_oxygen03

        public partial class meas_oxygen03Container : DataObjectContainerBase
        {
            #region meas_oxygen03_oxygen_tau_raw_record_Attrs (Record Attributes)

            /// <summary>
            /// Groups tau_raw_pv and tau_raw_measurement_status into one record, following the same
            /// pv-plus-status pattern as the liquid concentration, saturation and gas concentration
            /// records below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_record_Attrs()
            {
                // The array is built with new on each call, so a caller that changes the returned
                // array does not alter what later calls return.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_tau_raw_pv", "meas_oxygen03_oxygen_tau_raw_measurement_status") };
            }

            #endregion // meas_oxygen03_oxygen_tau_raw_record_Attrs

            #region meas_oxygen03_oxygen_concentration_liquid_record_Attrs (Record Attributes)

            /// <summary>
            /// Pairs the liquid concentration pv with its measurement status; that status variable
            /// is decorated further down with slot second argument 0xAB.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_record_Attrs()
            {
                // The member names are plain strings, so a renamed variable must be renamed here
                // as well or the record will name a variable that does not exist.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_liquid_pv", "meas_oxygen03_oxygen_concentration_liquid_measurement_status") };
            }

            #endregion // meas_oxygen03_oxygen_concentration_liquid_record_Attrs

            #region meas_oxygen03_oxygen_saturation_record_Attrs (Record Attributes)

            /// <summary>
            /// Pairs the saturation pv with its measurement status; the saturation pv variable
            /// below depends on the saturation unit rather than on main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_saturation_pv", "meas_oxygen03_oxygen_saturation_measurement_status") };
            }

            #endregion // meas_oxygen03_oxygen_saturation_record_Attrs

            #region meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs (Record Attributes)

            /// <summary>
            /// Range records differ from the value records above: their two members are the
            /// begin_of_range and end_of_range bounds, not a pv and a status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs()
            {
                // The end_of_range member named here is decorated further down with slot second
                // argument 0xAD.
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_liquid_range_begin_of_range", "meas_oxygen03_oxygen_concentration_liquid_range_end_of_range") };
            }

            #endregion // meas_oxygen03_oxygen_concentration_liquid_range_record_Attrs

            #region meas_oxygen03_oxygen_temperature_damped_range_record_Attrs (Record Attributes)

            /// <summary>
            /// Bounds record for the damped temperature range; its begin_of_range variable below
            /// depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_temperature_damped_range_begin_of_range", "meas_oxygen03_oxygen_temperature_damped_range_end_of_range") };
            }

            #endregion // meas_oxygen03_oxygen_temperature_damped_range_record_Attrs

            #region meas_oxygen03_oxygen_current_compensated_range_record_Attrs (Record Attributes)

            /// <summary>
            /// Bounds record for the compensated current range; its end_of_range variable below
            /// also lists main_meas among its dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_current_compensated_range_begin_of_range", "meas_oxygen03_oxygen_current_compensated_range_end_of_range") };
            }

            #endregion // meas_oxygen03_oxygen_current_compensated_range_record_Attrs

            #region meas_oxygen03_oxygen_concentration_gas_record_Attrs (Record Attributes)

            /// <summary>
            /// Pairs the gas concentration pv with the gas measurement status variable that is
            /// decorated next but one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("meas_oxygen03_oxygen_concentration_gas_pv", "meas_oxygen03_oxygen_concentration_gas_measurement_status") };
            }

            #endregion // meas_oxygen03_oxygen_concentration_gas_record_Attrs

            #region meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Upper bound of the liquid concentration range. Every variable in this container uses
            /// 0x0B as the first slot argument, and no two share the second (here 0xAD), so that
            /// second value is what tells them apart; keep it unique when adding a variable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                // The third slot argument is false here, as for every range bound. The fourth is
                // 4, as for every end_of_range and status variable, while begin_of_range and pv
                // variables carry 0.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xAD, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_concentration_liquid_range_end_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_concentration_liquid_range_end_of_range","5e4ba5e6-3166-11e6-b661-70e2840a3eaa","Concentration Liquid.Range.End_of_Range","Concentration Liquid.Range.End_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_concentration_liquid_range_end_of_range

            #region meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs (Variable Attributes)

            /// <summary>
            /// Gas measurement status: the third slot argument is true, as for the other status and
            /// pv variables, and its values come from the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_measurement_status_Attrs()
            {
                // The dependency paths list main_meas before the sensor type; the pv variables
                // below list the sensor type first, followed by their own unit variable.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xAE, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_concentration_gas_measurement_status_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_concentration_gas_measurement_status","5e27f14a-3166-11e6-b5d6-70e2840a3eaa","Concentration Gas.Status","Concentration Gas.Status"),
				};
            }

            #endregion // meas_oxygen03_oxygen_concentration_gas_measurement_status

            #region meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs (Variable Attributes)

            /// <summary>
            /// Liquid measurement status, which differs from the gas status above only in the slot
            /// second argument, the dependency type, and the label key, identifier and text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                // Shares the DS60_Enumerated8 list with the gas status, so a change to that list
                // type affects both status variables.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xAB, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_concentration_liquid_measurement_status_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_concentration_liquid_measurement_status","5e3d4e8c-3166-11e6-b2b1-70e2840a3eaa","Concentration Liquid.Status","Concentration Liquid.Status"),
				};
            }

            #endregion // meas_oxygen03_oxygen_concentration_liquid_measurement_status

            #region meas_oxygen03_oxygen_saturation_pv_Attrs (Variable Attributes)

            /// <summary>
            /// Saturation pv, slot second argument 0xB1, with the third argument true and the
            /// fourth 0. It depends on the sensor type and on meas_oxygen03_oxygen_saturation_unit
            /// rather than on main_meas.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_pv_Attrs()
            {
                // DynamicUnitAttribute takes the same resource set as the labels but a shared
                // "_unit" key; only its identifier string differs from the damped temperature pv's
                // unit entry.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xB1, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_saturation_pv_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_saturation_unit" } ),
					new DynamicUnitAttribute("DeviceModelResources","_unit","656175d5-3166-11e6-a7b3-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_saturation_pv","5dfac73f-3166-11e6-97de-70e2840a3eaa","Saturation.PV","Saturation.PV"),
				};
            }

            #endregion // meas_oxygen03_oxygen_saturation_pv
            #region meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Lower bound of the saturation range, with slot second argument 0xB3. Unlike the
            /// concentration and current bounds, it depends only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_saturation_range_begin_of_range_Attrs()
            {
                // The label's last two text arguments are identical here, as in every label of
                // this container.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xB3, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_saturation_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_saturation_range_begin_of_range","5e1c0ab9-3166-11e6-8bfa-70e2840a3eaa","Saturation.Range.Begin_of_Range","Saturation.Range.Begin_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_saturation_range_begin_of_range
            #region meas_oxygen03_oxygen_main_meas_Attrs (Variable Attributes)

            /// <summary>
            /// Measurement mode selector, slot second argument 0x9E. Its slot attribute omits the
            /// fourth argument, as does the tau unit variable, and these two are the only variables
            /// with a default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_main_meas_Attrs()
            {
                // The default is written as a byte to match the 8-bit enumerated list type given
                // below. Seven other variables here list this parameter in their dependency paths,
                // while it depends only on the sensor type.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0x9E, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute((byte) 0),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_main_meas_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantEDDEnumeratedListAttribute( typeof( meas_oxygen03_oxygen_main_meas_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_main_meas","656175d6-3166-11e6-a568-70e2840a3eaa","Measurement Mode","Measurement Mode"),
				};
            }

            #endregion // meas_oxygen03_oxygen_main_meas
            #region meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Lower bound of the damped temperature range, with slot second argument 0xA1 and a
            /// trailing 0 like the other begin_of_range variables.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_Attrs()
            {
                // Depends only on the sensor type, the same as the saturation lower bound.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xA1, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_temperature_damped_range_begin_of_range_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_temperature_damped_range_begin_of_range","5e043ced-3166-11e6-ae83-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_temperature_damped_range_begin_of_range

            #region meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Upper bound of the compensated current range, with slot second argument 0xA4 and a
            /// trailing 4 like the other end_of_range variables.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_current_compensated_range_end_of_range_Attrs()
            {
                // Lists both main_meas and the sensor type, matching the liquid concentration and
                // tau upper bounds.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xA4, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_current_compensated_range_end_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_current_compensated_range_end_of_range","5e01cbf9-3166-11e6-9ef5-70e2840a3eaa","Current.Range.End_of_Range","Current.Range.End_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_current_compensated_range_end_of_range
            #region meas_oxygen03_oxygen_temperature_damped_pv_Attrs (Variable Attributes)

            /// <summary>
            /// Damped temperature pv, with slot second argument 0x9F. It has the same attribute set
            /// as the saturation pv, but depends on meas_oxygen03_oxygen_temperature_damped_unit
            /// instead of the saturation unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_temperature_damped_pv_Attrs()
            {
                // The "_unit" key and the "unit"/"UNIT" texts are the same as in the saturation
                // pv, and only the identifier string differs.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0x9F, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_temperature_damped_pv_global_dep ), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_temperature_damped_unit" } ),
					new DynamicUnitAttribute("DeviceModelResources","_unit","656175d7-3166-11e6-9c78-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_temperature_damped_pv","5e1999b0-3166-11e6-bb1d-70e2840a3eaa","Temperature.PV","Temperature.PV"),
				};
            }

            #endregion // meas_oxygen03_oxygen_temperature_damped_pv
            #region meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Upper bound of the tau range, with slot second argument 0xA7. It has the same shape
            /// as the other upper bounds, differing only in slot, dependency type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_range_end_of_range_Attrs()
            {
                // The label key repeats the variable name, as in every label in this container, so
                // keep the two in step when renaming.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xA7, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_tau_raw_range_end_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_tau_raw_range_end_of_range","5e5060ee-3166-11e6-9980-70e2840a3eaa","Tau.Range.End_of_Range","Tau.Range.End_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_tau_raw_range_end_of_range
            #region meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs (Variable Attributes)

            /// <summary>
            /// Lower bound of the gas concentration range, with slot second argument 0xB0. Unlike
            /// the saturation and temperature lower bounds, it also lists main_meas among its
            /// dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                // The fourth slot argument is 0, the same as the other begin_of_range variables.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xB0, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_concentration_gas_range_begin_of_range_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_concentration_gas_range_begin_of_range","5e3b0413-3166-11e6-aff0-70e2840a3eaa","Concentration Gas.Range.Begin_of_Range","Concentration Gas.Range.Begin_of_Range"),
				};
            }

            #endregion // meas_oxygen03_oxygen_concentration_gas_range_begin_of_range
            #region meas_oxygen03_oxygen_tau_raw_unit_Attrs (Variable Attributes)

            /// <summary>
            /// Tau unit selector, with slot second argument 0xA6 and no fourth slot argument. Its
            /// values come from the 16-bit ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen03_oxygen_tau_raw_unit_Attrs()
            {
                // The default 1054 is cast to UInt16 so that its width matches the 16-bit
                // enumerated list, just as main_meas uses a byte default for its 8-bit list.
                return new DataObjectDecoratorAttributeBase[] {
					new CommunicationConfigPROFIBUSSlotAttribute(0x0B, 0xA6, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((UInt16) 1054),
					new DependencyAttribute( typeof( meas_oxygen03_oxygen_tau_raw_unit_global_dep ), new string[] { "$.Parameters.meas_oxygen03.meas_oxygen03_oxygen_main_meas", "$.Parameters.sensor03.sensor03_active_sensor_type" } ),
					new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute("DeviceModelResources","meas_oxygen03_oxygen_tau_raw_unit","656175d8-3166-11e6-be1d-70e2840a3eaa","Tau.Unit","Tau.Unit"),
				};
            }

            #endregion // meas_oxygen03_oxygen_tau_raw_unit
        }

        #endregion // meas_oxygen03

        #endregion // Records
    }
}
