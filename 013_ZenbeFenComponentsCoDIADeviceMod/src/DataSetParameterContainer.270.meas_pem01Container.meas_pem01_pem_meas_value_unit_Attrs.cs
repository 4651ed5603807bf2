/*
 * Builds the attribute arrays that describe each parameter of the nested meas_pem01Container: a
 * communication address, read/write access, constraints, defaults, value lists, dependencies and
 * display labels. Each private static method creates a new array and new attribute objects on
 * every call, so no caller can alter another caller's copy. All of them fill positions 0 to 2 the
 * same way: the communication config, then DeviceReadableWritableAttribute, then
 * NoConstraintsAttribute. The entries that follow depend on the kind of parameter, and the label
 * comes last, except in st_rev, where a help text follows it. The parameters fall into groups:
 * units, primary values, measurement statuses, range limits, a revision counter and a dataset
 * switch, and the attributes repeat within each group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	#region Namespaces including auto-generated
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.DataObjectTypes;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx.References;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.DataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using System;

	#endregion

	/// <summary>
	/// Special container only necessary because DatasetSwitch parameters with parameter cases.
	/// Create more containers for grouping if necessary.
	/// 
	/// Datamodel for Dataset Parameter Container (meas_pem01)
	/// 
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class meas_pem01Container : DataObjectContainerBase
	{
			/// <summary>
			/// Temeprature unit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_unit_Attrs()
			{
				// Six entries follow the unit pattern: a three-argument communication config, a
				// 16-bit default and the 16-bit unit enumeration. The array size must equal the
				// number of assignments. Adding an entry without raising the size throws
				// IndexOutOfRangeException, and a size larger than the assignments leaves null
				// entries.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				// Unit parameters use the overload without a fourth byte. The third argument is
				// false here, as in every unit, range and dataset-switch entry in this file.
				// Primary values, statuses and st_rev pass true.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(79)), false);
				// Every parameter here passes the pair (true, false), except
				// meas_pem01_pem_meas_dataset_mc, which passes (true, true).
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// The default 34026 differs from the other unit parameters here, which use 1213 or
				// 1211. All of them attach the same ENUM16_PA_UNIT_Enumerated16 type in the next
				// entry.
				attributeArray[3] = new ConstantU16DefaultAttribute(((ushort)(34026)));
				attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				// Several parameters share display texts (all units show "Temperature.Unit"). The
				// labels are told apart by the second argument and the id string in the third, and
				// both are distinct for every label in this file.
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_unit", "67178a42-3166-11e6-aea6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributeArray;
			}

			/// <summary>
			/// Measurement upper limit measured values
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_end_of_range_Attrs()
			{
				// Range limits follow a four-entry pattern with no default or enumeration:
				// address, access, constraints and label.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The begin and end limits of one quantity pass the same 49, 89, false and differ
				// only in the fourth byte. meas_pem01_pem_lamp_current_range_begin_of_range passes
				// 0, and this end limit passes 4.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(89)), false, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_range_end_of_range", "5e3d4e50-3166-11e6-8c79-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Voltage lower limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// Pairs with meas_pem01_pem_lamp_voltage_range_end_of_range, which passes the same
				// 49, 92, false but 4 instead of 0.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(92)), false, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_range_begin_of_range", "5deedfef-3166-11e6-a577-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Voltage measurement status
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_measurement_status_Attrs()
			{
				// Statuses follow a five-entry pattern: a four-argument config with true and a
				// fourth byte of 4, plus the DS60_Enumerated8 list in place of a default.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
				// Passes the same 49, 90, true as meas_pem01_pem_lamp_voltage_pv and differs only
				// by passing 4 where that primary value passes 0.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(90)), true, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_measurement_status", "5e4ba627-3166-11e6-b296-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributeArray;
			}

			/// <summary>
			/// Reference Junction current measurement status
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
				// Follows the status pattern with second byte 84, true and a fourth byte of 4.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(84)), true, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_measurement_status", "5e1c0a65-3166-11e6-a77d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributeArray;
			}

			/// <summary>
			/// Temeprature unit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_unit_Attrs()
			{
				// Same unit pattern as meas_pem01_pem_meas_value_unit. Only the second config
				// byte, the default and the label differ.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(82)), false);
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// meas_pem01_pem_ref_current_unit uses the same default of 1213. Changing one does
				// not change the other, because each method constructs its own attribute.
				attributeArray[3] = new ConstantU16DefaultAttribute(((ushort)(1213)));
				attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_unit", "67178a43-3166-11e6-966e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributeArray;
			}

			/// <summary>
			/// Voltage primary value
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_pv_Attrs()
			{
				// Primary values follow a six-entry pattern, with a dependency and a dynamic unit
				// in place of a default and an enumeration.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(90)), true, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// The dependency names the type meas_pem01_pem_lamp_voltage_pv_global_dep and
				// gives the unit parameter's path as a plain string. Renaming
				// meas_pem01_pem_lamp_voltage_unit means editing this path by hand, because the
				// compiler does not check a string.
				attributeArray[3] = new DependencyAttribute(typeof(meas_pem01_pem_lamp_voltage_pv_global_dep), new string[] {
						"$.Parameters.meas_pem01.meas_pem01_pem_lamp_voltage_unit"});
				// The dynamic-unit arguments are the same for both primary values in this file.
				// Only the id string differs.
				attributeArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67178a44-3166-11e6-bac7-70e2840a3eaa", "unit", "UNIT");
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_pv", "5e4ba626-3166-11e6-9fb3-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return attributeArray;
			}

			/// <summary>
			/// Reference Junction current upper limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The reference-junction upper limit pairs with
				// meas_pem01_pem_ref_current_range_begin_of_range. Both pass 49, 86, false, and
				// the fourth byte is 4 here against 0 there.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(86)), false, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_range_end_of_range", "5e2f1da7-3166-11e6-9235-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Voltage upper limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The end half of the 49, 92 pair, with a fourth byte of 4.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(92)), false, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_range_end_of_range", "5deedff0-3166-11e6-9b21-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Lamp current unit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_unit_Attrs()
			{
				// This unit follows the same six-entry pattern as the others.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(88)), false);
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// Defaults to 1211, while the measurement-current and reference-current units
				// default to 1213.
				attributeArray[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
				attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_unit", "67178a45-3166-11e6-8705-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributeArray;
			}

			/// <summary>
			/// Value primary value
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_pv_Attrs()
			{
				// Mirrors the lamp voltage primary value. The dependency path here points at
				// meas_pem01_pem_meas_value_unit, whose attributes come from
				// meas_pem01_pem_meas_value_unit_Attrs.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				// Passes 49, 78, true, 0. meas_pem01_pem_meas_value_measurement_status passes the
				// same first three arguments with 4.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(78)), true, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// The string path has to match the unit parameter's name exactly, and nothing at
				// compile time checks that it does.
				attributeArray[3] = new DependencyAttribute(typeof(meas_pem01_pem_meas_value_pv_global_dep), new string[] {
						"$.Parameters.meas_pem01.meas_pem01_pem_meas_value_unit"});
				attributeArray[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "67178a46-3166-11e6-9e07-70e2840a3eaa", "unit", "UNIT");
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_pv", "5e20c57f-3166-11e6-a86f-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				return attributeArray;
			}

			/// <summary>
			/// Measurement lower limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The begin half of the 49, 89 pair, with a fourth byte of 0, matching the 4 of
				// meas_pem01_pem_lamp_current_range_end_of_range.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(89)), false, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_range_begin_of_range", "5e3d4e4f-3166-11e6-853e-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Value lower limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The value lower limit passes 49, 80, false, 0, the begin form of the range
				// pattern.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(80)), false, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_range_begin_of_range", "5e12949a-3166-11e6-b32d-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Reference Junction current lower limit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[4];
				// The begin half of the 49, 86 pair, with a fourth byte of 0.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(86)), false, ((byte)(0)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_range_begin_of_range", "5e2f1da6-3166-11e6-a4f1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributeArray;
			}

			/// <summary>
			/// Measurement current measurement status
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_measurement_status_Attrs()
			{
				// Follows the status pattern for the measurement current.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
				// Passes second byte 81, true and a fourth byte of 4.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(81)), true, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_measurement_status", "5e0b68e7-3166-11e6-88d2-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributeArray;
			}

			/// <summary>
			/// Value measurement status
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[5];
				// Passes the same 49, 78, true as meas_pem01_pem_meas_value_pv, with 4 in place of
				// that method's 0.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(78)), true, ((byte)(4)));
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				attributeArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_measurement_status", "5e20c580-3166-11e6-8aff-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributeArray;
			}

			/// <summary>
			/// Revision
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_st_rev_Attrs()
			{
				// Seven entries: after the common three come a 16-bit default, a refresh list, a
				// label and a help text. st_rev is the only method here that adds a help
				// attribute.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
				// Uses the three-argument overload, as the unit parameters do, but with the true
				// flag of the values and statuses.
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(71)), true);
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				// Convert.ToUInt16(0) yields 0, the same as a ushort cast of the literal. The
				// conversion would throw OverflowException only for inputs outside 0 to 65535.
				attributeArray[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
				// The refresh list names the container's other parameters by their full
				// meas_pem01_ strings, each once, and leaves out st_rev itself. Renaming or adding
				// a parameter means editing this list by hand, because the compiler does not check
				// the strings.
				attributeArray[4] = new RefreshParametersAttribute(new string[] {
						"meas_pem01_pem_ref_current_pv",
						"meas_pem01_pem_meas_value_range_end_of_range",
						"meas_pem01_pem_meas_current_range_begin_of_range",
						"meas_pem01_pem_meas_value_unit",
						"meas_pem01_pem_lamp_current_range_end_of_range",
						"meas_pem01_pem_lamp_voltage_range_begin_of_range",
						"meas_pem01_pem_lamp_voltage_measurement_status",
						"meas_pem01_pem_ref_current_measurement_status",
						"meas_pem01_pem_meas_current_unit",
						"meas_pem01_pem_lamp_voltage_pv",
						"meas_pem01_pem_ref_current_range_end_of_range",
						"meas_pem01_pem_lamp_voltage_range_end_of_range",
						"meas_pem01_pem_lamp_current_unit",
						"meas_pem01_pem_meas_value_pv",
						"meas_pem01_pem_lamp_current_range_begin_of_range",
						"meas_pem01_pem_meas_value_range_begin_of_range",
						"meas_pem01_pem_ref_current_range_begin_of_range",
						"meas_pem01_pem_meas_current_measurement_status",
						"meas_pem01_pem_meas_value_measurement_status",
						"meas_pem01_pem_ref_current_unit",
						"meas_pem01_pem_meas_dataset_mc",
						"meas_pem01_pem_meas_current_range_end_of_range",
						"meas_pem01_pem_lamp_current_pv",
						"meas_pem01_pem_lamp_current_measurement_status",
						"meas_pem01_pem_meas_current_pv",
						"meas_pem01_pem_lamp_voltage_unit"});
				// The label key "st_rev" lacks the meas_pem01_ prefix that every other label key
				// here carries.
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "67178a47-3166-11e6-a368-70e2840a3eaa", "ST_REV", "ST_REV");
				// The help attribute passes the same sentence twice, just as the label attributes
				// repeat their display text.
				attributeArray[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				return attributeArray;
			}

			/// <summary>
			/// Ref junction current unit
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_unit_Attrs()
			{
				// Same unit pattern and 1213 default as meas_pem01_pem_meas_current_unit, at
				// second byte 85.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[6];
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(85)), false);
				attributeArray[1] = new DeviceReadableWritableAttribute(true, false);
				attributeArray[2] = new NoConstraintsAttribute();
				attributeArray[3] = new ConstantU16DefaultAttribute(((ushort)(1213)));
				attributeArray[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributeArray[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_unit", "67178a48-3166-11e6-9678-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributeArray;
			}

			/// <summary>
			/// Switching the datasets
			/// 
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_dataset_mc_Attrs()
			{
				// The dataset switch has seven entries. It is the only parameter here with an
				// 8-bit default or with user-level handling.
				DataObjectDecoratorAttributeBase[] attributeArray = new DataObjectDecoratorAttributeBase[7];
				attributeArray[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(49)), ((byte)(93)), false);
				// The only parameter in this file whose second access flag is true.
				attributeArray[1] = new DeviceReadableWritableAttribute(true, true);
				attributeArray[2] = new NoConstraintsAttribute();
				// An 8-bit default of 0, matching the 8-bit ENUM8_PEM_SWITCHDATASET_Enumerated8
				// list attached below rather than the 16-bit unit list the other defaults use.
				attributeArray[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				// Ties the switch to level 1 and to the value at the path
				// $.Parameters.LocalUserLevel. Like the dependency paths, the path is a plain
				// string that must match by hand.
				attributeArray[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				attributeArray[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
				// The label key is the parameter's full name. The display text "Dataset Switch"
				// appears nowhere else in this file.
				attributeArray[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_dataset_mc", "6719d430-3166-11e6-9249-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
				return attributeArray;
			}
		}
	}
}
