/*
 * Builds, for the inputbinary01 parameter group, static factories that each return a new array of
 * decorator attributes for one parameter or record. The record factories pair two member names by
 * string. The member factories give each of those names its PROFIBUS slot arguments, read/write
 * flags, constraints, value lists, defaults, dependencies and resource-keyed labels. Where both
 * members of a record are declared here, they share the slot's first three arguments and differ
 * only in the fourth. Record member lists, the refresh list on st_rev and dependency paths all
 * refer to parameters by string, so a rename has to be repeated in every one of them.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DeviceCommunicationInterface;
using CoDIA.Extension.Interfaces.DeviceModelContainer;
using CoDIA.Extension.Interfaces.Logging;
using CoDIA.Extension.Interfaces.UserInterface;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class inputbinary01Container : DataObjectContainerBase
		{
			/// <summary>
			/// Groups the totalized flowrate value and its status into one record. The members are
			/// listed value first, status second, which matches their fourth slot arguments (0,
			/// then 4) on index 179. A new array is returned on each call, so a caller that changes
			/// it does not affect later calls.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_flowrate_totalized_pv","inputbinary01_flowrate_totalized_measurement_status"),
				};
			}

			/// <summary>
			/// Pairs the range bounds for rainfall per time, begin before end. The begin member
			/// sits on index 184 with fourth argument 0. Both strings must match the member
			/// parameter names exactly, because the link between a record and its members is made
			/// by name only.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_rainfall_per_time_range_begin_of_range","inputbinary01_rainfall_per_time_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the rainfall totalized range bounds. Both members use index 187 with the third
			/// argument false, and the fourth argument separates them: 0 for the begin and 4 for
			/// the end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_rainfall_totalized_range_begin_of_range","inputbinary01_rainfall_totalized_range_end_of_range"),
				};
			}

			/// <summary>
			/// Pairs the rainfall totalized value with its measurement status, in the same
			/// value-then-status order used by the other value records in this group.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_rainfall_totalized_pv","inputbinary01_rainfall_totalized_measurement_status"),
				};
			}

			/// <summary>
			/// Pairs the rainfall per time value and status. Both use index 182 with the third
			/// argument true, and the fourth argument is 0 for the value and 4 for the status.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_rainfall_per_time_pv","inputbinary01_rainfall_per_time_measurement_status"),
				};
			}

			/// <summary>
			/// Pairs the binary value with its status. Unlike the other value records, the members
			/// on index 178 are separated by a fourth argument of 0 and 1, not 0 and 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_binary_value_value","inputbinary01_binary_value_status"),
				};
			}

			/// <summary>
			/// Pairs the totalized flowrate range bounds. Both use index 181 with the third
			/// argument false, and the fourth argument is 0 for the begin and 4 for the end.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("inputbinary01_flowrate_totalized_range_begin_of_range","inputbinary01_flowrate_totalized_range_end_of_range"),
				};
			}

			/// <summary>
			/// Declares the binary value member at fourth argument 0 on index 178. Its status
			/// partner uses 1 on the same index, so moving either one needs the other checked. This
			/// member has no value list or unit.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_value_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 178, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_binary_value_value", "be64c8af-3166-11e6-ab52-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
				};
			}			
			
			/// <summary>
			/// Declares the totalized flowrate status. Its allowed values come from the
			/// DS60_Enumerated8 list, the same list the rainfall per time status uses, while the
			/// binary value status uses DS102_Enumerated8.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 179, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute ( typeof ( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_measurement_status", "be946419-3166-11e6-8a80-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
				};
			}			
			
			/// <summary>
			/// Declares the lower bound of the rainfall per time range at index 184, fourth
			/// argument 0. Every member in this group passes (true, false) to
			/// DeviceReadableWritableAttribute, so a change to that flag has to be made method by
			/// method.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 184, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_range_begin_of_range", "beb35de0-3166-11e6-9314-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
				};
			}			
			
			/// <summary>
			/// Declares the rainfall per time value. The DependencyAttribute path ends in
			/// inputbinary01_rainfall_per_time_unit, the parameter defined by the unit factory
			/// below, and is paired with a DynamicUnitAttribute. Renaming the unit parameter
			/// without updating this path breaks the link.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 182, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute (typeof(inputbinary01_rainfall_per_time_pv_global_dep),@"$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit" ),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6b00b38-3166-11e6-b1c8-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_pv", "beb0ed1f-3166-11e6-b9e5-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
				};
			}			
			
			/// <summary>
			/// Declares the upper bound of the totalized flowrate range at index 181, fourth
			/// argument 4. Its begin partner uses fourth argument 0 on the same index.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 181, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_range_end_of_range", "be6739b5-3166-11e6-af1e-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
				};
			}			
			
			/// <summary>
			/// Declares the rainfall per time status at index 182, fourth argument 4, next to the
			/// value at 0. It uses the DS60_Enumerated8 value list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 182, true, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute ( typeof ( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_measurement_status", "beb0ed20-3166-11e6-82b8-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
				};
			}			
			
			/// <summary>
			/// Declares the rainfall totalized unit. Like the other unit factories, it calls the
			/// slot attribute with three arguments only, and it gives a 16-bit default of 1010
			/// taken from the ENUM16_PA_UNIT_Enumerated16 value list.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 186, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute ( 1010 ),
					new ConstantEDDEnumeratedListAttribute ( typeof ( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_unit", "c6b00b39-3166-11e6-bf4f-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
				};
			}			
			
			/// <summary>
			/// Declares the totalized flowrate unit at index 180, with default 1034. The totalized
			/// flowrate value's dependency path points at this parameter by name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 180, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute ( 1034 ),
					new ConstantEDDEnumeratedListAttribute ( typeof ( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_unit", "c6b00b3a-3166-11e6-a116-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
				};
			}			
			
			/// <summary>
			/// Declares the binary value status, read from the DS102_Enumerated8 list at index 178
			/// with fourth argument 1.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 178, true, 1),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute ( typeof ( DS102_Enumerated8 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_binary_value_status", "be64c8b0-3166-11e6-9587-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
				};
			}			
			
			/// <summary>
			/// Declares the upper bound of the rainfall totalized range at index 187, fourth
			/// argument 4.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 187, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_range_end_of_range", "beba8a11-3166-11e6-aca0-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
				};
			}			
			
			/// <summary>
			/// Declares the rainfall per time unit at index 183, with default 1061. The rainfall
			/// per time value's DependencyAttribute names this parameter in its path.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 183, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute ( 1061 ),
					new ConstantEDDEnumeratedListAttribute ( typeof ( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_unit", "c6b27c30-3166-11e6-90ce-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
				};
			}			
			
			/// <summary>
			/// Declares the static revision counter at index 171, with a default of 0. Its
			/// RefreshParametersAttribute lists 17 parameter names by string, so a member added to
			/// this group has to be added to that list as well. The label key is the short form
			/// st_rev, not the prefixed parameter name.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_st_rev_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 171, true),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute ( Convert.ToUInt16( 0 )),
					new RefreshParametersAttribute ( "inputbinary01_binary_value_value", "inputbinary01_flowrate_totalized_measurement_status", "inputbinary01_rainfall_per_time_range_begin_of_range", "inputbinary01_rainfall_per_time_pv", "inputbinary01_flowrate_totalized_range_end_of_range", "inputbinary01_rainfall_per_time_measurement_status", "inputbinary01_rainfall_totalized_unit", "inputbinary01_flowrate_totalized_unit", "inputbinary01_binary_value_status", "inputbinary01_rainfall_totalized_range_end_of_range", "inputbinary01_rainfall_per_time_unit", "inputbinary01_rainfall_totalized_range_begin_of_range", "inputbinary01_flowrate_totalized_range_begin_of_range", "inputbinary01_flowrate_totalized_pv", "inputbinary01_rainfall_per_time_range_end_of_range", "inputbinary01_rainfall_totalized_measurement_status", "inputbinary01_rainfall_totalized_pv" ),
					new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6b27c31-3166-11e6-8d09-70e2840a3eaa", "ST_REV", "ST_REV"),
					new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
				};
			}			
			
			/// <summary>
			/// Declares the lower bound of the rainfall totalized range at index 187, fourth
			/// argument 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 187, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_range_begin_of_range", "beba8a10-3166-11e6-86f6-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
				};
			}			
			
			/// <summary>
			/// Declares the lower bound of the totalized flowrate range at index 181, fourth
			/// argument 0.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 181, false, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_range_begin_of_range", "be6739b4-3166-11e6-b874-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
				};
			}			
			
			/// <summary>
			/// Declares the totalized flowrate value at index 179, fourth argument 0. It depends on
			/// inputbinary01_flowrate_totalized_unit through the path string, and its unit label is
			/// dynamic rather than constant.
			/// </summary>
			static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(1, 179, true, 0),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute (typeof(inputbinary01_flowrate_totalized_pv_global_dep),@"$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_unit" ),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6b27c32-3166-11e6-8282-70e2840a3eaa", "unit", "UNIT"),
					new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_flowrate_totalized_pv", "be946418-3166-11e6-a5b4-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
				};
			}		
		}
	}
}
