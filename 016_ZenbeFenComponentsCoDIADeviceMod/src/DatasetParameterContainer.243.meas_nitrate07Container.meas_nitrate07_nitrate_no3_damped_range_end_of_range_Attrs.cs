/*
 * Builds the decorator attribute sets for the parameters of the nitrate measurement container
 * nested in the dataset container, with one static method per parameter. Each method returns a new
 * array that pairs a PROFIBUS slot address with access flags, a dependency on the active sensor
 * type of sensor07, and a label looked up in DeviceModelResources. Nothing is shared between the
 * methods. Unit and switch parameters add a default value and an enumerated list, and the primary
 * value adds a unit that follows another parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		public partial class meas_nitrate07Container
			: DataObjectContainerBase
		{
			#region Attribute definition methods

			/// <summary>
			/// Paired with the begin-of-range method below: both use index 0xcb and differ only in
			/// the last slot argument, 4 here and 0 there, so the two range limits share one slot
			/// entry. Changing either value alone would split or collide the pair.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_end_of_range_Attrs()
			{

				// A new array is allocated on every call, so callers never share attribute
				// instances; the label's resource key is the method name without its _Attrs
				// suffix.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xcb, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_end_of_range", "1a17f92b-3167-11e6-87e6-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Temperature range begin, sharing index 0xc8 with the end-of-range method that
			/// follows; the last slot argument is 0 here.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{

				// The dependency path is the same sensor07 type path used by every method in this
				// set, so all these parameters react to one sensor selection.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xc8, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_begin_of_range", "1a133e66-3167-11e6-9c22-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Temperature range end: the same slot 0xf and index 0xc8 as the begin method, with a
			/// last argument of 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_range_end_of_range_Attrs()
			{

				// The two trailing label strings are identical here and in every other label in
				// this set; the middle string is an identifier passed through unchanged.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xc8, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_range_end_of_range", "1a133e67-3167-11e6-bee6-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Nitrate range begin, the 0-argument partner of the end-of-range method at index 0xcb
			/// above.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_range_begin_of_range_Attrs()
			{

				// Its dependency type is separate from the end-of-range one even though both watch
				// the same sensor path.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xcb, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_range_begin_of_range", "1a17f92a-3167-11e6-bdf9-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Temperature unit, built with the three-argument slot form with no trailing offset,
			/// unlike the range and status entries.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_unit_Attrs()
			{

				// The default is a 16-bit constant, and the allowed values come from
				// ENUM16_PA_UNIT_Enumerated16, which the nitrate unit method also uses; a new
				// default should be an entry of that list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xc7, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x3e9),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_unit", "22388226-3167-11e6-be6e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// Dataset switch, the only entry here whose second access flag is true and the only
			/// one gated by a user level.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_switchdataset_Attrs()
			{

				// UserLevelHandlingAttribute takes level 1 and reads the current level from
				// $.Parameters.LocalUserLevel, so this parameter's handling depends on that
				// parameter as well as on the sensor type. The 8-bit default is 0 and its values
				// come from ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xcf, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU8DefaultAttribute(0),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_switchdataset_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_switchdataset", "22388227-3167-11e6-9d83-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
				};
			}

			/// <summary>
			/// NO3 range begin at index 0xce with last argument 0; no end-of-range method for this
			/// index appears in this set.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{

				// Same flag, constraint and dependency pattern as the other range entries.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xce, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_range_begin_of_range", "1a1cb4d8-3167-11e6-930e-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Nitrate unit at index 0xca, in the three-argument slot form.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_unit_Attrs()
			{

				// Its default 0x449 differs from the temperature unit's 0x3e9, but both are drawn
				// from the same enumerated unit list.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xca, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(0x449),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_unit", "22388228-3167-11e6-8c39-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit"),
				};
			}

			/// <summary>
			/// NO3 measurement status: the third slot argument is true here, as in the primary
			/// value and temperature status entries, and false in all the others.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_n_damped_measurement_status_Attrs()
			{

				// Index 0xcc with last argument 4; the values are listed by DS60_Enumerated8,
				// shared with the temperature status.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xcc, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_n_damped_measurement_status", "1a002b69-3167-11e6-935c-70e2840a3eaa", "NO3.Status", "NO3.Status"),
				};
			}

			/// <summary>
			/// Nitrate primary value at index 0xc9 with last argument 0, with the third slot
			/// argument set to true.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_no3_damped_pv_Attrs()
			{

				// Only this dependency lists two paths, the sensor type and
				// meas_nitrate07_nitrate_no3_damped_unit, so a change of the nitrate unit reaches
				// this value as well; the dynamic unit attribute labels that unit under the _unit
				// key.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xc9, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "22388229-3167-11e6-ab64-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_no3_damped_pv", "1a36f2b2-3167-11e6-a65a-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV"),
				};
			}

			/// <summary>
			/// Temperature measurement status at index 0xc6 with last argument 4, built like the
			/// NO3 status entry.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] meas_nitrate07_nitrate_temperature_damped_measurement_status_Attrs()
			{

				// The #endregion that follows closes the attribute methods; no other members of
				// this nested container are declared in this part.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0xf, 0xc6, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_nitrate07_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07_nitrate_temperature_damped_measurement_status", "19f8ff53-3167-11e6-b02d-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
				};
			}
			#endregion
		}
	}
}
