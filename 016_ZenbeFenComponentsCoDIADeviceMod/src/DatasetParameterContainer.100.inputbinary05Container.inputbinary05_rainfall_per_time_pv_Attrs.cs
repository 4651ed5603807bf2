/*
 * Declares typed device data objects for the inputbinary05 parameter block, plus record
 * descriptions for inputbinary06, as part of partial nested container classes. Each public field
 * is built by passing a static _Attrs factory as a method group. Each factory returns the
 * decorator attributes for one parameter: communication slot settings, the same read/write flag
 * pair, constraints, optional defaults, enumerations, dependencies and a resource label.
 * Parameters are linked only by name strings, in record member lists, refresh lists and dependency
 * paths. Renaming a field therefore means updating every string that names it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
	    public partial class inputbinary05Container: DataObjectContainerBase
	    {
	        /// <summary>
	        /// Builds the attributes for the rainfall-per-time value. The DependencyAttribute ties
	        /// it to the rainfall-per-time unit parameter through a full path, and
	        /// DynamicUnitAttribute takes its unit text from resources rather than fixing it.
	        /// Together they let the shown unit follow that unit parameter.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_Attrs()
	        {
	            // A fresh array is returned on every call, so a caller cannot change the
	            // attributes another data object received.
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,182,true,0),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new DependencyAttribute(typeof (inputbinary05_rainfall_per_time_pv_global_dep), new string[]{"$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit"}),
	                new DynamicUnitAttribute("DeviceModelResources","_unit","217ecf12-3167-11e6-aed4-70e2840a3eaa","unit","UNIT"),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_rainfall_per_time_pv","1a2fc706-3167-11e6-b06e-70e2840a3eaa","Rainfall per time.PV","Rainfall per time.PV")
	            };
	        }
	        /// <summary>
	        /// Each initializer passes the factory method itself rather than an array. Because the
	        /// factories are static, a field may reference a factory declared further down the
	        /// class.
	        /// </summary>
	        public EDDRecordDataObject inputbinary05_rainfall_totalized_range_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_range_record_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_per_time_measurement_status_Attrs);
	        /// <summary>
	        /// Status byte of the binary value. It shares 178 with the value parameter but has 1 as
	        /// its last argument where the value has 0, which matches the status sitting one byte
	        /// after the U8 value. The allowed codes come from DS102_Enumerated8.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_status_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,178,true,1),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantEDDEnumeratedListAttribute(typeof (DS102_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_binary_value_status","19e613b8-3167-11e6-979e-70e2840a3eaa","Binaryvalue.Status","Binaryvalue.Status")
	            };
	        }
	        /// <summary>
	        /// Record objects hold no slot attributes here. The parameters they group are named
	        /// through EDDRecordMembersAttribute, as the inputbinary06 factories below show.
	        /// </summary>
	        public EDDRecordDataObject inputbinary05_flowrate_totalized_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_record_Attrs);
	        /// <summary>
	        /// Enumerated 8-bit status. Its attributes come from
	        /// inputbinary05_binary_value_status_Attrs, which limits it to the DS102 list.
	        /// </summary>
	        public EDDEnumerated8DataObject inputbinary05_binary_value_status = new EDDEnumerated8DataObject(inputbinary05_binary_value_status_Attrs);
	        /// <summary>
	        /// Single unsigned byte carrying the binary input value. It is the first member of the
	        /// binary value record.
	        /// </summary>
	        public EDDU8DataObject inputbinary05_binary_value_value = new EDDU8DataObject(inputbinary05_binary_value_value_Attrs);
	        /// <summary>
	        /// Places the value at last argument 0 under the same 178 entry as the status, so the
	        /// two must move together if the entry changes. There is no enumeration or default,
	        /// only a label.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_value_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,178,true,0),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_binary_value_value","19e613b7-3167-11e6-8423-70e2840a3eaa","Binaryvalue.Value","Binaryvalue.Value")
	            };
	        }
	        public EDDRecordDataObject inputbinary05_binary_value_record = new EDDRecordDataObject(inputbinary05_binary_value_record_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_rainfall_totalized_measurement_status_Attrs);
	        /// <summary>
	        /// 16-bit enumerated unit. The rainfall-per-time value names this parameter in its
	        /// dependency path, so renaming this field breaks that link.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary05_rainfall_per_time_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_per_time_unit_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_totalized_record = new EDDRecordDataObject(inputbinary05_rainfall_totalized_record_Attrs);
	        public EDDRecordDataObject inputbinary05_flowrate_totalized_range_record = new EDDRecordDataObject(inputbinary05_flowrate_totalized_range_record_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_per_time_range_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_range_record_Attrs);
	        public EDDRecordDataObject inputbinary05_rainfall_per_time_record = new EDDRecordDataObject(inputbinary05_rainfall_per_time_record_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_pv = new EDDFloatDataObject(inputbinary05_rainfall_totalized_pv_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_begin_of_range_Attrs);
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_pv = new EDDFloatDataObject(inputbinary05_flowrate_totalized_pv_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_end_of_range_Attrs);
	        /// <summary>
	        /// Static revision counter of the block. It is the only parameter here that carries a
	        /// refresh list.
	        /// </summary>
	        public EDDU16DataObject inputbinary05_st_rev = new EDDU16DataObject(inputbinary05_st_rev_Attrs);
	        /// <summary>
	        /// The slot attribute takes only three arguments here, with no position within an
	        /// entry. The default is zero.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_st_rev_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,171,true),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(0x0)),
	                new RefreshParametersAttribute(new string[]{"inputbinary05_rainfall_per_time_unit","inputbinary05_flowrate_totalized_range_end_of_range","inputbinary05_rainfall_totalized_measurement_status","inputbinary05_rainfall_totalized_pv","inputbinary05_rainfall_totalized_range_begin_of_range","inputbinary05_flowrate_totalized_pv","inputbinary05_rainfall_per_time_range_begin_of_range","inputbinary05_rainfall_per_time_measurement_status","inputbinary05_rainfall_per_time_pv","inputbinary05_binary_value_status","inputbinary05_binary_value_value","inputbinary05_flowrate_totalized_unit","inputbinary05_rainfall_totalized_unit","inputbinary05_rainfall_totalized_range_end_of_range","inputbinary05_rainfall_per_time_range_end_of_range","inputbinary05_flowrate_totalized_measurement_status","inputbinary05_flowrate_totalized_range_begin_of_range"}),
	                new ConstantLabelAttribute("DeviceModelResources","st_rev","217ecf13-3167-11e6-b0d2-70e2840a3eaa","ST_REV","ST_REV"),
	                new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
	            };
	        }
	        /// <summary>
	        /// Unit of the totalized flowrate, chosen from the 16-bit unit enumeration.
	        /// </summary>
	        public EDDEnumerated16DataObject inputbinary05_flowrate_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_flowrate_totalized_unit_Attrs);
	        /// <summary>
	        /// Uses false as the third slot argument and no fourth argument. This is the same
	        /// pattern as the other unit parameter, and unlike the value and status parameters,
	        /// which pass true.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_unit_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,180,false),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(1034)),
	                new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_flowrate_totalized_unit","217ecf14-3167-11e6-b366-70e2840a3eaa","Totalized Flowrate.Unit","Totalized Flowrate.Unit")
	            };
	        }
	        public EDDEnumerated16DataObject inputbinary05_rainfall_totalized_unit = new EDDEnumerated16DataObject(inputbinary05_rainfall_totalized_unit_Attrs);
	        /// <summary>
	        /// Same shape as the flowrate unit factory but at 186 with its own default. Both take
	        /// their codes from ENUM16_PA_UNIT_Enumerated16.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_unit_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,186,false),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantU16DefaultAttribute(Convert.ToUInt16(1010)),
	                new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_rainfall_totalized_unit","217ecf15-3167-11e6-8fe3-70e2840a3eaa","Rainfall toatalized.Unit","Rainfall toatalized.Unit")
	            };
	        }
	        public EDDFloatDataObject inputbinary05_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_rainfall_totalized_range_end_of_range_Attrs);
	        /// <summary>
	        /// Float primary value for rainfall per time. Its unit display and dependency come from
	        /// inputbinary05_rainfall_per_time_pv_Attrs.
	        /// </summary>
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_pv = new EDDFloatDataObject(inputbinary05_rainfall_per_time_pv_Attrs);
	        public EDDFloatDataObject inputbinary05_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(inputbinary05_rainfall_per_time_range_begin_of_range_Attrs);
	        /// <summary>
	        /// End of the rainfall-per-time range at last argument 4. A four-byte float beginning
	        /// at 0 would end exactly there.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_end_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,184,false,4),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_rainfall_per_time_range_end_of_range","1a3237ca-3167-11e6-bfa9-70e2840a3eaa","Rainfall per time.Range.End_of_Range","Rainfall per time.Range.End_of_Range")
	            };
	        }
	        /// <summary>
	        /// Same layout as the rainfall-per-time range end, at 187 instead of 184.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_end_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,187,false,4),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_rainfall_totalized_range_end_of_range","1a396407-3167-11e6-a252-70e2840a3eaa","Rainfall toatalized.Range.End_of_Range","Rainfall toatalized.Range.End_of_Range")
	            };
	        }
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_end_of_range_Attrs);
	        public EDDEnumerated8DataObject inputbinary05_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(inputbinary05_flowrate_totalized_measurement_status_Attrs);
	        /// <summary>
	        /// Status of the totalized flowrate at last argument 4, after a four-byte float at 0.
	        /// The third argument is true, as for the other status and value parameters. Its codes
	        /// come from DS60_Enumerated8, not the DS102 list used for the binary value status.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_measurement_status_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,179,true,4),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_flowrate_totalized_measurement_status","1a133e25-3167-11e6-a6b2-70e2840a3eaa","Totalized Flowrate.Status","Totalized Flowrate.Status")
	            };
	        }
	        public EDDFloatDataObject inputbinary05_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(inputbinary05_flowrate_totalized_range_begin_of_range_Attrs);
	        /// <summary>
	        /// Start of the totalized flowrate range at last argument 0, with no default, so only
	        /// the device read supplies its value.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_begin_of_range_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new CommunicationConfigPROFIBUSSlotAttribute(5,181,false,0),
	                new DeviceReadableWritableAttribute(true,false),
	                new NoConstraintsAttribute(),
	                new ConstantLabelAttribute("DeviceModelResources","inputbinary05_flowrate_totalized_range_begin_of_range","19e85d98-3167-11e6-b239-70e2840a3eaa","Totalized Flowrate.Range.Begin_of_Range","Totalized Flowrate.Range.Begin_of_Range")
	            };
	        }
	    }
	    public partial class inputbinary06Container: DataObjectContainerBase
	    {
	        /// <summary>
	        /// Record factories return only the member list. The strings must equal the member
	        /// fields' names, and the list order puts range begin before end.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new EDDRecordMembersAttribute(new string[]{"inputbinary06_rainfall_totalized_range_begin_of_range","inputbinary06_rainfall_totalized_range_end_of_range"})
	            };
	        }
	        /// <summary>
	        /// Groups the binary value and its status, value first, matching the order of positions
	        /// 0 and 1 used in the inputbinary05 block.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new EDDRecordMembersAttribute(new string[]{"inputbinary06_binary_value_value","inputbinary06_binary_value_status"})
	            };
	        }
	        /// <summary>
	        /// Pairs begin and end of the totalized flowrate range for inputbinary06, with the same
	        /// ordering rule as the other range records.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new EDDRecordMembersAttribute(new string[]{"inputbinary06_flowrate_totalized_range_begin_of_range","inputbinary06_flowrate_totalized_range_end_of_range"})
	            };
	        }
	        /// <summary>
	        /// Pairs the totalized rainfall value with its status, value first. The names point at
	        /// inputbinary06 fields, not inputbinary05 ones.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_record_Attrs()
	        {
	            return new DataObjectDecoratorAttributeBase[]
	            {
	                new EDDRecordMembersAttribute(new string[]{"inputbinary06_rainfall_totalized_pv","inputbinary06_rainfall_totalized_measurement_status"})
	            };
	        }
	    }
	}
}
