/*
 * Supplies the decorator attributes for each parameter of the inputbinary06 group, as private
 * static factory methods on a nested partial container. Each method builds a new array on every
 * call. Parameter arrays give a PROFIBUS slot and index address, the same (true, false)
 * readable/writable pair, a no-constraints marker and a resource-backed label, plus defaults,
 * enumerated lists or unit dependencies where needed. Three methods only name the two members that
 * form a record. Parameters refer to one another by plain string name or by a
 * "$.Parameters.inputbinary06..." path, so renaming one means updating every string that names it,
 * since the compiler checks none of them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Profibus.Attributes;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		//inputbinary06 Container
		public partial class inputbinary06Container : DataObjectContainerBase
		{
			/// <summary>
			/// Names the begin and end members of the rainfall-per-time range record. Those two
			/// parameters share slot 6, index 184 and differ only in the fourth slot argument: 0
			/// for begin and 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_per_time_range_end_of_range"),
				};
			}
			/// <summary>
			/// Groups the totalized flowrate value and its status as one record. Both sit at index
			/// 179, with fourth slot argument 0 for the value and 4 for the status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_pv", "inputbinary06_flowrate_totalized_measurement_status"),
				};
			}
			/// <summary>
			/// Groups the rainfall-per-time value and its status as one record. Both share index
			/// 182, told apart by fourth slot argument 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_per_time_measurement_status"),
				};
			}
			/// <summary>
			/// Static revision parameter at slot 6, index 171, with no fourth slot argument. Its
			/// default parses the hex string "0" to 0. The refresh list names every one of the 17
			/// other parameters that have attribute methods in this container, so a newly added
			/// parameter would be absent from it until its name is added here. It is the only
			/// parameter in this container with a help attribute, and its label and help texts each
			/// repeat the same string twice.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 171, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0", 16)),
					new RefreshParametersAttribute("inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_per_time_range_begin_of_range", "inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_per_time_unit", "inputbinary06_flowrate_totalized_range_end_of_range", "inputbinary06_rainfall_per_time_range_end_of_range", "inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_measurement_status", "inputbinary06_flowrate_totalized_pv", "inputbinary06_rainfall_per_time_measurement_status", "inputbinary06_rainfall_per_time_pv", "inputbinary06_rainfall_totalized_range_end_of_range", "inputbinary06_binary_value_value", "inputbinary06_flowrate_totalized_measurement_status", "inputbinary06_binary_value_status", "inputbinary06_flowrate_totalized_unit", "inputbinary06_rainfall_totalized_unit"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "65cf04ae-3166-11e6-b393-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
			/// <summary>
			/// Begin of the totalized rainfall range at index 187 with fourth slot argument 0. Its
			/// end partner, further down, uses the same index with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "5e4e175a-3166-11e6-bd32-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Begin of the rainfall-per-time range at index 184 with fourth slot argument 0. The
			/// record method at the top pairs it with the end member, which has 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_begin_of_range", "5e46eb1d-3166-11e6-a7b4-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Totalized rainfall value at index 185 with fourth slot argument 0, paired with its
			/// status at 4. The dependency passes the type
			/// inputbinary06_rainfall_totalized_pv_global_dep and the path of
			/// inputbinary06_rainfall_totalized_unit. A dynamic unit attribute follows, so this
			/// parameter carries no fixed unit default of its own.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cf04af-3166-11e6-a36c-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "5e5060de-3166-11e6-823d-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV"),
				};
			}
			/// <summary>
			/// Unit for rainfall per time at index 183. Like every unit parameter here, its slot
			/// attribute has no fourth argument. The default parses hex "0425" to 1061, and the
			/// allowed values come from ENUM16_PA_UNIT_Enumerated16. The rainfall-per-time value
			/// points to this parameter through its dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 183, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0425", 16)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_unit", "65cf04b0-3166-11e6-9990-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit"),
				};
			}
			/// <summary>
			/// End of the totalized flowrate range at index 181 with fourth slot argument 4. The
			/// begin member at the same index uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_end_of_range", "5deedfec-3166-11e6-9db5-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// End of the rainfall-per-time range at index 184 with fourth slot argument 4. It is
			/// the second name in the range record method at the top.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_end_of_range", "5e46eb1e-3166-11e6-99aa-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Begin of the totalized flowrate range at index 181 with fourth slot argument 0. It
			/// is paired by index with the end member that uses 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_begin_of_range", "5deedfeb-3166-11e6-8eda-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
				};
			}
			/// <summary>
			/// Status of the totalized rainfall value at index 185 with fourth slot argument 4. It
			/// uses DS60_Enumerated8, the same list as the other two measurement status parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "5e5060df-3166-11e6-8aea-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status"),
				};
			}
			/// <summary>
			/// Totalized flowrate value at index 179 with fourth slot argument 0. Its dependency
			/// path names inputbinary06_flowrate_totalized_unit, and a dynamic unit attribute
			/// follows, as for the other two value parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cf04b1-3166-11e6-83f3-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "5e23367e-3166-11e6-8a7a-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),
				};
			}
			/// <summary>
			/// Status of the rainfall-per-time value at index 182 with fourth slot argument 4. The
			/// record method near the top lists it second, after the value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "5e447a4a-3166-11e6-bc0d-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status"),
				};
			}
			/// <summary>
			/// Rainfall-per-time value at index 182 with fourth slot argument 0. Its dependency
			/// type and path point to inputbinary06_rainfall_per_time_unit at index 183.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), "$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "65cf04b2-3166-11e6-b9d9-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "5e447a49-3166-11e6-9618-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"),
				};
			}
			/// <summary>
			/// End of the totalized rainfall range at index 187 with fourth slot argument 4,
			/// matching the begin member that uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "5e4e175b-3166-11e6-8bd8-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
				};
			}
			/// <summary>
			/// Binary value at index 178 with fourth slot argument 0. As with every value and
			/// status parameter here, the third slot argument is true, whereas unit and range
			/// parameters pass false. It has no enumerated list and no unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_value", "5dec6ef6-3166-11e6-bd98-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
				};
			}
			/// <summary>
			/// Status of the totalized flowrate value at index 179 with fourth slot argument 4,
			/// second in the flowrate record method.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "5e23367f-3166-11e6-87ad-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),
				};
			}
			/// <summary>
			/// Status of the binary value at index 178. Its fourth slot argument is 1, not the 4
			/// used by the other status parameters. It draws its values from DS102_Enumerated8
			/// rather than DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_status", "5dec6ef7-3166-11e6-9c9f-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
				};
			}
			/// <summary>
			/// Unit for the totalized flowrate at index 180. The default parses hex "040A" to 1034
			/// and is drawn from the same unit list as the other unit parameters. The flowrate
			/// value refers to this parameter through its dependency path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 180, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("040A", 16)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "65cf04b3-3166-11e6-893c-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
				};
			}
			/// <summary>
			/// Unit for the totalized rainfall at index 186. The default parses hex "03F2" to 1010,
			/// and the allowed values come from ENUM16_PA_UNIT_Enumerated16. The totalized rainfall
			/// value depends on this parameter by its path, so renaming it means updating that
			/// string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 186, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("03F2", 16)),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "65cf04b4-3166-11e6-af3f-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
				};
			}
		}
	}
}
