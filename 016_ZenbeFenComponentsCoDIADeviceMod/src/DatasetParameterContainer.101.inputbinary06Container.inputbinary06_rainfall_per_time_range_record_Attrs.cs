/*
 * Builds the decorator attributes for one block of PROFIBUS-slotted device parameters. For each
 * parameter it gives the slot mapping, access flags, constraints and label, plus a default,
 * enumeration or unit link where needed. Each private static method creates and returns a new
 * array, so a caller can change one result without affecting later calls. Three methods only group
 * member names into records, and the other eighteen describe single values. Each PV entry names
 * its unit entry through a dependency path, and the revision entry lists every other single-value
 * entry for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using probono = CoDIA.Extension.Frameworks.EDDDataObjects;
using probonoAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using Hart = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CommonAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Funcs = CoDIA.Extension.Frameworks.DataObjects.Functions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		public partial class inputbinary06Container : DataObjectContainerBase
		{

			/// <summary>
			/// Groups the per-time range begin and end entries into one record. Both names match
			/// methods below whose slot attributes share 184 and differ only in the last argument,
			/// 0 for begin and 4 for end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs()
			{


                // Only a record-members attribute is returned. Slot, access and label attributes
                // sit on the member entries, not on the record.
                return new DataObjectDecoratorAttributeBase[]
				{
					new probonoAttributes.EDDRecordMembersAttribute(new [] {"inputbinary06_rainfall_per_time_range_begin_of_range","inputbinary06_rainfall_per_time_range_end_of_range"})
				};
			}
			/// <summary>
			/// Pairs the totalized flow-rate PV with its status. Both slot attributes use 179, with
			/// 0 and 4 as the last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new probonoAttributes.EDDRecordMembersAttribute(new [] {"inputbinary06_flowrate_totalized_pv","inputbinary06_flowrate_totalized_measurement_status"})
				};
			}
			/// <summary>
			/// Same pairing for the per-time rainfall PV and status, which share 182 in their slot
			/// attributes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new probonoAttributes.EDDRecordMembersAttribute(new [] {"inputbinary06_rainfall_per_time_pv","inputbinary06_rainfall_per_time_measurement_status"})
				};
			}
			/// <summary>
			/// Value half of the binary value. It shares 178 with the status entry and uses 0 as
			/// the last slot argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs()
			{


                // All eighteen single-value methods start with this same triple: slot, access
                // flags (true, false) and no constraints. Type-specific attributes follow, and the
                // label comes last in every one except the revision entry.
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_binary_value_value", "19e613b9-3167-11e6-89f3-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
				};
			}
			/// <summary>
			/// Status half of the binary value, on slot 178 with last argument 1 rather than the
			/// value's 0. Its values come from DS102_Enumerated8, while the three measurement
			/// statuses use DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 178, true, 1),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_binary_value_status", "19e613ba-3167-11e6-a0af-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
				};
			}
			/// <summary>
			/// Revision entry on 171, apart from the 178 to 187 run used by the rest of the block.
			/// Like the unit entries, its slot attribute takes only three arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs()
			{


                // The refresh list has 17 names: every single-value entry in this file except the
                // revision entry itself. A new entry is only refreshed with it if its name is
                // added to the list. The label key "st_rev" and help key "PA_ST_REV" lack the
                // block prefix that the other keys carry.
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 171, true),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new [] {"inputbinary06_rainfall_totalized_range_begin_of_range","inputbinary06_rainfall_per_time_range_begin_of_range","inputbinary06_rainfall_totalized_pv","inputbinary06_rainfall_per_time_unit","inputbinary06_flowrate_totalized_range_end_of_range","inputbinary06_rainfall_per_time_range_end_of_range","inputbinary06_flowrate_totalized_range_begin_of_range","inputbinary06_rainfall_totalized_measurement_status","inputbinary06_flowrate_totalized_pv","inputbinary06_rainfall_per_time_measurement_status","inputbinary06_rainfall_per_time_pv","inputbinary06_rainfall_totalized_range_end_of_range","inputbinary06_binary_value_value","inputbinary06_flowrate_totalized_measurement_status","inputbinary06_binary_value_status","inputbinary06_flowrate_totalized_unit","inputbinary06_rainfall_totalized_unit"}),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "st_rev", "2259c5c0-3167-11e6-ac42-70e2840a3eaa", "ST_REV", "ST_REV"),
					new Attributes.ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}
			/// <summary>
			/// Begin of the totalized rainfall range, on 187 with last argument 0. The end entry
			/// uses 187 with 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs()
			{


                // The third slot argument is false for every range and unit entry, and true for
                // every PV, status, binary value and revision entry.
                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "1a396408-3167-11e6-b82a-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Begin of the per-time range, on 184 with last argument 0. It is the first member of
			/// the record built at the top of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_per_time_range_begin_of_range", "1a3237cb-3167-11e6-90b7-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Totalized rainfall PV on 185, with its status on 185 at offset 4, its unit on 186
			/// and its range on 187. The other measurements follow the same three-number pattern:
			/// flow rate uses 179 to 181 and per-time rainfall uses 182 to 184. The dependency path
			/// is a plain string naming the unit entry defined below. Renaming that entry means
			/// editing this path, since nothing links them at compile time. All three PVs use the
			/// same "_unit" key for their dynamic unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), new [] {"$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit"}),
					new CommonAttributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "2259c5c1-3167-11e6-a1fd-70e2840a3eaa", "unit", "UNIT"),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "1a396429-3167-11e6-98cc-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
				};
			}
			/// <summary>
			/// Unit of the per-time rainfall PV, on 183 just after that PV's 182. The default 1061
			/// is stored as a ushort and must be a value of ENUM16_PA_UNIT_Enumerated16, which all
			/// three unit entries share.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 183, false),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new Attributes.ConstantU16DefaultAttribute((ushort)1061),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_per_time_unit", "2259c5c2-3167-11e6-8585-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
				};
			}
			/// <summary>
			/// End of the totalized flow-rate range, on 181 with last argument 4. The begin entry
			/// uses 181 with 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_flowrate_totalized_range_end_of_range", "19e85d9b-3167-11e6-aa05-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}
			/// <summary>
			/// End of the per-time range, on 184 with last argument 4. It is the second member of
			/// the record at the top of the class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 184, false, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_per_time_range_end_of_range", "1a3237cc-3167-11e6-931f-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Begin of the totalized flow-rate range, on 181 with last argument 0. Its label
			/// shares the "Totalized Flowrate" prefix with the PV, status and unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 181, false, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_flowrate_totalized_range_begin_of_range", "19e85d9a-3167-11e6-ad8b-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Status of the totalized rainfall PV, on 185 with last argument 4, while the PV uses
			/// 185 with 0. Values come from DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 185, true, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "1a39642a-3167-11e6-9e3b-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
				};
			}
			/// <summary>
			/// Totalized flow-rate PV on 179 with last argument 0. Its dependency path points at
			/// the flow-rate unit entry on 180. This PV and its status are the members of the
			/// second record above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), new [] {"$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit"}),
					new CommonAttributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "2259c5c3-3167-11e6-8d29-70e2840a3eaa", "unit", "UNIT"),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "1a133e27-3167-11e6-886d-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}
			/// <summary>
			/// Status of the per-time rainfall PV, on 182 with last argument 4. It uses the same
			/// DS60_Enumerated8 list as the other measurement statuses.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "1a2fc70a-3167-11e6-90b4-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
				};
			}
			/// <summary>
			/// Per-time rainfall PV on 182 with last argument 0. Its dependency path names the
			/// per-time unit entry on 183, whose default is 1061.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 182, true, 0),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), new [] {"$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit"}),
					new CommonAttributes.DynamicUnitAttribute( "DeviceModelResources", "_unit", "2259c5c4-3167-11e6-af88-70e2840a3eaa", "unit", "UNIT"),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "1a2fc709-3167-11e6-b0b5-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
				};
			}
			/// <summary>
			/// End of the totalized rainfall range, on 187 with last argument 4, paired with the
			/// begin entry that uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 187, false, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "1a396409-3167-11e6-9dea-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Status of the totalized flow-rate PV, on 179 with last argument 4. It is the second
			/// member of the flow-rate record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 179, true, 4),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new Attributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "1a133e28-3167-11e6-9bd2-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
				};
			}
			/// <summary>
			/// Unit for the totalized flow-rate PV, on 180, with default 1034 drawn from the shared
			/// unit enumeration. The flow-rate PV's dependency path names this entry.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 180, false),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new Attributes.ConstantU16DefaultAttribute((ushort)1034),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "2259c5c5-3167-11e6-b645-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
				};
			}
			/// <summary>
			/// Unit for the totalized rainfall PV, on 186, with default 1010 from the same
			/// enumeration. Like the other unit entries, it has a three-argument slot attribute
			/// whose third argument is false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs()
			{


                return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(6, 186, false),
					new probono.DeviceReadableWritableAttribute(true, false),
					new Attributes.NoConstraintsAttribute(),
					new Attributes.ConstantU16DefaultAttribute((ushort)1010),
					new probonoAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new CommonAttributes.ConstantLabelAttribute( "DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "2259c5c6-3167-11e6-af89-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
				};
			}
		}
    }
}
