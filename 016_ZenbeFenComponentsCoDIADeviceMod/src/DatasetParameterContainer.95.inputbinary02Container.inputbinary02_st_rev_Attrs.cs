/*
 * Supplies attribute sets for parameters of the inputbinary02 block, with one private static
 * factory per parameter, inside the nested inputbinary02Container of DatasetParameterContainer.
 * Each factory returns a new array of decorator attributes on every call, so callers never share
 * instances and the class keeps no state. Every array pairs a PROFIBUS slot attribute with
 * read/write flags, a no-constraints marker and a resource-backed label. Some arrays add a
 * default, an enumerated value list, help text or a refresh list. The three process-value
 * parameters also declare a dependency, by path, on their unit parameter next to a dynamic unit
 * attribute.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// DataObjectContainer container object definition
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

#pragma warning disable
		public partial class inputbinary02Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{

#pragma warning disable

			/// <summary>
			/// Builds the attribute set for st_rev, the only set here with a help text and a
			/// refresh list. Because the method is private, only code in inputbinary02Container,
			/// across its partial declarations, can call it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_st_rev_Attrs()
			{
				// The default is the constant 0 converted to UInt16 through System.Convert. The
				// refresh list holds seventeen parameter names as plain strings, which the
				// compiler cannot check against real names, so a renamed parameter has to be
				// renamed here by hand as well.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 171, true),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
						new RefreshParametersAttribute(new string[] { "inputbinary02_flowrate_totalized_range_begin_of_range", "inputbinary02_flowrate_totalized_unit", "inputbinary02_binary_value_status", "inputbinary02_rainfall_per_time_range_begin_of_range", "inputbinary02_rainfall_per_time_measurement_status", "inputbinary02_binary_value_value", "inputbinary02_rainfall_totalized_pv", "inputbinary02_flowrate_totalized_range_end_of_range", "inputbinary02_rainfall_per_time_pv", "inputbinary02_rainfall_totalized_unit", "inputbinary02_flowrate_totalized_measurement_status", "inputbinary02_rainfall_totalized_range_begin_of_range", "inputbinary02_rainfall_per_time_unit", "inputbinary02_rainfall_totalized_range_end_of_range", "inputbinary02_rainfall_per_time_range_end_of_range", "inputbinary02_flowrate_totalized_pv", "inputbinary02_rainfall_totalized_measurement_status" }),
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21942bd3-3167-11e6-969a-70e2840a3eaa", "ST_REV", "ST_REV"),
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")				};
			}

			/// <summary>
			/// Attribute set for binary_value_value, the plainest set in this file: slot arguments
			/// 2 and 178, third argument true, fourth 0x00, and no default, value list or unit.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_value_Attrs()
			{
				// Only the label follows the common slot, read/write and no-constraints entries;
				// the resource key repeats the parameter name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 178, true, 0x00),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_value", "19e613b1-3167-11e6-a9dc-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")				};
			}

			/// <summary>
			/// Attribute set for rainfall_totalized_pv, one of three process values whose unit is
			/// declared dynamic rather than constant.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_pv_Attrs()
			{
				// The dependency path names rainfall_totalized_unit, built below with slot
				// arguments 2 and 186. This value uses 2 and 185 with fourth argument 0, and its
				// status uses 2 and 185 with fourth argument 4.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 0x00),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(inputbinary02_rainfall_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary02.inputbinary02_rainfall_totalized_unit" }),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "21942bd4-3167-11e6-8f62-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_pv", "1a39641d-3167-11e6-aea0-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")				};
			}

			/// <summary>
			/// Attribute set for the end of the totalized flowrate range, with slot arguments 2 and
			/// 181.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_end_of_range_Attrs()
			{
				// The third slot argument is false here, as for every range and unit parameter in
				// this file, and the fourth argument is 4, as for the other end_of_range entries.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 181, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_end_of_range", "19e85d93-3167-11e6-a0bd-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")				};
			}

			/// <summary>
			/// Attribute set for rainfall_per_time_pv, with slot arguments 2 and 182, third
			/// argument true and fourth argument 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_pv_Attrs()
			{
				// The dependency path points at rainfall_per_time_unit, built below with slot
				// arguments 2 and 183. The dynamic unit attribute carries its own resource key and
				// id, separate from the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 182, true, 0x00),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(inputbinary02_rainfall_per_time_pv_global_dep), new string[] { "$.Parameters.inputbinary02.inputbinary02_rainfall_per_time_unit" }),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "21942bd5-3167-11e6-b10d-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_pv", "1a2fc6fd-3167-11e6-8c95-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")				};
			}

			/// <summary>
			/// Attribute set for rainfall_totalized_unit, the unit that rainfall_totalized_pv
			/// depends on by path.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_unit_Attrs()
			{
				// The slot attribute takes only three arguments here, as for the other unit
				// parameter. The default 1010 is cast to UInt16, and the values offered come from
				// ENUM16_PA_UNIT_Enumerated16.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 186, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16) 1010),
						new ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_unit", "21942bd6-3167-11e6-a912-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")				};
			}

			/// <summary>
			/// Attribute set for the totalized flowrate status, whose values come from
			/// DS60_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_measurement_status_Attrs()
			{
				// Slot arguments 2 and 179 match flowrate_totalized_pv; only the fourth argument
				// differs, 4 here against 0x00 there.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_measurement_status", "1a133e1c-3167-11e6-b12f-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")				};
			}

			/// <summary>
			/// Attribute set for the beginning of the totalized rainfall range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_begin_of_range_Attrs()
			{
				// Slot arguments 2 and 187 are shared with the end_of_range set below. This entry
				// uses fourth argument 0x00 and the other uses 4, the same split seen between each
				// value and its status.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 0x00),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_begin_of_range", "1a396400-3167-11e6-b091-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")				};
			}

			/// <summary>
			/// Attribute set for rainfall_per_time_unit, referenced by the dependency path of
			/// rainfall_per_time_pv.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_unit_Attrs()
			{
				// The default is 1061, cast to UInt16, and the list type
				// ENUM16_PA_UNIT_Enumerated16 is the same one that rainfall_totalized_unit uses.
				// The slot attribute takes three arguments, with second argument 183.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 183, false),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantU16DefaultAttribute((UInt16) 1061),
						new ConstantEDDEnumeratedListAttribute(typeof( ENUM16_PA_UNIT_Enumerated16)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_unit", "21969ccf-3167-11e6-b199-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")				};
			}

			/// <summary>
			/// Attribute set for the end of the totalized rainfall range, paired by slot arguments
			/// with the begin_of_range set above.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_end_of_range_Attrs()
			{
				// The fourth argument 4 is the only slot value that separates this entry from
				// begin_of_range, so changing either one affects the pairing.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 187, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_range_end_of_range", "1a396401-3167-11e6-8dec-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")				};
			}

			/// <summary>
			/// Attribute set for the end of the rainfall-per-time range, with slot arguments 2 and
			/// 184, third argument false and fourth argument 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_end_of_range_Attrs()
			{
				// No default or value list is declared, so this set holds only the common entries
				// and the label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 184, false, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_end_of_range", "1a3237c4-3167-11e6-a326-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")				};
			}

			/// <summary>
			/// Attribute set for flowrate_totalized_pv, with slot arguments 2 and 179 and fourth
			/// argument 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_pv_Attrs()
			{
				// The dependency type inputbinary02_flowrate_totalized_pv_global_dep and the path
				// to flowrate_totalized_unit follow the same pattern as the two rainfall values.
				// That unit name also appears in the st_rev refresh list.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 179, true, 0x00),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new DependencyAttribute(typeof(inputbinary02_flowrate_totalized_pv_global_dep), new string[] { "$.Parameters.inputbinary02.inputbinary02_flowrate_totalized_unit" }),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "21969cd0-3167-11e6-a221-70e2840a3eaa", "unit", "UNIT"),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_pv", "1a133e1b-3167-11e6-aaad-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")				};
			}

			/// <summary>
			/// Attribute set for the totalized rainfall status, with slot arguments 2 and 185 and
			/// fourth argument 4, as noted with rainfall_totalized_pv.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_measurement_status_Attrs()
			{
				// Its values come from DS60_Enumerated8, the same list type the totalized flowrate
				// status uses, and the label follows the same resource-key scheme as the other
				// sets.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
									{
						/* Profibus */ new CommunicationConfigPROFIBUSSlotAttribute(2, 185, true, 4),
						new DeviceReadableWritableAttribute(true, false),
						new NoConstraintsAttribute(),
						new ConstantEDDEnumeratedListAttribute(typeof( DS60_Enumerated8)),
						new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_totalized_measurement_status", "1a39641e-3167-11e6-8490-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")				};
			}

		}

	}
}
