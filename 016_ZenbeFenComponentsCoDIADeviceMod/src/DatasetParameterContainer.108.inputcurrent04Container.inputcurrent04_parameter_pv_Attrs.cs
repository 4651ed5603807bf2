/*
 * Builds, for each data object of the nested inputcurrent04 container, a static method that
 * returns the decorator attributes describing that object. Every array holds a PROFIBUS slot
 * entry, a DeviceReadableWritableAttribute, a NoConstraintsAttribute and a ConstantLabelAttribute,
 * plus extra attributes that depend on the kind of object. Process values add a
 * DependencyAttribute on a unit path and a DynamicUnitAttribute. Status objects add the
 * DS60_Enumerated8 list, and unit objects add a 16-bit default and the ENUM16_PA_UNIT_Enumerated16
 * list. The methods keep no state and build a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{

	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class inputcurrent04Container : DataObjectContainerBase
		{

			#region Data Objects

			#region 'inputcurrent04_parameter_unit' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the parameter process value; its slot entry uses second argument 164,
			/// the same as the parameter status below, and differs from it only in the fourth
			/// argument, 0 instead of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_pv_Attrs()
			{
				// The DependencyAttribute pairs the dependency type with the path of the parameter
				// unit object, so changing that path or the unit object's name breaks the link
				// between this value and its unit.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 164, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(inputcurrent04_parameter_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_parameter_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d7f676-3167-11e6-93fa-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_pv", "1a3237d6-3167-11e6-9b0b-70e2840a3eaa", "Parameter.PV", "Parameter.PV") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_parameter_unit' Data Object Declaration
			#region 'inputcurrent04_parameter_pv' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the totalized flowrate status, which shares slot argument 167 with
			/// the totalized flowrate value but takes 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_measurement_status_Attrs()
			{
				// Status objects carry no dependency or dynamic unit. Instead they take their
				// allowed values from the DS60_Enumerated8 list type.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 167, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_measurement_status", "1a002b92-3167-11e6-8e95-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_parameter_pv' Data Object Declaration
			#region 'inputcurrent04_totalizedflowrate_measurement_status' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the input current status, which shares slot argument 158 with the
			/// input current value and takes 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_measurement_status_Attrs()
			{
				// Same layout as the other status arrays; only the slot argument, the label key
				// and the label identifier differ.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_measurement_status", "1a3bae29-3167-11e6-a238-70e2840a3eaa", "Input Current.Status", "Input Current.Status") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_totalizedflowrate_measurement_status' Data Object Declaration
			#region 'inputcurrent04_inputcurrent_measurement_status' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the flowrate process value, which is paired with the flowrate status
			/// on slot argument 161 and takes 0 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_pv_Attrs()
			{
				// The dependency path points at the flowrate unit object, whose attributes also
				// appear in this file.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(inputcurrent04_flowrate_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_flowrate_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22d7f677-3167-11e6-be71-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_pv", "19ed1890-3167-11e6-b834-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_inputcurrent_measurement_status' Data Object Declaration
			#region 'inputcurrent04_flowrate_pv' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the upper end of the input current range, which shares slot argument
			/// 160 with the range start and takes 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_end_of_range_Attrs()
			{
				// Range entries pass false as the third slot argument, where process values and
				// statuses pass true. They also carry neither an enumerated list nor a unit link.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 160, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_end_of_range", "1a3481e2-3167-11e6-93d2-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_flowrate_pv' Data Object Declaration
			#region 'inputcurrent04_inputcurrent_range_end_of_range' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the flowrate unit. It is the only object here with
			/// DeviceReadableWritableAttribute(true, true) and a user-level rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_unit_Attrs()
			{
				// The three-argument slot form has no fourth argument, as with the other unit
				// objects. The UserLevelHandlingAttribute ties this object to the LocalUserLevel
				// parameter path with level 1, and 1347 is its constant 16-bit default.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 162, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1347), new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_unit", "22d7f678-3167-11e6-ad90-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_inputcurrent_range_end_of_range' Data Object Declaration
			#region 'inputcurrent04_flowrate_unit' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the input current process value, which is paired with the input
			/// current status on slot argument 158 and takes 0 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_pv_Attrs()
			{
				// The dependency path names the input current unit object, so renaming that object
				// requires updating this string as well.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 158, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(inputcurrent04_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_inputcurrent_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22da4061-3167-11e6-a7e4-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_pv", "1a3bae28-3167-11e6-aa46-70e2840a3eaa", "Input Current.PV", "Input Current.PV") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_flowrate_unit' Data Object Declaration
			#region 'inputcurrent04_inputcurrent_pv' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the flowrate status, which shares slot argument 161 with the flowrate
			/// value and takes 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_measurement_status_Attrs()
			{
				// Uses the same DS60_Enumerated8 list as every other status object in this
				// container.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 161, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_measurement_status", "19ed1891-3167-11e6-a285-70e2840a3eaa", "Flowrate.Status", "Flowrate.Status") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_inputcurrent_pv' Data Object Declaration
			#region 'inputcurrent04_flowrate_measurement_status' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the input current unit. Its slot entry uses the three-argument form
			/// with second argument 159.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_unit_Attrs()
			{
				// Unlike the flowrate unit, this object has DeviceReadableWritableAttribute(true,
				// false) and no user-level rule. Its constant default is 1211.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 159, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1211), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_unit", "22da4062-3167-11e6-a4c9-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_flowrate_measurement_status' Data Object Declaration
			#region 'inputcurrent04_inputcurrent_unit' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the start of the input current range, the 0 counterpart of the range
			/// end on slot argument 160.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_begin_of_range_Attrs()
			{
				// Range objects have no default, enumerated list or unit attribute, only the slot,
				// access, constraint and label entries.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 160, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_inputcurrent_range_begin_of_range", "1a3481e1-3167-11e6-8691-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_inputcurrent_unit' Data Object Declaration
			#region 'inputcurrent04_inputcurrent_range_begin_of_range' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the totalized flowrate unit, using the three-argument slot form with
			/// second argument 168.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_unit_Attrs()
			{
				// Its constant default is 1034 and its values come from
				// ENUM16_PA_UNIT_Enumerated16, the same list as the other unit objects.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 168, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1034), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_unit", "22da4063-3167-11e6-b1c1-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_inputcurrent_range_begin_of_range' Data Object Declaration
			#region 'inputcurrent04_totalizedflowrate_unit' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the end of the totalized flowrate range, using slot argument 169 with
			/// 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_end_of_range_Attrs()
			{
				// No start-of-range counterpart for slot argument 169 is declared in this
				// container.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 169, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_end_of_range", "1a17f909-3167-11e6-875c-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_totalizedflowrate_unit' Data Object Declaration
			#region 'inputcurrent04_totalizedflowrate_range_end_of_range' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the parameter status, which shares slot argument 164 with the
			/// parameter process value but takes 4 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_measurement_status_Attrs()
			{
				// Same shape as the other status arrays: a DS60_Enumerated8 list and a constant
				// label.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 164, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_measurement_status", "1a3237d7-3167-11e6-ab8f-70e2840a3eaa", "Parameter.Status", "Parameter.Status") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_totalizedflowrate_range_end_of_range' Data Object Declaration
			#region 'inputcurrent04_parameter_measurement_status' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the end of the parameter range, using slot argument 166 with 4 as the
			/// fourth argument and false as the third.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_end_of_range_Attrs()
			{
				// Like the other range entries, it carries no unit link, so it is not driven by
				// the parameter unit path.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 166, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_end_of_range", "19ed18a0-3167-11e6-b57f-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_parameter_measurement_status' Data Object Declaration
			#region 'inputcurrent04_parameter_range_end_of_range' Data Object Declaration


			#region  daCommunicationAttributes

			/// <summary>
			/// Attributes for the totalized flowrate process value, which is paired with the
			/// totalized flowrate status on slot argument 167 and takes 0 as the fourth argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_pv_Attrs()
			{
				// The dependency path targets the totalized flowrate unit object above. Like the
				// other process values, it takes the shared unit label key through
				// DynamicUnitAttribute, with an identifier of its own.
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(4, 167, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(inputcurrent04_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent04.inputcurrent04_totalizedflowrate_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "22da4064-3167-11e6-97c2-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_pv", "1a002b91-3167-11e6-8816-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV") };
			}

			#endregion  daCommunicationAttributes
			#endregion 'inputcurrent04_parameter_range_end_of_range' Data Object Declaration
			#region 'inputcurrent04_totalizedflowrate_pv' Data Object Declaration


			#endregion 'inputcurrent04_totalizedflowrate_pv' Data Object Declaration

			#endregion Data Objects
		}

	}

}
