/*
 * Supplies, for each parameter of the inputcurrent06 block, the decorator attributes that describe
 * it: PROFIBUS slot addressing, read and write flags, a no-constraint marker, defaults, enumerated
 * value lists, unit links and display texts. Each private static method builds and returns its own
 * array when called. The methods are linked only by strings. Each PV method depends on its sibling
 * unit parameter through a "$.Parameters.inputcurrent06..." path, and the st_rev method lists the
 * other parameters by name for refreshing. Renaming a parameter therefore means updating those
 * strings too, because the compiler does not check them.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class inputcurrent06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			#region inputcurrent06_flowrate_range_begin_of_range attributes
			/// <summary>
			/// Builds the attributes for the flow rate range start. It shares the first slot byte
			/// 0x06 with every parameter here, and no other method here uses its second byte 0xA3;
			/// it passes false and a trailing 0x00 as the remaining arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_range_begin_of_range_Attrs()
			{
			// The global:: qualifier makes these names resolve from the root namespace. Without
			// it, "CoDIA.Extension..." written inside namespace ZenbeFen.Components.CoDIA would be
			// looked up under ZenbeFen.Components.CoDIA first and fail to bind to the framework
			// types.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA3, false,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_range_begin_of_range", "5e42303a-3166-11e6-ba9c-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range"),
			};
			// Each call allocates a new array and new attribute objects, so changing the returned
			// array affects no later call.
			return attrs;
			}
			#endregion inputcurrent06_flowrate_range_begin_of_range attributes
			#region inputcurrent06_totalizedflowrate_unit attributes
			/// <summary>
			/// Attributes for the totalized flow rate unit: a raw 16-bit default code plus the
			/// enumerated list type used for unit codes. The slot call here takes three arguments,
			/// without the trailing byte that the range, status and PV entries pass.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_unit_Attrs()
			{
			// The (ushort) cast on a constant is checked at compile time, so a default code above
			// 0xFFFF would be rejected rather than silently truncated.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA8, false),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x0000040A),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_unit", "66081610-3166-11e6-8de2-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
			};
			// The totalized flow rate PV declares a dependency on this parameter by its path, so
			// renaming this parameter requires changing that path string as well.
			return attrs;
			}
			#endregion inputcurrent06_totalizedflowrate_unit attributes
			#region inputcurrent06_parameter_unit attributes
			/// <summary>
			/// Attributes for the parameter unit. It is built like the totalized flow rate unit but
			/// has default code 0x07CD and address byte 0xA5, and parameter_pv points back to it
			/// through its dependency path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_unit_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA5, false),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x000007CD),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_unit", "66081611-3166-11e6-b592-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit"),
			};
			return attrs;
			}
			#endregion inputcurrent06_parameter_unit attributes
			#region inputcurrent06_parameter_measurement_status attributes
			/// <summary>
			/// Attributes for the parameter's measurement status. It uses the same 0xA4 byte as
			/// parameter_pv and differs only in the trailing byte (0x04 here, 0x00 there), so the
			/// two must keep different trailing values to stay distinct. Its values are listed
			/// through DS60_Enumerated8 rather than the unit list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_measurement_status_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA4, true,(byte)0x04),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_measurement_status", "5e46eb2f-3166-11e6-92a8-70e2840a3eaa", "Parameter.Status", "Parameter.Status"),
			};
			return attrs;
			}
			#endregion inputcurrent06_parameter_measurement_status attributes
			#region inputcurrent06_inputcurrent_pv attributes
			/// <summary>
			/// Attributes for the input current PV. DependencyAttribute pairs the class
			/// inputcurrent06_inputcurrent_pv_global_dep with the path of
			/// inputcurrent06_inputcurrent_unit. DynamicUnitAttribute attaches a unit label under
			/// the shared key "_unit"; every PV method uses that key, but each passes its own
			/// identifier string.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_pv_Attrs()
			{
			// The dependency path is a plain string the compiler does not check, so it must spell
			// the unit parameter's name exactly, including the inputcurrent06 prefix.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0x9E, true,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66081612-3166-11e6-9ba3-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_pv", "5e5061a8-3166-11e6-93eb-70e2840a3eaa", "Input Current.PV", "Input Current.PV"),
			};
			return attrs;
			}
			#endregion inputcurrent06_inputcurrent_pv attributes
			#region inputcurrent06_flowrate_unit attributes
			/// <summary>
			/// Attributes for the flow rate unit. It is the only parameter here that passes true as
			/// the second access argument and the only one with UserLevelHandlingAttribute, which
			/// ties it to $.Parameters.LocalUserLevel with the argument 0x00000001.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_unit_Attrs()
			{
			// Default code 0x0543 is another raw unit code listed through
			// ENUM16_PA_UNIT_Enumerated16, and flowrate_pv's dependency path points at this entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA2, false),
				//access rights
				new DeviceReadableWritableAttribute(true, true),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x00000543),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(0x00000001, "$.Parameters.LocalUserLevel"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_unit", "66081613-3166-11e6-aff2-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit"),
			};
			return attrs;
			}
			#endregion inputcurrent06_flowrate_unit attributes
			#region inputcurrent06_parameter_range_end_of_range attributes
			/// <summary>
			/// Attributes for the parameter range end, at byte 0xA6 with trailing byte 0x04. It has
			/// no enumerated list, default or unit link, so addressing, access, the no-constraint
			/// marker and the label are all that describe it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_range_end_of_range_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA6, false,(byte)0x04),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_range_end_of_range", "5df8561c-3166-11e6-879f-70e2840a3eaa", "Parameter.Range.End_of_Range", "Parameter.Range.End_of_Range"),
			};
			return attrs;
			}
			#endregion inputcurrent06_parameter_range_end_of_range attributes
			#region inputcurrent06_flowrate_pv attributes
			/// <summary>
			/// Attributes for the flow rate PV, at byte 0xA1 with trailing 0x00 and true as the
			/// third slot argument, like the other PV entries. Its dependency path and dependency
			/// class point at inputcurrent06_flowrate_unit, whose attributes are built above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_flowrate_pv_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA1, true,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_flowrate_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_flowrate_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66081614-3166-11e6-8a7d-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_flowrate_pv", "5df8560e-3166-11e6-a900-70e2840a3eaa", "Flowrate.PV", "Flowrate.PV"),
			};
			return attrs;
			}
			#endregion inputcurrent06_flowrate_pv attributes
			#region inputcurrent06_totalizedflowrate_pv attributes
			/// <summary>
			/// Attributes for the totalized flow rate PV, at byte 0xA7. It follows the same pattern
			/// as the other PVs: a dependency on inputcurrent06_totalizedflowrate_unit, a "_unit"
			/// dynamic unit with its own identifier, and a label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_totalizedflowrate_pv_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA7, true,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66081616-3166-11e6-ac73-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_totalizedflowrate_pv", "5e0db298-3166-11e6-a93e-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"),
			};
			return attrs;
			}
			#endregion inputcurrent06_totalizedflowrate_pv attributes
			#region inputcurrent06_inputcurrent_range_end_of_range attributes
			/// <summary>
			/// The input current range end and range begin share byte 0xA0 and differ only in the
			/// trailing byte, 0x04 here and 0x00 for the begin entry. Giving both the same trailing
			/// byte would make their slot attributes identical.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_end_of_range_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA0, false,(byte)0x04),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_end_of_range", "5e493526-3166-11e6-8d78-70e2840a3eaa", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range"),
			};
			return attrs;
			}
			#endregion inputcurrent06_inputcurrent_range_end_of_range attributes
			#region inputcurrent06_inputcurrent_range_begin_of_range attributes
			/// <summary>
			/// Attributes for the input current range start, the 0x00 counterpart of the range end
			/// at the same 0xA0 byte. Like the other range entries, it passes false as the third
			/// slot argument.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_inputcurrent_range_begin_of_range_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA0, false,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_inputcurrent_range_begin_of_range", "5e493525-3166-11e6-ae9a-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range"),
			};
			return attrs;
			}
			#endregion inputcurrent06_inputcurrent_range_begin_of_range attributes
			#region inputcurrent06_parameter_pv attributes
			/// <summary>
			/// Attributes for the parameter PV. It sits at 0xA4 with trailing 0x00, beside the
			/// measurement status at 0xA4 with 0x04, and depends on inputcurrent06_parameter_unit
			/// by path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_parameter_pv_Attrs()
			{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0xA4, true,(byte)0x00),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputcurrent06_parameter_pv_global_dep), "$.Parameters.inputcurrent06.inputcurrent06_parameter_unit"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66081617-3166-11e6-b253-70e2840a3eaa", "unit", "UNIT"),
				new ConstantLabelAttribute("DeviceModelResources", "inputcurrent06_parameter_pv", "5e46eb2e-3166-11e6-8ad1-70e2840a3eaa", "Parameter.PV", "Parameter.PV"),
			};
			return attrs;
			}
			#endregion inputcurrent06_parameter_pv attributes
			#region inputcurrent06_st_rev attributes
			/// <summary>
			/// Attributes for the static revision counter ST_REV, at byte 0x97 with a
			/// three-argument slot call. Its default is computed by Convert.ToUInt16(0) when the
			/// method runs, giving 0, instead of a cast constant like the unit defaults.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputcurrent06_st_rev_Attrs()
			{
			// The refresh list holds twenty names and covers every other parameter whose
			// attributes are built in this class. A renamed or added parameter needs its entry
			// changed here too, since these strings are not checked at compile time.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = {
				// constant-Attributes are added first
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x06, (byte)0x97, true),
				//access rights
				new DeviceReadableWritableAttribute(true, false),
				// constraint (multiple constraints might be possible)
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("inputcurrent06_parameter_range_begin_of_range","inputcurrent06_totalizedflowrate_measurement_status","inputcurrent06_inputcurrent_measurement_status","inputcurrent06_totalizedflowrate_range_begin_of_range","inputcurrent06_flowrate_measurement_status","inputcurrent06_flowrate_range_end_of_range","inputcurrent06_inputcurrent_unit","inputcurrent06_totalizedflowrate_range_end_of_range","inputcurrent06_flowrate_range_begin_of_range","inputcurrent06_totalizedflowrate_unit","inputcurrent06_parameter_unit","inputcurrent06_parameter_measurement_status","inputcurrent06_inputcurrent_pv","inputcurrent06_flowrate_unit","inputcurrent06_parameter_range_end_of_range","inputcurrent06_flowrate_pv","inputcurrent06_totalizedflowrate_pv","inputcurrent06_inputcurrent_range_end_of_range","inputcurrent06_inputcurrent_range_begin_of_range","inputcurrent06_parameter_pv"),
				new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66081615-3166-11e6-9dff-70e2840a3eaa", "ST_REV", "ST_REV"),
				new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
			};
			// This is the only entry with a help text. Its label key "st_rev" and help key
			// "PA_ST_REV" lack the inputcurrent06 prefix that the other label keys carry.
			return attrs;
			}
			#endregion inputcurrent06_st_rev attributes
		}
	}
}
