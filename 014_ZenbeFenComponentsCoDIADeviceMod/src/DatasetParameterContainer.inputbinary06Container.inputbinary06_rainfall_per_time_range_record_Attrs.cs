/*
 * Builds, for each parameter of the inputbinary06 block, the array of decorator attributes that
 * describes it: a PROFIBUS slot attribute, a DeviceReadableWritableAttribute, a constraints
 * attribute and a label, plus a default, an enumerated list, a unit dependency or record
 * membership where needed. Each static method allocates a new array on every call and shares no
 * state with the others. The parameter names quoted as strings are the only thing that ties the
 * methods together. Three methods describe records of two members each, st_rev lists every other
 * single-value parameter for refresh, and the rest describe single values that their slot numbers
 * group as value, unit and range.
 */
using System;
using System.Dynamic;
using System.IO.Ports;
using CoDIA;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.GBitBasic;
using CoDIA.BasicDataTypes.PhysicalUnits;
using CoDIA.Extension.Frameworks.CommunicationProtocolXConnection.ConnectionInfo;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationCore.Frameworks.DataClientServer;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalUnits;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationCore.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.HelperModules.DasModelHelpers;
using CoDIA.Extension.Frameworks.HelperModules.InputStringHandling;
using CoDIA.Extension.Frameworks.LogbookGeneral;
using CoDIA.Extension.Interfaces.CommunicationProtocolXConnection;
using CoDIA.Extension.Interfaces.CommunicationProtocolXConnection.ConnectionConfigInfo;
using CoDIA.Extension.Interfaces.CommunicationProtocolXConnection.PresentationXConnectionConfig;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Infrastructure;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.AdjustUtilities;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.Dev_Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.Calculation;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DeviceUtilities;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	public partial class inputbinary06Container : DataObjectContainerBase
	{
        /// <summary>
        /// Record descriptor whose two member names must match the begin and end of range
        /// descriptors below exactly. Those two both use slot number 184 and differ only in the
        /// trailing byte, 0 for begin and 4 for end. Only these strings link them, so renaming
        /// either descriptor without editing this list leaves the record pointing at a name that no
        /// longer exists.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new EDDRecordMembersAttribute(new string[]{"inputbinary06_rainfall_per_time_range_begin_of_range","inputbinary06_rainfall_per_time_range_end_of_range"})
 
			};}

        /// <summary>
        /// Record of the totalized flowrate value and its status. Both member descriptors use slot
        /// number 179, with trailing byte 0 for the value and 4 for the status.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new EDDRecordMembersAttribute(new string[]{"inputbinary06_flowrate_totalized_pv","inputbinary06_flowrate_totalized_measurement_status"})
 
			};}

        /// <summary>
        /// Record of the rainfall per time value and its status, which sit together on slot number
        /// 182 with trailing bytes 0 and 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_record_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new EDDRecordMembersAttribute(new string[]{"inputbinary06_rainfall_per_time_pv","inputbinary06_rainfall_per_time_measurement_status"})
 
			};}

        /// <summary>
        /// Unlike the value descriptors, st_rev has no trailing byte and a constant U16 default of
        /// 0. Its refresh list names all 17 other single-value descriptors in this file. A
        /// parameter added to this container is left out of that refresh unless its name is
        /// appended here as well.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)171, true),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
			new RefreshParametersAttribute(new string[]{"inputbinary06_rainfall_totalized_range_begin_of_range","inputbinary06_rainfall_per_time_range_begin_of_range","inputbinary06_rainfall_totalized_pv","inputbinary06_rainfall_per_time_unit","inputbinary06_flowrate_totalized_range_end_of_range","inputbinary06_rainfall_per_time_range_end_of_range","inputbinary06_flowrate_totalized_range_begin_of_range","inputbinary06_rainfall_totalized_measurement_status","inputbinary06_flowrate_totalized_pv","inputbinary06_rainfall_per_time_measurement_status","inputbinary06_rainfall_per_time_pv","inputbinary06_rainfall_totalized_range_end_of_range","inputbinary06_binary_value_value","inputbinary06_flowrate_totalized_measurement_status","inputbinary06_binary_value_status","inputbinary06_flowrate_totalized_unit","inputbinary06_rainfall_totalized_unit"}),
			new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5e36c6c-3166-11e6-b223-70e2840a3eaa", "ST_REV", "ST_REV"),
			new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
 
			};}

        /// <summary>
        /// Range descriptors pass false as the third slot argument, as the unit descriptors do.
        /// Value, status and st_rev pass true. The matching end of range uses the same slot number
        /// 187 with trailing byte 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)187, false, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_begin_of_range", "beba8a1a-3166-11e6-8449-70e2840a3eaa", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range")
 
			};}

        /// <summary>
        /// Begin half of the rainfall per time range, slot 184 with trailing byte 0. The record
        /// method above lists it by this exact name.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)184, false, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_begin_of_range", "beb35dea-3166-11e6-8792-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range")
 
			};}

        /// <summary>
        /// Each measured value comes in a group of three slot numbers: value and status on N, unit
        /// on N+1, range on N+2. For rainfall totalized that is 185, 186 and 187. The dependency
        /// path names the unit parameter of the same group. The dynamic unit attribute uses the
        /// same "_unit" key as the other two values, with its own identifier.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, true, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(inputbinary06_rainfall_totalized_pv_global_dep), new string[]{"$.Parameters.inputbinary06.inputbinary06_rainfall_totalized_unit"}),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e36c6d-3166-11e6-936b-70e2840a3eaa", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_pv", "bebcd39a-3166-11e6-8345-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV")
 
			};}

        /// <summary>
        /// Unit for the rainfall per time group, at slot 183, one above its value at 182. Unit
        /// descriptors carry no trailing byte. The default is given as a raw U16 and is meant to be
        /// one of the ENUM16_PA_UNIT_Enumerated16 entries listed next to it.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)183, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((UInt16)1061),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_unit", "c5e36c6e-3166-11e6-af1c-70e2840a3eaa", "Rainfall per time.Unit", "Rainfall per time.Unit")
 
			};}

        /// <summary>
        /// End of the totalized flowrate range, slot 181, trailing byte 4. That places it two above
        /// the flowrate value at 179 and one above its unit at 180.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)181, false, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_end_of_range", "be6739bf-3166-11e6-94d9-70e2840a3eaa", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range")
 
			};}

        /// <summary>
        /// End half of the rainfall per time range. It shares slot 184 with the begin half and
        /// differs only by trailing byte 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)184, false, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_range_end_of_range", "beb35deb-3166-11e6-93b6-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range")
 
			};}

        /// <summary>
        /// Begin half of the totalized flowrate range, slot 181 with trailing byte 0. It is paired
        /// with the end of range descriptor above.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)181, false, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_range_begin_of_range", "be6739be-3166-11e6-9f34-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range")
 
			};}

        /// <summary>
        /// Status for rainfall totalized, on its value's slot 185 with trailing byte 4. All three
        /// status descriptors with trailing byte 4 use DS60_Enumerated8. The binary value status
        /// uses a different list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)185, true, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_measurement_status", "bebcd39b-3166-11e6-94a6-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status")
 
			};}

        /// <summary>
        /// Totalized flowrate value at slot 179, trailing byte 0. Its dependency names the flowrate
        /// unit at slot 180, so changing that unit parameter's name means updating this path string
        /// too.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, true, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(inputbinary06_flowrate_totalized_pv_global_dep), new string[]{"$.Parameters.inputbinary06.inputbinary06_flowrate_totalized_unit"}),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e5b64f-3166-11e6-b384-70e2840a3eaa", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_pv", "be946427-3166-11e6-9b02-70e2840a3eaa", "Totalized Flowrate.PV", "Totalized Flowrate.PV")
 
			};}

        /// <summary>
        /// Status half of the rainfall per time pair, on slot 182 with trailing byte 4, decoded
        /// through DS60_Enumerated8 like the other measurement statuses.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, true, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_measurement_status", "beb35dbb-3166-11e6-8395-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status")
 
			};}

        /// <summary>
        /// Rainfall per time value at slot 182, trailing byte 0. Its dependency path points to the
        /// unit descriptor at slot 183, the next number up.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_per_time_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)182, true, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new DependencyAttribute(typeof(inputbinary06_rainfall_per_time_pv_global_dep), new string[]{"$.Parameters.inputbinary06.inputbinary06_rainfall_per_time_unit"}),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5e5b650-3166-11e6-8a28-70e2840a3eaa", "unit", "UNIT"),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_per_time_pv", "beb35dba-3166-11e6-ac19-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV")
 
			};}

        /// <summary>
        /// End of the rainfall totalized range. It shares slot 187 with the begin half and is told
        /// apart by trailing byte 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)187, false, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_range_end_of_range", "beba8a1b-3166-11e6-a540-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range")
 
			};}

        /// <summary>
        /// The binary value has no unit, dependency or range, unlike the three measured values. It
        /// shares slot 178 with its status, but the pair uses trailing bytes 0 and 1 rather than 0
        /// and 4.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_value_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)178, true, (byte) 0),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_value", "be64c8b9-3166-11e6-bc5e-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value")
 
			};}

        /// <summary>
        /// Status paired with the totalized flowrate value on slot 179, trailing byte 4. Both are
        /// listed as members of the flowrate record.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)179, true, (byte) 4),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_measurement_status", "be946428-3166-11e6-89cf-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status")
 
			};}

        /// <summary>
        /// Status of the binary value at slot 178, trailing byte 1. It is the only status here that
        /// is decoded with DS102_Enumerated8 instead of DS60_Enumerated8.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_status_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)178, true, (byte) 1),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_binary_value_status", "be64c8ba-3166-11e6-b021-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status")
 
			};}

        /// <summary>
        /// Unit of the totalized flowrate group at slot 180, between the value at 179 and the range
        /// at 181. It has its own raw U16 default from the same enumerated unit list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)180, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((UInt16)1034),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_flowrate_totalized_unit", "c5e5b651-3166-11e6-b0b0-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit")
 
			};}

        /// <summary>
        /// Unit of the rainfall totalized group at slot 186. The rainfall totalized value's
        /// dependency path names this descriptor, so the two names must stay in step.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]
			{
			new CommunicationConfigPROFIBUSSlotAttribute((byte)6, (byte)186, false),
			new DeviceReadableWritableAttribute(true, false),
			new NoConstraintsAttribute(),
			new ConstantU16DefaultAttribute((UInt16)1010),
			new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
			new ConstantLabelAttribute("DeviceModelResources", "inputbinary06_rainfall_totalized_unit", "c5e5b652-3166-11e6-8377-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit")
 
			};}
	}
	}
}
