/*
 * Supplies the decorator attribute arrays for the inputbinary01 parameters nested in the dataset
 * container, one private static method per parameter or record. Record methods name their member
 * parameters, while leaf methods combine a PROFIBUS slot configuration, read/write flags,
 * constraints, optional default, enumeration, unit and dependency settings, and a resource-backed
 * label. Related members share a second slot argument and differ in the fourth, so the values and
 * their status or range partners stay grouped by that number. The st_rev method ties the group
 * together by listing the leaf parameters to refresh. Each call builds a new array, so callers
 * never share attribute instances.
 */
using System;
using CoDIA.BasicDataTypes.BaseObject.Framework ;
using CoDIA.BasicDataTypes.CollectionObjects.Framework ;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Instrumentation;
using CoDIA.Services.Defaults;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypeProxies ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework ;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeExtensions;
using ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DeviceConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Groups the totalized flowrate PV and its measurement status into one record; both
			/// member names match leaf methods below, whose slot settings both use 179.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_record_Attrs()
			{
				// The array holds only the member-list attribute, so the record carries no slot,
				// label or access settings of its own here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_flowrate_totalized_pv", "inputbinary01_flowrate_totalized_measurement_status" })
				};
			}

			/// <summary>
			/// Pairs the begin and end of the rainfall-per-time range; only the begin member has an
			/// attribute method in this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_rainfall_per_time_range_begin_of_range", "inputbinary01_rainfall_per_time_range_end_of_range" })
				};
			}

			/// <summary>
			/// Record for the rainfall-totalized range, whose begin and end leaf methods below both
			/// use slot value 187 with fourth arguments 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_rainfall_totalized_range_begin_of_range", "inputbinary01_rainfall_totalized_range_end_of_range" })
				};
			}

			/// <summary>
			/// Names the rainfall-totalized PV and measurement status as record members; neither
			/// has an attribute method in this class, though both appear in the st_rev refresh
			/// list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_rainfall_totalized_pv", "inputbinary01_rainfall_totalized_measurement_status" })
				};
			}

			/// <summary>
			/// Record for rainfall per time, joining the PV and status leaf methods that both use
			/// slot value 182.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_rainfall_per_time_pv", "inputbinary01_rainfall_per_time_measurement_status" })
				};
			}

			/// <summary>
			/// Record for the binary value, joining the value and status members, which both use
			/// slot value 178 with fourth arguments 0 and 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_binary_value_value", "inputbinary01_binary_value_status" })
				};
			}

			/// <summary>
			/// Record for the totalized flowrate range, whose begin and end leaf methods use slot
			/// value 181 with fourth arguments 0 and 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute(new string[] { "inputbinary01_flowrate_totalized_range_begin_of_range", "inputbinary01_flowrate_totalized_range_end_of_range" })
				};
			}

			/// <summary>
			/// Value member of the binary value record; it shares slot value 178 with the status
			/// member and takes fourth argument 0 where the status takes 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,178,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_binary_value_value", "19e613af-3167-11e6-b1cd-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
				};
			}

			/// <summary>
			/// Status partner of the totalized flowrate PV: same slot value 179, fourth argument 4
			/// instead of 0, and its values come from the DS60_Enumerated8 list rather than free
			/// input.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,179,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_measurement_status", "1a133e19-3167-11e6-8ef0-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
				};
			}

			/// <summary>
			/// Range begin for rainfall per time uses slot value 184 with a false third argument,
			/// unlike the PV and status entries, which pass true.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,184,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_range_begin_of_range", "1a3237c1-3167-11e6-be8e-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// The PV's unit is not fixed: the dependency on the rainfall-per-time unit path,
			/// handled by the named dependency type, pairs with the dynamic unit attribute so a
			/// unit change reaches this value. Renaming the unit parameter requires updating the
			/// path string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,182,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary01_rainfall_per_time_pv_global_dep),new string[] { "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "234a4047-3167-11e6-bb0d-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_pv", "1a2fc6fa-3167-11e6-b3a0-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
				};
			}

			/// <summary>
			/// Range end for totalized flowrate; it shares slot value 181 with the range begin and
			/// takes fourth argument 4 where the begin takes 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,181,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_range_end_of_range", "19e85d91-3167-11e6-baac-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Status partner of the rainfall-per-time PV, sharing slot value 182 and enumerated
			/// from DS60_Enumerated8 like the flowrate status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,182,true,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_measurement_status", "1a2fc6fb-3167-11e6-b9dd-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
				};
			}

			/// <summary>
			/// Unit parameters use the three-argument slot form with no fourth value, and carry a
			/// ushort default that must be a member of the ENUM16_PA_UNIT_Enumerated16 list given
			/// next to it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,186,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1010),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_unit", "234a4048-3167-11e6-9b53-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
				};
			}

			/// <summary>
			/// Unit read by the totalized flowrate PV's dependency path; slot value 180, default
			/// 1034 taken from the same unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,180,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1034),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_unit", "234a4049-3167-11e6-86e3-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
				};
			}

			/// <summary>
			/// Binary value status uses DS102_Enumerated8, a different list from the
			/// DS60_Enumerated8 used by the measurement status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,178,true,1),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_binary_value_status", "19e613b0-3167-11e6-b107-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
				};
			}

			/// <summary>
			/// Range end for rainfall totalized, sharing slot value 187 with the begin member and
			/// taking fourth argument 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,187,false,4),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_range_end_of_range", "1a3963ff-3167-11e6-8a2c-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
				};
			}

			/// <summary>
			/// Unit read by the rainfall-per-time PV's dependency path; slot value 183, default
			/// 1061 from the unit enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,183,false),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute((ushort)1061),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_unit", "234a404a-3167-11e6-9d40-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
				};
			}

			/// <summary>
			/// Static revision entry with a ushort default of 0; its refresh list names seventeen
			/// leaf parameters, not the record groupings, in the order their attribute methods
			/// appear here, followed by three rainfall members that have no methods in this class.
			/// New leaf parameters need to be added to this list by hand to be refreshed with it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,171,true),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
					new RefreshParametersAttribute(new string[] { "inputbinary01_binary_value_value","inputbinary01_flowrate_totalized_measurement_status","inputbinary01_rainfall_per_time_range_begin_of_range","inputbinary01_rainfall_per_time_pv","inputbinary01_flowrate_totalized_range_end_of_range","inputbinary01_rainfall_per_time_measurement_status","inputbinary01_rainfall_totalized_unit","inputbinary01_flowrate_totalized_unit","inputbinary01_binary_value_status","inputbinary01_rainfall_totalized_range_end_of_range","inputbinary01_rainfall_per_time_unit","inputbinary01_rainfall_totalized_range_begin_of_range","inputbinary01_flowrate_totalized_range_begin_of_range","inputbinary01_flowrate_totalized_pv","inputbinary01_rainfall_per_time_range_end_of_range","inputbinary01_rainfall_totalized_measurement_status","inputbinary01_rainfall_totalized_pv" }),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "234a404b-3167-11e6-b01c-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}

			/// <summary>
			/// Range begin for rainfall totalized, slot value 187 with fourth argument 0; its label
			/// text must stay consistent with the end member's label for the pair to read alike.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,187,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_range_begin_of_range", "1a3963fe-3167-11e6-80a2-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Range begin for totalized flowrate, slot value 181 with fourth argument 0, matching
			/// the end member's 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,181,false,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_range_begin_of_range", "19e85d90-3167-11e6-9d99-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
				};
			}

			/// <summary>
			/// Totalized flowrate PV, mirroring the rainfall-per-time PV: its dependency targets
			/// the flowrate unit path and the dynamic unit attribute shows that unit, while slot
			/// value 179 is shared with the status member.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1,179,true,0),
					new DeviceReadableWritableAttribute(true,false),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(inputbinary01_flowrate_totalized_pv_global_dep),new string[] { "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_unit" }),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "234c8a30-3167-11e6-99ec-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_pv", "1a133e18-3167-11e6-823e-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}
		}
	}
}
