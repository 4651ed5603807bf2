/*
 * Supplies decorator metadata for one group of device parameters, with one private static method
 * per parameter. Each method returns a freshly built array of attribute instances, and the methods
 * share no state and need no call order. Every array pairs a PROFIBUS slot and index with
 * read/write flags, a no-constraints marker and a resource-backed label. Measured values also
 * depend on their unit parameter and show a dynamic unit, and status values carry an 8-bit
 * enumerated list. Unit values carry a 16-bit default and a unit list, and the static revision
 * entry names the parameters to refresh.
 */
#region Using Directives
using System;

using CoDIA.Services;

using CoDIA.BasicDataTypes.Extensions;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Generated.Interfaces;
using CoDIA.Extension.Services.Factories.Interfaces;
using CoDIA.Extension.Services.Managers.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.SubParameterTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputcurrent05Container : DataObjectContainerBase
		{
			#region DataObject Attributes

			/// <summary>
			/// Range end of the totalized flow rate at slot 5, index 169. As with the other range
			/// and unit entries here, the third slot argument is false, whereas the value, status
			/// and revision entries pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_range_end_of_range_Attrs()
			{
				// A new array and new attribute objects are created on every call, so a caller
				// that edits the result does not affect what other callers receive.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 169, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_range_end_of_range", "be991f0f-3166-11e6-9249-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// The value and the status entry for the totalized flow rate both use slot 5, index
			/// 167. They are told apart only by the fourth argument, which is 0 here and 4 for the
			/// status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_pv_Attrs()
			{
				// The dependency names the unit parameter by its full path under this group.
				// Renaming inputcurrent05_totalizedflowrate_unit therefore means updating this
				// string as well.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent05_totalizedflowrate_pv_global_dep), "$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c649a843-3166-11e6-a8e7-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_pv", "be81517e-3166-11e6-842f-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}

			/// <summary>
			/// Status of the input current, using the same slot and index (5, 158) as the input
			/// current value but with a fourth argument of 4. All three status entries in this
			/// group use the DS60_Enumerated8 list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_measurement_status_Attrs()
			{
				// Status entries carry an enumerated list instead of a dependency or dynamic unit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_measurement_status", "bebcd462-3166-11e6-b70f-70e2840a3eaa", "Input Current.Status", "Input Current.Status")
				};
			}

			/// <summary>
			/// Range begin of the flow rate at index 163, fourth argument 0. Like the other range
			/// entries, it has only the four common attributes and no unit or dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 163, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_range_begin_of_range", "beb0ecb8-3166-11e6-bf6d-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Parameter status, paired with the parameter value at index 164 through the fourth
			/// argument (4 here, 0 for the value).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_measurement_status", "beb35df9-3166-11e6-93c0-70e2840a3eaa", "Parameter.Status", "Parameter.Status")
				};
			}

			/// <summary>
			/// Value of the generic parameter, which shares slot 5, index 164 with its status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_pv_Attrs()
			{
				// The dependency path points to inputcurrent05_parameter_unit, whose own
				// attributes are defined further down in this group.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 164, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent05_parameter_pv_global_dep), "$.Parameters.inputcurrent05.inputcurrent05_parameter_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c649a844-3166-11e6-8eef-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_pv", "beb35df8-3166-11e6-a57e-70e2840a3eaa", "Parameter.PV", "Parameter.PV")
				};
			}

			/// <summary>
			/// The parameter's unit uses the three-argument slot form without a fourth argument, as
			/// every unit entry and the revision entry here do.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_parameter_unit_Attrs()
			{
				// The default is cast to ushort to fit the 16-bit default attribute, and its value
				// must be a member of ENUM16_PA_UNIT_Enumerated16, which supplies the selectable
				// units.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 165, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1997),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_parameter_unit", "c649a845-3166-11e6-b06d-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit")
				};
			}

			/// <summary>
			/// Status of the totalized flow rate, sharing index 167 with the totalized value
			/// through fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_totalizedflowrate_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 167, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_totalizedflowrate_measurement_status", "be81517f-3166-11e6-8678-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
				};
			}

			/// <summary>
			/// Range begin of the input current at index 160, fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 160, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_range_begin_of_range", "beb5a7f7-3166-11e6-8385-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Flow rate unit at index 162. It is the only entry in this group whose second
			/// read/write flag is true, and the only one with user-level handling.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_flowrate_unit_Attrs()
			{
				// Alongside the default and unit list, the user-level rule takes the number 1 and
				// reads LocalUserLevel by a path outside this group.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 162, false),
					new DeviceReadableWritableAttribute(true, true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1347),
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_flowrate_unit", "c649a846-3166-11e6-b0e2-70e2840a3eaa", "Flowrate.Unit", "Flowrate.Unit")
				};
			}

			/// <summary>
			/// Input current unit at index 159, referenced by path from the input current value's
			/// dependency.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 159, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1211),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_unit", "c649a847-3166-11e6-949d-70e2840a3eaa", "Input Current.Unit", "Input Current.Unit")
				};
			}

			/// <summary>
			/// Value of the input current at slot 5, index 158, fourth argument 0; its status uses
			/// the same index with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_inputcurrent_pv_Attrs()
			{
				// The dynamic unit reuses the "_unit" resource key shared by all three value
				// entries, each with a different identifier.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 158, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputcurrent05_inputcurrent_pv_global_dep), "$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_unit"),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c64c1940-3166-11e6-8227-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputcurrent05_inputcurrent_pv", "bebcd461-3166-11e6-9514-70e2840a3eaa", "Input Current.PV", "Input Current.PV")
				};
			}

			/// <summary>
			/// Static revision counter at index 151, using the three-argument slot form with the
			/// third argument true and a constant default of zero.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputcurrent05_st_rev_Attrs()
			{
				// The refresh list holds twenty bare parameter names rather than paths, so adding,
				// removing or renaming a parameter in this group means editing this list. Among
				// the entries shown, only this one carries a help attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(5, 151, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)0),
					new RefreshParametersAttribute("inputcurrent05_totalizedflowrate_range_begin_of_range", "inputcurrent05_flowrate_pv", "inputcurrent05_parameter_range_end_of_range", "inputcurrent05_totalizedflowrate_unit", "inputcurrent05_inputcurrent_range_end_of_range", "inputcurrent05_flowrate_measurement_status", "inputcurrent05_parameter_range_begin_of_range", "inputcurrent05_flowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_range_end_of_range", "inputcurrent05_totalizedflowrate_pv", "inputcurrent05_inputcurrent_measurement_status", "inputcurrent05_flowrate_range_begin_of_range", "inputcurrent05_parameter_measurement_status", "inputcurrent05_parameter_pv", "inputcurrent05_parameter_unit", "inputcurrent05_totalizedflowrate_measurement_status", "inputcurrent05_inputcurrent_range_begin_of_range", "inputcurrent05_flowrate_unit", "inputcurrent05_inputcurrent_unit", "inputcurrent05_inputcurrent_pv"),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c64c1941-3166-11e6-b29e-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			#endregion
		}
	}
}
