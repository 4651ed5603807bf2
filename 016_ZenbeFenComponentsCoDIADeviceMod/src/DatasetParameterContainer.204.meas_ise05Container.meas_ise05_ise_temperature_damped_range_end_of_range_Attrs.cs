using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region ParameterDataset
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Container
        
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            #region Attributes

            #region Parameter

			/// <summary>
			/// Temperature range end. Its dependency list holds only the sensor05 active sensor
			/// type path, with no electrode measuring-mode path as the pH and concentration
			/// parameters have. Its slot arguments (0x54, false, 4) use the same false/4 pairing as
			/// the two concentration range-end parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_temperature_damped_range_end_of_range_Attrs()
			{
				// Every call allocates new attribute instances, so changing an element of one
				// returned array does not affect the array from a later call.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x54, false, 4),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_temperature_damped_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_temperature_damped_range_end_of_range", "1a1f2530-3167-11e6-9089-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
            		};
			}
			
			/// <summary>
			/// pH PV for electrode 1, at second slot value 0x64 with true/0, the pattern shared by
			/// both PV parameters. The third dependency path is meas_ise05_ise_ph_damped_unit_1,
			/// whose attributes come from meas_ise05_ise_ph_damped_unit_1_Attrs in this class
			/// (value 0x65, one above). That dependency is paired with the DynamicUnitAttribute
			/// below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_1_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x64, true, 0),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_1_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_1"}),
            		new DynamicUnitAttribute("DeviceModelResources", "_unit", "22aaa4de-3167-11e6-a52a-70e2840a3eaa", "unit", "UNIT"),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_1_pv", "1a029cf2-3167-11e6-9e68-70e2840a3eaa", "pH.PV", "pH.PV"),
            		};
			}
			
			/// <summary>
			/// Electrode 3 counterpart of the method above. Its second slot value is 0x6a, and its
			/// unit dependency meas_ise05_ise_ph_damped_unit_3 sits at 0x6b, again one above the
			/// PV.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_3_pv_Attrs()
			{
				// The DynamicUnitAttribute here differs from electrode 1's only in its identifier
				// string. The resource set, the "_unit" key and the "unit"/"UNIT" texts are the
				// same.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x6a, true, 0),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_3_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_unit_3"}),
            		new DynamicUnitAttribute("DeviceModelResources", "_unit", "22aaa4df-3167-11e6-b36c-70e2840a3eaa", "unit", "UNIT"),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_3_pv", "1a23e06b-3167-11e6-b120-70e2840a3eaa", "pH.PV", "pH.PV"),
            		};
			}
			
			/// <summary>
			/// pH range begin for electrode 0, with false/0 as its last two slot arguments. It
			/// depends on the electrode_0 measuring mode and the sensor type, and carries no unit,
			/// default or enumeration attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x63, false, 0),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_range_0_begin_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_range_0_begin_of_range", "1a09c878-3167-11e6-9446-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"),
            		};
			}
			
			/// <summary>
			/// Concentration unit for electrode 1. As with every unit parameter here, the slot
			/// attribute gets only three arguments (0x59, false) and no fourth value. A
			/// ConstantU16DefaultAttribute and the ENUM16_PA_UNIT_Enumerated16 list are added.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_1_Attrs()
			{
				// The default 0x449 is repeated for all three concentration unit parameters. The
				// pH unit parameters use the same enumeration type but have no default attribute,
				// so changing one group does not change the other.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x59, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new ConstantU16DefaultAttribute(0x449),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_1", "22aaa4e0-3167-11e6-804c-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
            		};
			}
			
			/// <summary>
			/// Concentration unit for electrode 3 at 0x5f. The unit values step by three (unit 1 at
			/// 0x59, unit 2 at 0x5c, unit 3 at 0x5f). The range-end parameters for electrodes 1 and
			/// 2 sit directly after their units, at 0x5a and 0x5d.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5f, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new ConstantU16DefaultAttribute(0x449),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_3", "22aaa4e1-3167-11e6-b00d-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
            		};
			}
			
			/// <summary>
			/// Concentration unit for electrode 2 at 0x5c. The methods are not ordered by slot
			/// value or electrode, so locate a parameter by its method name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_unit_2_Attrs()
			{
				// The dependency paths follow the electrode number in the method name. Here that
				// is electrode_2, plus the sensor05 active sensor type shared by every parameter
				// in this file.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5c, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new ConstantU16DefaultAttribute(0x449),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_unit_2", "22aaa4e2-3167-11e6-af71-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit"),
            		};
			}
			
			/// <summary>
			/// Concentration range end for electrode 2 at 0x5d, with the false/4 tail used by the
			/// other range-end parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs()
			{
				// In each ConstantLabelAttribute the last two strings are identical. The second
				// argument repeats the method's parameter name, and the identifier string is
				// unique per label.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5d, false, 4),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_2_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_2_end_of_range", "1a10cd7e-3167-11e6-947b-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
            		};
			}
			
			/// <summary>
			/// Measurement status for electrode 1 at 0x58. It is the only parameter here whose slot
			/// tail is true/4. It takes its value list from DS60_Enumerated8 rather than the unit
			/// enumeration, and has no default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_1_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x58, true, 4),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_1_measurement_status_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_1_measurement_status", "1a15af0d-3167-11e6-82e3-70e2840a3eaa", "Concentration.Status", "Concentration.Status"),
            		};
			}
			
			/// <summary>
			/// Raw voltage range begin with index 2 in its name, at 0x8d, outside the 0x54 to 0x6b
			/// span the other parameters use. Its dependency list, like the temperature one, holds
			/// only the sensor type path, with no electrode measuring mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x8d, false, 0),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_voltage_raw_range_2_begin_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_voltage_raw_range_2_begin_of_range", "19e85dcc-3167-11e6-b8e3-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range"),
            		};
			}
			
			/// <summary>
			/// Concentration PV for electrode 0 at 0x55 with true/0. It depends on the electrode_0
			/// measuring mode, the sensor type and the concentration unit_0 path, and pairs that
			/// unit dependency with a DynamicUnitAttribute, as the pH PV parameters do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_0_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x55, true, 0),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_0_pv_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_0", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_unit_0"}),
            		new DynamicUnitAttribute("DeviceModelResources", "_unit", "22aaa4e3-3167-11e6-a73f-70e2840a3eaa", "unit", "UNIT"),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_0_pv", "19f1fa6b-3167-11e6-8fda-70e2840a3eaa", "Concentration.PV", "Concentration.PV"),
            		};
			}
			
			/// <summary>
			/// pH unit for electrode 3 at 0x6b. It has the enumeration list but no
			/// ConstantU16DefaultAttribute, unlike the concentration units.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_3_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x6b, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_3_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_3", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_3", "22aaa4e4-3167-11e6-bb37-70e2840a3eaa", "pH.Unit", "pH.Unit"),
            		};
			}
			
			/// <summary>
			/// pH unit for electrode 2 at 0x68. The pH unit values step by three (0x65, 0x68,
			/// 0x6b), and PV 1 and PV 3 sit just before units 1 and 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_2_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x68, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_2_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_2", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_2", "22aaa4e5-3167-11e6-b101-70e2840a3eaa", "pH.Unit", "pH.Unit"),
            		};
			}
			
			/// <summary>
			/// pH unit for electrode 1 at 0x65. The pH PV for electrode 1 lists this parameter's
			/// path among its dependencies, so renaming this parameter requires changing that path
			/// string too.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_ph_damped_unit_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x65, false),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_ph_damped_unit_1_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_ph_damped_unit_1", "22aaa4e6-3167-11e6-afae-70e2840a3eaa", "pH.Unit", "pH.Unit"),
            		};
			}
			
			/// <summary>
			/// Concentration range end for electrode 1 at 0x5a, directly after its unit at 0x59. It
			/// depends on the electrode_1 measuring mode and the sensor type, and has the false/4
			/// slot tail.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs()
			{
				// It has no unit or enumeration attribute, so its array has five entries: slot,
				// read/write, constraints, dependency and label.
				return new DataObjectDecoratorAttributeBase[] {
            		        new CommunicationConfigPROFIBUSSlotAttribute(0x1d, 0x5a, false, 4),
            		new DeviceReadableWritableAttribute(true, false),
            		new NoConstraintsAttribute(),
            		new DependencyAttribute(typeof(meas_ise05_ise_concentration_damped_range_1_end_of_range_global_dep), new string[] {"$.Parameters.meas_ise05.meas_ise05_ise_meas_mode_electrode_1", "$.Parameters.sensor05.sensor05_active_sensor_type"}),
            		new ConstantLabelAttribute("DeviceModelResources", "meas_ise05_ise_concentration_damped_range_1_end_of_range", "1a17f917-3167-11e6-a556-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range"),
            		};
			}
			
            #endregion
            #endregion
        }
        #endregion
    }
    #endregion
}
