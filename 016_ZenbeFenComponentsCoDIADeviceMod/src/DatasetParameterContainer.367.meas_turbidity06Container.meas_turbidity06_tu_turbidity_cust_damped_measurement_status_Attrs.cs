/*
 * Builds the descriptive metadata for twelve parameters of the meas_turbidity06 group, as arrays
 * of decorator attributes read by the CoDIA data-object framework. Each private static method
 * returns a new array, so the methods share no state and none calls another. Every array carries
 * the same core set: a PROFIBUS slot address, an access attribute, a no-constraints marker, a
 * dependency on sensor06_active_sensor_type and a label looked up in DeviceModelResources. Other
 * attributes vary by the kind of parameter: unit entries add a U16 default and a unit list, status
 * entries add DS60_Enumerated8, and primary values add a dynamic unit plus a second dependency on
 * their own unit parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

	/**
	 * Capabilities of each individual parameter of the current DeviceModel (taken from the EDD)
	 */


	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{












			/// <summary>
			/// Describes the damped CUST status. Its address uses slot 22 and index 0xA4, the same
			/// as the CUST primary value below, with a last byte of 4 here and 0 there. If one of
			/// the pair moves to another index, the other should move with it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs()
			{
				// The array literal allocates a new array on each call, so a caller can change the
				// result without affecting later calls. Entries follow the same sequence as the
				// sibling methods: address, access, constraints, dependency, then the
				// kind-specific attributes and the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA4, (bool)true, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status",
						"1a07572c-3167-11e6-83da-70e2840a3eaa", "CUST.Status", "CUST.Status"),
				};
			}

			/// <summary>
			/// The dependency lists two paths. The second is
			/// "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit",
			/// whose last segment matches the label key built in
			/// meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs. Renaming that key without
			/// updating this path would break the link between the value and its unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs()
			{
				// The third address argument is true here, on the ppm primary value and on both
				// status entries. It is false on every unit, range and dataset-switch entry.
				// Instead of a fixed enumerated list, DynamicUnitAttribute is given the resource
				// key "_unit" and its own identifier string.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA4, (bool)true, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit"),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", "_unit", "2191e1e5-3167-11e6-90a7-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv",
						"1a07572b-3167-11e6-a3a3-70e2840a3eaa", "CUST.PV", "CUST.PV"),
				};
			}

			/// <summary>
			/// Describes the damped CUST unit at slot 22, index 0xA5. Together with 0xA4 for the
			/// value and status and 0xA6 for end of range, the CUST entries take three consecutive
			/// indices.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs()
			{
				// The address constructor here takes only three arguments. Only the primary-value,
				// status and range entries pass a fourth byte. The U16 default 0x0449 is also used
				// by the percent and ppm unit entries, and all three draw their allowed values
				// from ENUM16_PA_UNIT_Enumerated16.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
						.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA5, (bool)false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						 true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)0x0449),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_unit",
						"2191e1e6-3167-11e6-9252-70e2840a3eaa", "CUST.Unit", "CUST.Unit"),
				};
			}

			/// <summary>
			/// Describes the damped temperature unit at slot 22, index 0x9F. This is the lowest
			/// index in the group and sits apart from the turbidity block, which starts at 0xA4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_temperature_damped_unit_Attrs()
			{
				// It uses the same unit list type as the turbidity units, but its default is
				// 0x03E9 rather than 0x0449. A shared list therefore does not imply a shared
				// default.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
						.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0x9F, (bool)false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						 true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)0x03E9),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_temperature_damped_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_temperature_damped_unit",
						"2191e1e7-3167-11e6-b001-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
				};
			}

			/// <summary>
			/// Describes the begin of the percent range at slot 22, index 0xAC, with a last byte of
			/// 0. It follows the percent unit at 0xAB.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs()
			{
				// Range entries carry no default, no enumerated list and no unit attribute, only
				// the core set. The label text "Turbidity Percent.Range.Begin_of_Range" is passed
				// twice, once for each text argument, as in every other label here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xAC, (bool)false, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range",
						"1a10cd8f-3167-11e6-bbdd-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range",
						"Turbidity Percent.Range.Begin_of_Range"),
				};
			}

			/// <summary>
			/// Describes the end of the ppm range at slot 22, index 0xA9, with a last byte of 4. It
			/// follows the ppm value and status at 0xA7 and the ppm unit at 0xA8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{
				// As in the begin-of-range entry, the last address byte is paired with the index:
				// 0 for the begin-of-range entry and 4 for both end-of-range entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA9, (bool)false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range",
						"1a17f951-3167-11e6-b901-70e2840a3eaa", "ppm.Range.End_of_Range",
						"ppm.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Describes the end of the CUST range at slot 22, index 0xA6, with a last byte of 4.
			/// This completes the consecutive CUST indices 0xA4, 0xA5 and 0xA6.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{
				// Its dependency, like that of every range entry, names only
				// sensor06_active_sensor_type. No unit path is listed, even though the range
				// values share a group with a unit parameter.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA6, (bool)false, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range",
						"1a0e83a2-3167-11e6-9d20-70e2840a3eaa", "CUST.Range.End_of_Range",
						"CUST.Range.End_of_Range"),
				};
			}

			/// <summary>
			/// Describes the dataset switch at slot 22, index 0xAD, the highest index in the group.
			/// It differs from all other entries in several ways: the access attribute gets (true,
			/// true), the default is a U8 value of 0x00, and its allowed values come from
			/// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_turbidity_switchdataset_Attrs()
			{
				// UserLevelHandlingAttribute ties this entry to the "$.Parameters.LocalUserLevel"
				// path with the level 1. It is the only entry in the group that references that
				// parameter, so any change to user-level handling here affects this switch alone.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
						.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xAD, (bool)false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						 true,  true),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
						(byte)0x00),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_turbidity_switchdataset_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new
						global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,
							"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_turbidity_switchdataset",
						"2191e1e8-3167-11e6-8980-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
				};
			}

			/// <summary>
			/// Describes the damped ppm primary value at slot 22, index 0xA7, with a last byte of
			/// 0. It pairs with the ppm status, which shares index 0xA7 with a last byte of 4, in
			/// the same way as the CUST value and status pair at 0xA4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs()
			{
				// The second dependency path ends in
				// meas_turbidity06_tu_turbidity_ppm_damped_unit, the label key built further down
				// for index 0xA8. The dynamic unit uses the same "_unit" resource key as the CUST
				// value, but with a different identifier string.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA7, (bool)true, (byte)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type",
						"$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit"),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
						"DeviceModelResources", "_unit", "2191e1e9-3167-11e6-a37e-70e2840a3eaa", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv",
						"1a002b3d-3167-11e6-89ee-70e2840a3eaa", "ppm.PV", "ppm.PV"),
				};
			}

			/// <summary>
			/// Describes the damped percent unit at slot 22, index 0xAB. It is one index below the
			/// percent begin-of-range entry at 0xAC.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs()
			{
				// The default 0x0449 and the list ENUM16_PA_UNIT_Enumerated16 match the CUST and
				// ppm unit entries. Only the address index, the dependency type and the label
				// strings differ between these three methods.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
						.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xAB, (bool)false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						 true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)0x0449),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_unit",
						"2191e1ea-3167-11e6-a921-70e2840a3eaa", "Turbidity Percent.Unit",
						"Turbidity Percent.Unit"),
				};
			}

			/// <summary>
			/// Describes the damped ppm unit at slot 22, index 0xA8. Its label key is the last
			/// segment of the second dependency path in
			/// meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs, so the two strings must change
			/// together.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs()
			{
				// Like the other unit entries, it is built with the three-argument address form, a
				// false flag, a U16 default of 0x0449 and the shared unit list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
						.CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA8, (bool)false),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
						 true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new
						global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
						(ushort)0x0449),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_unit",
						"2191e1eb-3167-11e6-9629-70e2840a3eaa", "ppm.Unit", "ppm.Unit"),
				};
			}

			/// <summary>
			/// Describes the damped ppm status, the counterpart of the CUST status at the top of
			/// the file. It uses index 0xA7 with a last byte of 4, alongside the ppm value that
			/// uses the same index with 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{
				// Status values draw on DS60_Enumerated8, the same list type as the CUST status.
				// Apart from the address index, the dependency type and the label strings, this
				// array matches the CUST status array entry for entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new
						global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.
							CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)0xA7, (bool)true, (byte)4),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.
						DeviceReadableWritableAttribute( true,  false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
						typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep),
						"$.Parameters.sensor06.sensor06_active_sensor_type"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.
						ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
						"DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status",
						"1a002b3e-3167-11e6-97b6-70e2840a3eaa", "ppm.Status", "ppm.Status"),
				};
			}
		}
	}
}
