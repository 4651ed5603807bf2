/*
 * Supplies the attribute arrays that describe the data objects of meas_cond05Container, as private
 * static methods of that class. Each method allocates a new array, fills every slot and returns
 * it, so every call yields fresh attribute instances. Each record method holds one
 * EDDRecordMembersAttribute that names two member fields by string. The two value methods stack
 * several attributes: a PROFIBUS slot configuration, a DeviceReadableWritableAttribute, a
 * NoConstraintsAttribute, a dependency type with parameter paths, unit handling and a label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
            public partial class meas_cond05Container : DataObjectContainerBase
        {
            /// <summary>
            /// The array has exactly one slot. The trailing comma in the string array is legal C#
            /// and adds no element, so the record names exactly two members. These strings must
            /// match the member field names exactly; a mismatch still compiles.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_temperature_damped_pv", "meas_cond05_cond_temperature_damped_measurement_status", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_tc_conductivity_pv", "meas_cond05_cond_tc_conductivity_measurement_status", });

			            return attrs;
			        }

            /// <summary>
            /// Every range record here lists begin_of_range before end_of_range, and every value
            /// record lists pv before measurement_status. Keep that order when adding a record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_resistivity_range_begin_of_range", "meas_cond05_cond_resistivity_range_end_of_range", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_temperature_damped_range_begin_of_range", "meas_cond05_cond_temperature_damped_range_end_of_range", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_resistivity_pv", "meas_cond05_cond_resistivity_measurement_status", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_concentration_pv", "meas_cond05_cond_concentration_measurement_status", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_concentration_range_begin_of_range", "meas_cond05_cond_concentration_range_end_of_range", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_tc_conductivity_range_begin_of_range", "meas_cond05_cond_tc_conductivity_range_end_of_range", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_concentration_tds_range_begin_of_range", "meas_cond05_cond_concentration_tds_range_end_of_range", });

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_record_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[1];
			            attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_cond05_cond_concentration_tds_pv", "meas_cond05_cond_concentration_tds_measurement_status", });

			            return attrs;
			        }

            /// <summary>
            /// Six slots hold six attributes. To add one, also raise the size: writing attrs[6]
            /// into this array throws IndexOutOfRangeException when the method is called, and any
            /// slot left unassigned stays null in the returned array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_Attrs() {
			            var attrs = new DataObjectDecoratorAttributeBase[6];
			            // This call uses the four-argument form of the slot attribute, while the
			            // unit method uses the three-argument form. The arguments are passed
			            // through as written.
			            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 0);
			            attrs[1] = new DeviceReadableWritableAttribute(true, false);
			            attrs[2] = new NoConstraintsAttribute();
			            // The dependency is given as a type plus three parameter paths. Two paths
			            // point to fields in meas_cond05 and one points into sensor05, so renaming
			            // any of those fields means editing these strings by hand.
			            attrs[3] = new DependencyAttribute(typeof(meas_cond05_cond_resistivity_pv_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit");
			            // The PV gets its unit through DynamicUnitAttribute, not a fixed
			            // enumeration. The resistivity unit field is one of the dependency paths
			            // on the line above.
			            attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65558eee-3166-11e6-8f08-70e2840a3eaa", "unit", "UNIT");
			            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_resistivity_pv", "5e06adac-3166-11e6-9c52-70e2840a3eaa", "Resistivity.PV", "Resistivity.PV");

			            return attrs;
			        }

            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_unit_Attrs() {
			            // Seven slots, one more than the PV method. The unit adds a default value
			            // and an enumeration list, and it has no dynamic unit attribute.
			            var attrs = new DataObjectDecoratorAttributeBase[7];
			            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(13, 142, false);
			            attrs[1] = new DeviceReadableWritableAttribute(true, false);
			            attrs[2] = new NoConstraintsAttribute();
			            attrs[3] = new ConstantU16DefaultAttribute(1342);
			            // This dependency gets only the meas_param path and the sensor05 active
			            // sensor type path, and both also appear in the PV's dependency.
			            attrs[4] = new DependencyAttribute(typeof(meas_cond05_cond_concentration_unit_global_dep), "$.Parameters.meas_cond05.meas_cond05_cond_meas_param","$.Parameters.sensor05.sensor05_active_sensor_type");
			            // The allowed values come from ENUM16_PA_UNIT_Enumerated16, which is
			            // passed as a Type object, not an instance. The 16-bit default in slot 3
			            // belongs to this enumerated list.
			            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond05_cond_concentration_unit", "65558eef-3166-11e6-abf2-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit");

			            return attrs;
			        }
        }
    }
}
