namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{ // generator version: 11.0.303.0
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using System;

	// --- EDD meta data object ---
	// package: EDD_11_155E_0401_CA80xx, transaction (HART device revision): 303, name (PhysicalBlock): "Device Setup", block tag name (profile specific): PHYSICAL_BLOCK
	// OD-Index of standard block (profile specific): 16
	// UCR/SDR: 0, implementation ID (HART device)/tag name (data type): 155E_0401_CA80xx
	// --- EDD meta data object ---

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class meas_turbidity02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			// Item tag name: meas_turbidity02_tu_turbidity_damped_range_begin_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_cust_damped_unit

			// Item tag name: meas_turbidity02_tu_temperature_damped_pv

			// Item tag name: meas_turbidity02_tu_turbidity_percent_damped_unit

			// Item tag name: meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range

			// Item tag name: meas_turbidity02_tu_temperature_damped_unit

			// Item tag name: meas_turbidity02_tu_temperature_damped_measurement_status

			// Item tag name: meas_turbidity02_tu_turbidity_percent_damped_pv

			// Item tag name: meas_turbidity02_tu_turbidity_cust_damped_pv

			// Item tag name: meas_turbidity02_tu_turbidity_damped_range_end_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_damped_pv

			// Item tag name: meas_turbidity02_tu_temperature_damped_range_begin_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_ppm_damped_pv

			// Item tag name: meas_turbidity02_tu_turbidity_damped_measurement_status

			// Item tag name: meas_turbidity02_tu_temperature_damped_range_end_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_cust_damped_measurement_status

			// Item tag name: meas_turbidity02_tu_turbidity_ppm_damped_unit

			// Item tag name: meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_percent_damped_measurement_status

			// Item tag name: meas_turbidity02_turbidity_switchdataset

			// Item tag name: meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range

			// Item tag name: meas_turbidity02_tu_turbidity_damped_unit

			// Item tag name: meas_turbidity02_tu_turbidity_ppm_damped_measurement_status

			/// <summary>
			/// Status byte for the CUST value at slot 18, index 164, labelled CUST.Status. The
			/// value list comes from DS60_Enumerated8. Per the EDD list above, 0 to 3 are good, 4
			/// to 7 poor, 8 to 11 invalid and 13 no typing, and 12 has no entry. For example, a raw
			/// 5 reads as poor and a raw 9 as invalid. The attribute is read-only on the device
			/// side and hidden in the view.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_cust_damped_measurement_status
				// resolve Atom with name: pa_settings_tu_turbidity_cust_damped_measurement_status
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)164, true, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// EnumeratedListAttribute, Type="INTEGER"/"UNIT_VAR"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_GOOD".."HDM_DS60_MEASUREMENT_GOOD_CONSTANT", Value="0".."3"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_POOR".."HDM_DS60_MEASUREMENT_POOR_CONSTANT", Value="4".."7"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_INVALID".."HDM_DS60_MEASUREMENT_INVALID_CONSTANT", Value="8".."11"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_NO_TYPING".."HDM_DS60_MEASUREMENT_NO_TYPING_CONSTANT", Value="13"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_measurement_status", "1a04e6c1-3167-11e6-aa2a-70e2840a3eaa", "CUST.Status", "CUST.Status"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// ppm unit at slot 18, index 168. It shares the ENUM16_PA_UNIT_Enumerated16 list with
			/// the turbidity unit but has its own default, 1097. That default is a U16 constant, so
			/// it has to stay inside the 16-bit range and be a member of the list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => constant-value handling => Default value "1097"
				// resolve Atom with name: meas_turbidity02_tu_turbidity_ppm_damped_unit
				// resolve Atom with name: pa_settings_tu_turbidity_ppm_damped_unit
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)168, false),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "VIEW_ENUM" is missing! => Enumerated
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="VIEW_ENUM", Value="1097"
				// --- EDD meta data object ---
				new ConstantU16DefaultAttribute(1097),
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_unit", "2374f9c7-3167-11e6-ab96-70e2840a3eaa", "ppm.Unit", "ppm.Unit"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Upper range limit for the ppm value at slot 18, index 169, typed Float. The EDD
			/// default "gototarget=2.0000000000" is recorded only as a comment and no default
			/// attribute is emitted for it. The value therefore starts from whatever the device or
			/// the framework supplies, not from 2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range
				// resolve Atom with name: pa_settings_tu_turbidity_ppm_damped_range_end_of_range
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)169, false, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="INTEGER"/"UNIT_VAR", Value="gototarget=2.0000000000"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range", "1a17f949-3167-11e6-9315-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Upper range limit for temperature at slot 18, index 160, typed Float. The EDD
			/// default of 1 is recorded only as a comment, and no default attribute is emitted.
			/// Like the other range limits, it is readable, not writable from this tool, and not
			/// visible.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_temperature_damped_range_end_of_range
				// resolve Atom with name: pa_settings_tu_temperature_damped_range_end_of_range
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)160, false, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="INTEGER"/"UNIT_VAR", Value="gototarget=1.0000000000"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_temperature_damped_range_end_of_range", "1a2d7cdb-3167-11e6-864f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Upper range limit for the CUST value at slot 18, index 166, typed Float. The EDD
			/// default of 2 is kept only as a comment, so no default attribute applies. Its lower
			/// partner is the CUST begin-of-range parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range
				// resolve Atom with name: pa_settings_tu_turbidity_cust_damped_range_end_of_range
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)166, false, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="INTEGER"/"UNIT_VAR", Value="gototarget=2.0000000000"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range", "1a0e839a-3167-11e6-a719-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Status byte for the percent value at slot 18, index 170. It uses the same DS60
			/// grouping as the CUST status: 0 to 3 good, 4 to 7 poor, 8 to 11 invalid, 13 no
			/// typing, and nothing for 12. Keep the four status methods consistent when the enum
			/// type changes, since each one names DS60_Enumerated8 on its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_percent_damped_measurement_status
				// resolve Atom with name: pa_settings_tu_turbidity_percent_damped_measurement_status
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)170, true, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// EnumeratedListAttribute, Type="INTEGER"/"UNIT_VAR"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_GOOD".."HDM_DS60_MEASUREMENT_GOOD_CONSTANT", Value="0".."3"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_POOR".."HDM_DS60_MEASUREMENT_POOR_CONSTANT", Value="4".."7"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_INVALID".."HDM_DS60_MEASUREMENT_INVALID_CONSTANT", Value="8".."11"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_NO_TYPING".."HDM_DS60_MEASUREMENT_NO_TYPING_CONSTANT", Value="13"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_percent_damped_measurement_status", "1a133e04-3167-11e6-b8e2-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Dataset switch at slot 18, index 173. It is the only parameter here whose
			/// DeviceReadableWritableAttribute has both flags true, matching the user level comment
			/// "readWrite" for level 1. Edit rights are checked against
			/// $.Parameters.LocalUserLevel, with the required level 1 passed as the first argument.
			/// The default is 0, and the allowed values come from
			/// ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8, not from free input. No constraint
			/// attribute is given, so that list is the only bound on the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_turbidity_switchdataset_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => constant-value handling => Default value "0"
				// [WriteSright based user level config] UserLevelHandling: UserLevel="1": UserVisibility="visible"; UserEditable="readWrite"
				// resolve Atom with name: meas_turbidity02_turbidity_switchdataset
				// resolve Atom with name: pa_settings_turbidity_switchdataset
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)173, false),
				new DeviceReadableWritableAttribute(true, true),
				// constraint attribute of type "VIEW_ENUM" is missing! => Enumerated
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="VIEW_ENUM", Value="0"
				// --- EDD meta data object ---
				new ConstantU8DefaultAttribute(0),
				new DependencyAttribute(typeof(meas_turbidity02_turbidity_switchdataset_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_turbidity_switchdataset", "2374f9c9-3167-11e6-aa0b-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Lower range limit for the ppm value at slot 18, index 169. The EDD default of 0
			/// appears only in the comment, and no default attribute is created. The label pairs it
			/// with ppm.Range.End_of_Range as the lower bound of the same range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range
				// resolve Atom with name: pa_settings_tu_turbidity_ppm_damped_range_begin_of_range
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)169, false, 0 /*unsigned-8*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="INTEGER"/"UNIT_VAR", Value="gototarget=0.0000000000"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range", "1a17f948-3167-11e6-9110-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Lower range limit for the CUST value at slot 18, index 166. Its EDD default of 0
			/// exists only in the comment. It is hidden and not writable from this tool, and it
			/// depends on the active type of sensor02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range
				// resolve Atom with name: pa_settings_tu_turbidity_cust_damped_range_begin_of_range
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)166, false, 0 /*unsigned-8*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="INTEGER"/"UNIT_VAR", Value="gototarget=0.0000000000"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range", "1a0e8399-3167-11e6-9182-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Turbidity unit at slot 18, index 162, drawn from ENUM16_PA_UNIT_Enumerated16. The
			/// default 34013 is set through ConstantU16DefaultAttribute, so it must fit in 16 bits
			/// and must exist in that enum list. No explicit constraint is attached beyond the list
			/// itself.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_damped_unit_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => constant-value handling => Default value "34013"
				// resolve Atom with name: meas_turbidity02_tu_turbidity_damped_unit
				// resolve Atom with name: pa_settings_tu_turbidity_damped_unit
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)162, false),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "VIEW_ENUM" is missing! => Enumerated
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="VIEW_ENUM", Value="34013"
				// --- EDD meta data object ---
				new ConstantU16DefaultAttribute(34013),
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_damped_unit", "2374f9ca-3167-11e6-a291-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Status byte for the ppm value at slot 18, index 167, labelled ppm.Status. Its
			/// grouping matches the other status parameters: 0 to 3 good, 4 to 7 poor, 8 to 11
			/// invalid, 13 no typing. As with every parameter here, its dependency class is
			/// evaluated against the active type of sensor02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// resolve Atom with name: meas_turbidity02_tu_turbidity_ppm_damped_measurement_status
				// resolve Atom with name: pa_settings_tu_turbidity_ppm_damped_measurement_status
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)167, true, 4 /*Float*/),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "INTEGER"/"UNIT_VAR" is missing! => NoConstraintsAttribute
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// EnumeratedListAttribute, Type="INTEGER"/"UNIT_VAR"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_GOOD".."HDM_DS60_MEASUREMENT_GOOD_CONSTANT", Value="0".."3"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_POOR".."HDM_DS60_MEASUREMENT_POOR_CONSTANT", Value="4".."7"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_INVALID".."HDM_DS60_MEASUREMENT_INVALID_CONSTANT", Value="8".."11"
				// EnumeratedListEntryAttribute, ValueName="HDM_DS60_MEASUREMENT_NO_TYPING".."HDM_DS60_MEASUREMENT_NO_TYPING_CONSTANT", Value="13"
				// --- EDD meta data object ---
				new DependencyAttribute(typeof(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity02_tu_turbidity_ppm_damped_measurement_status", "1a002b32-3167-11e6-915b-70e2840a3eaa", "ppm.Status", "ppm.Status"),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}

			/// <summary>
			/// Static revision counter at slot 18, index 151. Its help text says the device bumps
			/// it on every write to static data, so its RefreshParametersAttribute names all 26
			/// fields of this container to be re-read together. Any field added to the container
			/// must also be added to that list, or it will keep a stale value after a revision
			/// change. The default is 0, and, like every other parameter here, it depends on
			/// $.Parameters.sensor02.sensor02_active_sensor_type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity02_st_rev_Attrs()
			{ // generator version: 11.0.303.0
				// --- EDD meta data object ---
				// RelationAttribute => symbolic RelationName: 1
				// RelationAttribute => symbolic RelationName: 3
				// RelationAttribute => DD specific readSysGlob variables command => ID: 65000 Index: 0 Size: 0
				// GlobalDependenciesAttribute => WriteAfterWriteGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => ActionValueGDefG => 1 Condition-Sets
				// GlobalDependenciesAttribute => constant-value handling => Default value "0"
				// resolve Atom with name: meas_turbidity02_st_rev
				// resolve Atom with name: pa_settings_st_rev
				// --- EDD meta data object ---
				return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)18, (byte)151, true),
				new DeviceReadableWritableAttribute(true, false),
				// constraint attribute of type "VIEW_U16" is missing! => Unsigned16
				new NoConstraintsAttribute(),
				// --- EDD meta data object ---
				// DefaultAttribute, Type="VIEW_U16", Value="0"
				// --- EDD meta data object ---
				new ConstantU16DefaultAttribute(Convert.ToUInt16(0x00)),
				new DependencyAttribute(typeof(meas_turbidity02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type"),
				new RefreshParametersAttribute(
					"meas_turbidity02_tu_turbidity_damped_range_begin_of_range"
					,"meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range"
					,"meas_turbidity02_tu_turbidity_cust_damped_unit"
					,"meas_turbidity02_tu_temperature_damped_pv"
					,"meas_turbidity02_tu_turbidity_percent_damped_unit"
					,"meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range"
					,"meas_turbidity02_tu_temperature_damped_unit"
					,"meas_turbidity02_tu_temperature_damped_measurement_status"
					,"meas_turbidity02_tu_turbidity_percent_damped_pv"
					,"meas_turbidity02_tu_turbidity_cust_damped_pv"
					,"meas_turbidity02_tu_turbidity_damped_range_end_of_range"
					,"meas_turbidity02_tu_turbidity_damped_pv"
					,"meas_turbidity02_tu_temperature_damped_range_begin_of_range"
					,"meas_turbidity02_tu_turbidity_ppm_damped_pv"
					,"meas_turbidity02_tu_turbidity_damped_measurement_status"
					,"meas_turbidity02_tu_temperature_damped_range_end_of_range"
					,"meas_turbidity02_tu_turbidity_cust_damped_measurement_status"
					,"meas_turbidity02_tu_turbidity_ppm_damped_unit"
					,"meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range"
					,"meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range"
					,"meas_turbidity02_tu_turbidity_percent_damped_measurement_status"
					,"meas_turbidity02_turbidity_switchdataset"
					,"meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range"
					,"meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range"
					,"meas_turbidity02_tu_turbidity_damped_unit"
					,"meas_turbidity02_tu_turbidity_ppm_damped_measurement_status"
				),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "2374f9c8-3167-11e6-aef3-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				// --- EDD meta data object ---
				// NotVisibleAttribute
				// --- EDD meta data object ---
				};
			}
		} // class
	} // class
} // namespace
