/*
 * Builds the attribute arrays that describe each parameter of the nested inputbinary04 container,
 * with one private static method per parameter, callable only from within the partial class. Each
 * method allocates a fresh array holding several things: a
 * CommunicationConfigPROFIBUSSlotAttribute whose first argument is 4 in every entry, the
 * read/write flags, a no-constraints marker, and, where needed, an enumerated list, a default, a
 * unit dependency and a resource-backed label. The methods share no state and need no call order.
 * The entries form three measurement groups, each laid out as PV, then unit, then range at
 * consecutive indexes (179–181, 182–184, 185–187). A record entry groups the binary value pair at
 * index 178, and the st_rev entry at 171 names every other parameter here for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer
	{
		public partial class inputbinary04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
			#region inputbinary04_binary_value_record definition
			/// <summary>
			/// Returns the definition of the record that groups the binary value pair. Its one
			/// entry is an EDDRecordMembersAttribute naming inputbinary04_binary_value_value and
			/// inputbinary04_binary_value_status. Those strings must match the parameter names used
			/// by the two methods further down, whose slot attributes share index 178 and differ
			/// only in the last argument (0 and 1). Renaming either member therefore means changing
			/// this list as well.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_record_Attrs()
			{
				// Unlike every other array here, this one carries no slot, read/write, constraint
				// or label attribute, only the member list.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "inputbinary04_binary_value_value", "inputbinary04_binary_value_status"}), //define Record members
					};
				// Each call allocates a new array, so a caller that edits the returned array does
				// not change what later calls return.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_totalized_range_end_of_range definition
			/// <summary>
			/// Describes the end of the totalized rainfall range. Its slot attribute uses index 187
			/// with last argument 4, while
			/// inputbinary04_rainfall_totalized_range_begin_of_range_Attrs uses 187 with 0. The
			/// pair is told apart only by that last value, so the two entries must keep the same
			/// index and distinct final arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_end_of_range_Attrs()
			{
				// The third slot argument is false here, as in every range and unit entry; the PV,
				// status, binary value and st_rev entries pass true.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)187, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_end_of_range", "5e4e1757-3166-11e6-b3ad-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"), //define Label
					};
				// Range entries carry no enumeration, default or unit attribute, only slot,
				// read/write, no-constraints and label.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_per_time_measurement_status definition
			/// <summary>
			/// Describes the status of the rainfall-per-time measurement. It shares index 182 with
			/// inputbinary04_rainfall_per_time_pv_Attrs, which passes 0 as the last slot argument
			/// where this one passes 4. Its allowed values come from DS60_Enumerated8, the same
			/// list used by the other two measurement status entries.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_measurement_status_Attrs()
			{
				// The label key passed to ConstantLabelAttribute equals the method's parameter
				// name, as in every entry except st_rev, whose key is just "st_rev".
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)182, true, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_measurement_status", "5e447a44-3166-11e6-918b-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status"), //define Label
					};
				// The enumerated-list attribute sits before the label, matching the order used by
				// the other status and unit entries.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_per_time_range_end_of_range definition
			/// <summary>
			/// Describes the end of the rainfall-per-time range at index 184, with last argument 4.
			/// Its partner, inputbinary04_rainfall_per_time_range_begin_of_range_Attrs, uses 184
			/// with 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_end_of_range_Attrs()
			{
				// Index 184 follows the unit at 183 and the PV at 182, the same PV, unit, range
				// order used by the other two measurement groups.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)184, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_end_of_range", "5e46eb1a-3166-11e6-8d5a-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"), //define Label
					};
				// No enumeration or default is attached, so any value passes here under the
				// no-constraints marker.
				return attrs;
			}
			#endregion
			#region inputbinary04_flowrate_totalized_measurement_status definition
			/// <summary>
			/// Describes the status of the totalized flowrate measurement. It shares index 179 with
			/// inputbinary04_flowrate_totalized_pv_Attrs (last argument 0), while this entry passes
			/// 4. The allowed values come from DS60_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_measurement_status_Attrs()
			{
				// The third argument is true, like the PV entry at the same index, so both halves
				// of index 179 are declared the same way.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)179, true, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_measurement_status", "5e233679-3166-11e6-ba1c-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"), //define Label
					};
				// Among the status entries, only the binary value status uses a different
				// enumeration (DS102_Enumerated8) from this one.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_per_time_range_begin_of_range definition
			/// <summary>
			/// Describes the beginning of the rainfall-per-time range: index 184 with last argument
			/// 0, the counterpart of the end-of-range entry at 184 with 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_range_begin_of_range_Attrs()
			{
				// Keeping both range entries on index 184 ties them to one slot address; giving
				// them the same last argument would make the two indistinguishable in their slot
				// attributes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)184, false, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_range_begin_of_range", "5e46eb19-3166-11e6-a3ee-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range"), //define Label
					};
				// Same four attributes as the end-of-range entry; only the slot's last argument
				// and the label differ.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_totalized_range_begin_of_range definition
			/// <summary>
			/// Describes the beginning of the totalized rainfall range: index 187 with last
			/// argument 0, paired with the end-of-range entry at 187 with 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_range_begin_of_range_Attrs()
			{
				// Index 187 is the highest used in this container and closes the group that starts
				// with the totalized rainfall PV at 185.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)187, false, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_range_begin_of_range", "5e4e1756-3166-11e6-8b11-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"), //define Label
					};
				// The label strings are passed unchanged to ConstantLabelAttribute, and the same
				// text is given twice.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_per_time_unit definition
			/// <summary>
			/// Describes the unit of the rainfall-per-time measurement at index 183. It uses the
			/// three-argument slot constructor with no last value, as do the other two unit
			/// entries. The value is chosen from ENUM16_PA_UNIT_Enumerated16 and defaults to 1061.
			/// Its name is the target of the dependency path in
			/// inputbinary04_rainfall_per_time_pv_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_unit_Attrs()
			{
				// Nothing here checks that the default 1061 is one of the listed enumeration
				// values; the default and the list are simply declared side by side.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)183, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1061), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_unit", "64ef2c01-3166-11e6-a6b3-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit"), //define Label
					};
				// Renaming this parameter would break the
				// "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit" string in the
				// PV entry, which refers to it only as text.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_per_time_pv definition
			/// <summary>
			/// Describes the rainfall-per-time PV at index 182, last argument 0. A
			/// DependencyAttribute binds it to inputbinary04_rainfall_per_time_pv_global_dep and to
			/// the path of the unit parameter at index 183. A DynamicUnitAttribute with key "_unit"
			/// is added after it. The dependency is what links this PV to whatever unit is
			/// currently selected.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_per_time_pv_Attrs()
			{
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)182, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary04_rainfall_per_time_pv_global_dep),new string[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_unit"}), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64ef2c02-3166-11e6-9ab1-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_per_time_pv", "5e447a43-3166-11e6-96e0-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"), //define Label
					};
				// No constant unit is given; only the dynamic unit attribute appears, unlike the
				// range entries, which carry no unit at all.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_totalized_pv definition
			/// <summary>
			/// Describes the totalized rainfall PV at index 185, last argument 0, sharing that
			/// index with the totalized rainfall status (last argument 4). It depends, via
			/// inputbinary04_rainfall_totalized_pv_global_dep, on
			/// inputbinary04_rainfall_totalized_unit at index 186.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_pv_Attrs()
			{
				// The dependency type and path follow the same pattern as the other two PV
				// entries; only the group name in both changes.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)185, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary04_rainfall_totalized_pv_global_dep),new string[] { "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_unit"}), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64f19d00-3166-11e6-8b9d-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_pv", "5e5060d8-3166-11e6-b7af-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV"), //define Label
					};
				// Each PV entry uses a distinct resource id in its DynamicUnitAttribute, while all
				// three share the key "_unit".
				return attrs;
			}
			#endregion
			#region inputbinary04_flowrate_totalized_unit definition
			/// <summary>
			/// Describes the totalized flowrate unit at index 180, between its PV at 179 and its
			/// range at 181. It uses the three-argument slot form, lists values from
			/// ENUM16_PA_UNIT_Enumerated16 and defaults to 1034.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_unit_Attrs()
			{
				// inputbinary04_flowrate_totalized_pv_Attrs refers to this parameter by name in
				// its dependency path, so the name must stay as written.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)180, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1034), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_unit", "64f19d01-3166-11e6-b5fe-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"), //define Label
					};
				// Each of the three unit defaults differs (1034 here, 1061 and 1010 in the other
				// unit entries), and each is passed as a ushort to ConstantU16DefaultAttribute.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_totalized_measurement_status definition
			/// <summary>
			/// Describes the totalized rainfall status at index 185 with last argument 4. It pairs
			/// with the totalized rainfall PV at 185 with 0 and uses DS60_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_measurement_status_Attrs()
			{
				// The third argument is true, matching the PV entry at the same index.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)185, true, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_measurement_status", "5e5060d9-3166-11e6-83ae-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status"), //define Label
					};
				// Same layout as the other two measurement status entries; only the index and
				// label differ.
				return attrs;
			}
			#endregion
			#region inputbinary04_flowrate_totalized_range_end_of_range definition
			/// <summary>
			/// Describes the end of the totalized flowrate range at index 181 with last argument 4.
			/// Its partner, the begin-of-range entry, uses 181 with 0.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_end_of_range_Attrs()
			{
				// Index 181 completes the flowrate group: PV and status at 179, unit at 180, range
				// at 181.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)181, false, (byte)4),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_end_of_range", "5deedfe8-3166-11e6-924a-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"), //define Label
					};
				// No enumeration, default or unit is attached.
				return attrs;
			}
			#endregion
			#region inputbinary04_st_rev definition
			/// <summary>
			/// Describes st_rev at index 171, using the three-argument slot form with third
			/// argument true. It defaults to 0 through Convert.ToUInt16(0). Its
			/// RefreshParametersAttribute lists 17 names: every parameter defined in this file
			/// except the binary value record and st_rev itself. A parameter added to this
			/// container is only in that refresh list if its name is also added here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_st_rev_Attrs()
			{
				// This is the only entry that carries a ConstantHelpAttribute, and its label key
				// ("st_rev") is not prefixed with the container name.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)171, true),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "inputbinary04_rainfall_totalized_range_end_of_range", "inputbinary04_rainfall_per_time_measurement_status", "inputbinary04_rainfall_per_time_range_end_of_range", "inputbinary04_flowrate_totalized_measurement_status", "inputbinary04_rainfall_per_time_range_begin_of_range", "inputbinary04_rainfall_totalized_range_begin_of_range", "inputbinary04_rainfall_per_time_unit", "inputbinary04_rainfall_per_time_pv", "inputbinary04_rainfall_totalized_pv", "inputbinary04_flowrate_totalized_unit", "inputbinary04_rainfall_totalized_measurement_status", "inputbinary04_flowrate_totalized_range_end_of_range", "inputbinary04_flowrate_totalized_range_begin_of_range", "inputbinary04_binary_value_value", "inputbinary04_binary_value_status", "inputbinary04_rainfall_totalized_unit", "inputbinary04_flowrate_totalized_pv"}), //PA Obj will Refresh Parameters
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "64f19d02-3166-11e6-9b6f-70e2840a3eaa", "ST_REV", "ST_REV"), //define Label
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
					};
				// The refresh list repeats parameter names as plain strings, so a renamed
				// parameter must also be renamed in that list.
				return attrs;
			}
			#endregion
			#region inputbinary04_flowrate_totalized_range_begin_of_range definition
			/// <summary>
			/// Describes the beginning of the totalized flowrate range: index 181 with last
			/// argument 0, the counterpart of the end-of-range entry at 181 with 4.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_range_begin_of_range_Attrs()
			{
				// The third argument is false, as in all range entries.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)181, false, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_range_begin_of_range", "5deedfe7-3166-11e6-8e71-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"), //define Label
					};
				// Same attribute set as the other five range entries.
				return attrs;
			}
			#endregion
			#region inputbinary04_binary_value_value definition
			/// <summary>
			/// Describes the value member of the binary value record: index 178, third argument
			/// true, last argument 0. No enumeration, default or unit is attached. Its name appears
			/// in the EDDRecordMembersAttribute of the record entry.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_value_Attrs()
			{
				// Index 178 is shared only with the binary value status, which passes 1 as the
				// last argument where this passes 0.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)178, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_value", "5dec6ef2-3166-11e6-843d-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"), //define Label
					};
				// The last argument steps from 0 to 1 here, while the measurement pairs step from
				// 0 to 4.
				return attrs;
			}
			#endregion
			#region inputbinary04_binary_value_status definition
			/// <summary>
			/// Describes the status member of the binary value record: index 178 with last argument
			/// 1. Its allowed values come from DS102_Enumerated8 rather than the DS60_Enumerated8
			/// list used by the three measurement statuses.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_binary_value_status_Attrs()
			{
				// The name inputbinary04_binary_value_status also appears in the record member
				// list and in the st_rev refresh list, so all three places must agree.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)178, true, (byte)1),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_binary_value_status", "5dec6ef3-3166-11e6-a202-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"), //define Label
					};
				// This entry has the same attribute order as the other status entries; only the
				// enumeration type differs.
				return attrs;
			}
			#endregion
			#region inputbinary04_rainfall_totalized_unit definition
			/// <summary>
			/// Describes the totalized rainfall unit at index 186, between the PV at 185 and the
			/// range at 187. It uses the three-argument slot form, lists values from
			/// ENUM16_PA_UNIT_Enumerated16 and defaults to 1010.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_rainfall_totalized_unit_Attrs()
			{
				// The dependency path in inputbinary04_rainfall_totalized_pv_Attrs names this
				// parameter.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)186, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_rainfall_totalized_unit", "64f19d03-3166-11e6-a7b0-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"), //define Label
					};
				// Like the other unit entries, this one has a default but no DynamicUnitAttribute;
				// the dynamic unit sits on the PV that depends on it.
				return attrs;
			}
			#endregion
			#region inputbinary04_flowrate_totalized_pv definition
			/// <summary>
			/// Describes the totalized flowrate PV at index 179, last argument 0, sharing that
			/// index with the flowrate status (last argument 4). It depends, via
			/// inputbinary04_flowrate_totalized_pv_global_dep, on
			/// inputbinary04_flowrate_totalized_unit at index 180, and its unit is supplied through
			/// the DynamicUnitAttribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary04_flowrate_totalized_pv_Attrs()
			{
				// The third argument is true, as in the other two PV entries.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs =
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{ //Define Attributes
						new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)179, true, (byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), //define Read/Write behavior
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary04_flowrate_totalized_pv_global_dep),new string[] { "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_unit"}), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "64f19d04-3166-11e6-8eab-70e2840a3eaa", "unit", "UNIT"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary04_flowrate_totalized_pv", "5e233678-3166-11e6-931e-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV"), //define Label
					};
				// Returns a new array; the three PV entries differ only in index, dependency type,
				// unit path, resource ids and label.
				return attrs;
			}
			#endregion
		}
	}
}
