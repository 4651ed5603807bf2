/*
 * Builds one array of decorator attributes for each parameter of the nested meas_ph05 container.
 * Each array states the parameter's PROFIBUS address, its access flags, its constraints, the
 * parameters it depends on, an optional value list, default or dynamic unit, and its display
 * label. Every method is private and static, takes no input, shares no state and builds a new
 * array on each call, so call order does not matter. All methods fill their entries in the same
 * order, with the label always last. Each array length must equal the number of entries the method
 * fills.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation;
	using global::CoDIA.Extension.Frameworks.DataObjects.Validation.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{



		public partial class meas_ph05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

			/// <summary>
			/// Describes the compensated pH unit parameter with six entries: the address 13/85 with
			/// no trailing byte argument, and a value restricted to the ENUM16_PA_UNIT_Enumerated16
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_unit_Attrs()
			{
				// The length 6 matches the six assignments below. Adding an attribute without
				// growing the array throws IndexOutOfRangeException, and growing it without
				// filling it leaves a null entry.
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				// Every method here passes 13 as the first byte, and the second byte differs per
				// parameter. The flag is false for unit and range entries and true for
				// process-value and status entries.
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)85,
						false);
				// All methods in this file pass true and then false here.
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				// Every method here adds NoConstraintsAttribute with no arguments, so no parameter
				// in this file carries a range or list constraint through this slot.
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// Pairs the dependency type with the path of the parameter it watches. Every
				// method in this file lists the active sensor type of sensor05 as its first path.
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_compensated_unit_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				// The unit parameters share ENUM16_PA_UNIT_Enumerated16, while the status
				// parameters use DS60_Enumerated8 instead.
				attributeList[4] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16));
				// Arguments are the resource set, a key equal to the parameter name, an identifier
				// string, and then the same label text twice.
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_compensated_unit",
						"220675a2-3167-11e6-b081-70e2840a3eaa",
						"pH.Unit",
						"pH.Unit");
			return attributeList;
			}
			/// <summary>
			/// Describes the glass impedance range end with five entries: no enumeration, no
			/// default and no unit attribute. Its address 13/98 carries a trailing byte of 4, which
			/// all range-end entries here use.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_end_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)98,
						false,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_glas_impedance_range_end_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_glas_impedance_range_end_of_range",
						"1a10cd11-3167-11e6-905d-70e2840a3eaa",
						"GLAS_IMPEDANCE_RANGE.End_of_Range",
						"GLAS_IMPEDANCE_RANGE.End_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the damped mV process value with six entries. It is one of three methods
			/// that list a second dependency path and add a DynamicUnitAttribute; the other two are
			/// the ORP mV and rH process values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				// Index 81 takes the flag true and a trailing 0. Process values here end in 0, and
				// status entries end in 4.
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)81,
						true,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// The second path names the sibling parameter meas_ph05_ph_mv_damped_unit, so the
				// dependency watches both the sensor type and that unit parameter.
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_mv_damped_pv_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit");
				// The unit attribute uses the shared key _unit with its own identifier string. By
				// contrast, each label's key repeats the parameter name.
				attributeList[4] = 
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"220675a4-3167-11e6-a45e-70e2840a3eaa",
						"unit",
						"UNIT");
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_mv_damped_pv",
						"1a0e8386-3167-11e6-8976-70e2840a3eaa",
						"Raw value.PV",
						"Raw value.PV");
			return attributeList;
			}
			/// <summary>
			/// Describes the upper temperature range bound. It shares 13/80 and the false flag with
			/// the lower bound further down, and the two differ only in the trailing byte: 4 here,
			/// 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_end_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)80,
						false,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_temperature_damped_range_end_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_temperature_damped_range_end_of_range",
						"1a2fc6d3-3167-11e6-b76d-70e2840a3eaa",
						"Temperature.Range.End_of_Range",
						"Temperature.Range.End_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the lower leakage current range bound at 13/101 with a trailing 0.
			/// Range-begin entries in this file end in 0, and range-end entries end in 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_begin_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)101,
						false,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_leakage_current_range_begin_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_leakage_current_range_begin_of_range",
						"1a09c840-3167-11e6-8270-70e2840a3eaa",
						"Leakage current.Range.Begin_of_Range",
						"Leakage current.Range.Begin_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the ORP mV process value at 13/90. Its dependency adds the sibling
			/// meas_ph05_orp_mv_unit path, and it carries a dynamic unit like the other process
			/// values.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)90,
						true,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// Listing the unit parameter next to the sensor type ties this value to both
				// settings. Removing the second path leaves it watching the sensor type only.
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_orp_mv_pv_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ph05.meas_ph05_orp_mv_unit");
				attributeList[4] = 
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"220675a5-3167-11e6-806e-70e2840a3eaa",
						"unit",
						"UNIT");
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_orp_mv_pv",
						"1a3963aa-3167-11e6-ba0d-70e2840a3eaa",
						"ORPmV.PV",
						"ORPmV.PV");
			return attributeList;
			}
			/// <summary>
			/// Describes the upper ORP mV range bound at 13/92 with a trailing 4. It has five
			/// entries and no unit, enumeration or default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_end_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)92,
						false,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_orp_mv_range_end_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_orp_mv_range_end_of_range",
						"1a289b46-3167-11e6-a069-70e2840a3eaa",
						"ORPmV.Range.End_of_Range",
						"ORPmV.Range.End_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the ORP percent unit with seven entries. It is one of two unit parameters
			/// that also carry a constant 16-bit default, and it uses the three-argument address
			/// form.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_unit_Attrs()
			{
				// Seven slots: the six shared by unit parameters plus the default at index 3,
				// which shifts the dependency, enumeration and label one place later.
				var attributeList = new DataObjectDecoratorAttributeBase[7];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)94,
						false);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// The ushort default is kept as given next to the 16-bit enumeration list at index
				// 5; changing it alters the starting value of this parameter only.
				attributeList[3] = 
					new ConstantU16DefaultAttribute(
						(ushort)1342);
				attributeList[4] = 
					new DependencyAttribute(
						typeof(meas_ph05_orp_percent_unit_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[5] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeList[6] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_orp_percent_unit",
						"2208e6a1-3167-11e6-99dd-70e2840a3eaa",
						"ORPpercent.Unit",
						"ORPpercent.Unit");
			return attributeList;
			}
			/// <summary>
			/// Describes the rH measurement status. It shares 13/87 and the true flag with the rH
			/// process value and differs only by its trailing 4, against 0 for the process value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_measurement_status_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)87,
						true,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_rh_meas_measurement_status_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				// Status entries here take the DS60_Enumerated8 list, an 8-bit enumeration, rather
				// than the 16-bit unit list.
				attributeList[4] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8));
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_rh_meas_measurement_status",
						"19f444bb-3167-11e6-b3dd-70e2840a3eaa",
						"rH.Status",
						"rH.Status");
			return attributeList;
			}
			/// <summary>
			/// Describes the temperature unit at 13/79 with seven entries, a default and the unit
			/// enumeration. Its layout matches the ORP percent unit entry apart from the numbers
			/// and names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_unit_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[7];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)79,
						false);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// This default differs from the ORP percent unit's, though both are checked
				// against the same ENUM16_PA_UNIT_Enumerated16 list.
				attributeList[3] = 
					new ConstantU16DefaultAttribute(
						(ushort)1001);
				attributeList[4] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_temperature_damped_unit_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[5] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeList[6] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_temperature_damped_unit",
						"2208e6a2-3167-11e6-87e9-70e2840a3eaa",
						"Temperature.Unit",
						"Temperature.Unit");
			return attributeList;
			}
			/// <summary>
			/// Describes the lower bound of the raw mV range at 13/83 with a trailing 0. It has
			/// five entries and only the sensor type as a dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_begin_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)83,
						false,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_mv_damped_range_begin_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_mv_damped_range_begin_of_range",
						"1a23e00d-3167-11e6-9f04-70e2840a3eaa",
						"Raw value.Range.Begin_of_Range",
						"Raw value.Range.Begin_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the reference impedance status at 13/105 with the flag true and a trailing
			/// 4, the pattern shared by every status entry in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_measurement_status_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)105,
						true,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ref_impedance_meas_measurement_status_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				// The same DS60_Enumerated8 list as the other two status entries, so all three
				// statuses offer the same set of values.
				attributeList[4] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8));
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ref_impedance_meas_measurement_status",
						"19fb706d-3167-11e6-8c1b-70e2840a3eaa",
						"Reference impedance.Status",
						"Reference impedance.Status");
			return attributeList;
			}
			/// <summary>
			/// Describes the leakage current status at 13/99. Its six entries match the other
			/// status methods apart from the index, label and dependency type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_measurement_status_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)99,
						true,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_leakage_current_measurement_status_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantEDDEnumeratedListAttribute(
						typeof(DS60_Enumerated8));
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_leakage_current_measurement_status",
						"1a23e054-3167-11e6-beef-70e2840a3eaa",
						"Leakage current.Status",
						"Leakage current.Status");
			return attributeList;
			}
			/// <summary>
			/// Describes the rH process value. It shares 13/87 with the rH status entry above and
			/// is set apart from it only by its trailing 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[6];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)87,
						true,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// The added path names meas_ph05_rh_meas_unit, the unit parameter for this value,
				// following the pattern of the other two process values.
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_rh_meas_pv_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type",
						"$.Parameters.meas_ph05.meas_ph05_rh_meas_unit");
				attributeList[4] = 
					new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"2208e6a3-3167-11e6-9570-70e2840a3eaa",
						"unit",
						"UNIT");
				attributeList[5] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_rh_meas_pv",
						"19f444ba-3167-11e6-bef4-70e2840a3eaa",
						"rH.PV",
						"rH.PV");
			return attributeList;
			}
			/// <summary>
			/// Describes the upper reference impedance range bound at 13/107 with a trailing 4.
			/// Like the other range entries, it has five slots and no unit or value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_end_of_range_Attrs()
			{
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)107,
						false,
						(byte)4);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ref_impedance_range_end_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ref_impedance_range_end_of_range",
						"1a1cb4c5-3167-11e6-8770-70e2840a3eaa",
						"Reference impedance.Range.End_of_Range",
						"Reference impedance.Range.End_of_Range");
			return attributeList;
			}
			/// <summary>
			/// Describes the lower temperature range bound. It is the counterpart of the upper
			/// bound above at the same 13/80 address, set apart from it by the trailing 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs()
			{
				// Five slots, as for every range bound here. A new attribute needs a larger
				// length, or the assignment throws at run time.
				var attributeList = new DataObjectDecoratorAttributeBase[5];
				attributeList[0] = 
					new CommunicationConfigPROFIBUSSlotAttribute(
						(byte)13,
						(byte)80,
						false,
						(byte)0);
				attributeList[1] = 
					new DeviceReadableWritableAttribute(
						true,
						false);
				attributeList[2] = 
					new NoConstraintsAttribute(
						);
				// Depends only on the sensor type of sensor05, like every range bound in this
				// file, so no unit path is listed.
				attributeList[3] = 
					new DependencyAttribute(
						typeof(meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep),
						"$.Parameters.sensor05.sensor05_active_sensor_type");
				attributeList[4] = 
					new ConstantLabelAttribute(
						"DeviceModelResources",
						"meas_ph05_ph_temperature_damped_range_begin_of_range",
						"1a2fc6d2-3167-11e6-b31d-70e2840a3eaa",
						"Temperature.Range.Begin_of_Range",
						"Temperature.Range.Begin_of_Range");
			return attributeList;
			}
		}
	}
}
