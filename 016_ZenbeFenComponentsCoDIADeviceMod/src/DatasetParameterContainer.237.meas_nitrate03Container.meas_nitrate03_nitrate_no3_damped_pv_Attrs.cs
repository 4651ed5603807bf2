/*
 * Builds the decorator-attribute arrays for the parameters of the nested meas_nitrate03Container,
 * one private static method per parameter. Each method returns a new array, so no state is shared
 * between calls or callers. Every array starts with a PROFIBUS slot attribute with first byte 11,
 * a DeviceReadableWritableAttribute and a NoConstraintsAttribute. Each array then adds a
 * DependencyAttribute on $.Parameters.sensor03.sensor03_active_sensor_type and a
 * ConstantLabelAttribute from the DeviceModelResources resource set. Between those, some methods
 * add unit, enumeration, default, user-level, refresh or help attributes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CoreConcepts;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.MethodIntegration;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceNetData.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FilterControl.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PropertyHMIRead.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.RoutingControl.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.IODD.DataObjects;
using NotConvertableException = CoDIA.Extension.EDDDataTypes.BasicTypes.NotConvertableException;
using BitString = CoDIA.Extension.EDDDataTypes.BasicTypes.BitString;
using SWRev = CoDIA.Extension.DataTypes.File.SWRev;
using HRBitString = CoDIA.Extension.EDDDataTypes.BasicTypes.HRBitString;
using TimeTypeUTC2 = CoDIA.Extension.EDDDataTypes.Time.TimeTypeUTC2;
using TimeValue = CoDIA.Extension.Frameworks.DataObjects.Framework.TimeValue;
using GenericTime = CoDIA.Extension.EDDDataTypes.BasicTypes.GenericTime;
using DurationT = CoDIA.Extension.EDDDataTypes.Time.DurationT;
using Time = CoDIA.Extension.EDDDataTypes.Time.Time;
using Date = CoDIA.Extension.EDDDataTypes.Time.Date;
using TimeStampType = CoDIA.Extension.EDDDataTypes.Time.TimeStampType;

using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.File;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	#region Container Build Up
	public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region Sub-Container meas_nitrate03Container
		
		public partial class meas_nitrate03Container : DataObjectContainerBase
		{
		/// <summary>
		/// Attributes for the nitrate PV. This and the NO3 PV method are the only ones here with a
		/// second dependency path and a DynamicUnitAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_pv_Attrs()
		{
			// The second dependency path points at meas_nitrate03_nitrate_no3_damped_unit, the
			// same parameter whose name ties to the unit shown through DynamicUnitAttribute. Slot
			// index 201 with last argument 0 is not used by any other method here.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)201,true,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","222ee537-3167-11e6-a877-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_damped_pv","1a36f2a6-3167-11e6-87cd-70e2840a3eaa","Nitrate.PV","Nitrate.PV")};
		}
		
		/// <summary>
		/// Attributes for the start of the NO3 range. It is paired with the NO3 end-of-range method
		/// further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs()
		{
			// Slot index 206 is shared with the NO3 end-of-range method; only the last byte
			// differs, 0 here and 4 there. Apart from the range begin and end methods, the other
			// methods pass true as the third argument.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)206,false,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range","1a1cb4d0-3167-11e6-a53b-70e2840a3eaa","NO3.Range.Begin_of_Range","NO3.Range.Begin_of_Range")};
		}
		
		/// <summary>
		/// Attributes for the NO3 measurement status, the only method here using the
		/// DS60_Enumerated8 value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs()
		{
			// Slot index 204 is also used by the NO3 PV method. This one passes last byte 4 and
			// the PV passes 0, so the two entries are told apart only by that byte.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)204,true,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_n_damped_measurement_status_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_n_damped_measurement_status","1a002b5d-3167-11e6-8e46-70e2840a3eaa","NO3.Status","NO3.Status")};
		}
		
		/// <summary>
		/// Attributes for the NO3 PV, built the same way as the nitrate PV attributes but with its
		/// own unit dependency and resource ids.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_pv_Attrs()
		{
			// The dependency list names meas_nitrate03_nitrate_no3_n_damped_unit next to the
			// sensor type. A change to either path is declared as relevant to this value.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)204,true,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_n_damped_pv_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type","$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit"),new DynamicUnitAttribute("DeviceModelResources","_unit","2231562e-3167-11e6-830d-70e2840a3eaa","unit","UNIT"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_n_damped_pv","1a002b5c-3167-11e6-8576-70e2840a3eaa","NO3.PV","NO3.PV")};
		}
		
		/// <summary>
		/// Attributes for the dataset switch. It is the only entry here marked writable, and the
		/// only one with a user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_switchdataset_Attrs()
		{
			// DeviceReadableWritableAttribute(true,true) differs from the (true,false) in every
			// other method. UserLevelHandlingAttribute ties it to level 1 and the
			// $.Parameters.LocalUserLevel path. The slot attribute takes only three arguments
			// here, and ConstantU8DefaultAttribute gives it a default of 0.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)207,false),new DeviceReadableWritableAttribute(true,true),new NoConstraintsAttribute(),new ConstantU8DefaultAttribute((byte)0),new DependencyAttribute(typeof (meas_nitrate03_nitrate_switchdataset_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new UserLevelHandlingAttribute( (byte)1, "$.Parameters.LocalUserLevel"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_switchdataset","2231562f-3167-11e6-9f56-70e2840a3eaa","Dataset Switch","Dataset Switch")};
		}
		
		/// <summary>
		/// Attributes for the static revision parameter. It is the one entry here with a
		/// RefreshParametersAttribute and a help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_st_rev_Attrs()
		{
			// RefreshParametersAttribute lists sixteen parameter names of this container, this
			// method's own name not among them. A parameter added to the container is absent from
			// that list until its name is added to the array. The label and help entries both pass
			// the same text twice.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)191,true),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),new DependencyAttribute(typeof (meas_nitrate03_st_rev_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new RefreshParametersAttribute(new string[]{"meas_nitrate03_nitrate_no3_damped_measurement_status","meas_nitrate03_nitrate_no3_damped_range_end_of_range","meas_nitrate03_nitrate_temperature_damped_measurement_status","meas_nitrate03_nitrate_no3_damped_unit","meas_nitrate03_nitrate_no3_n_damped_unit","meas_nitrate03_nitrate_temperature_damped_pv","meas_nitrate03_nitrate_no3_damped_pv","meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range","meas_nitrate03_nitrate_no3_n_damped_measurement_status","meas_nitrate03_nitrate_no3_n_damped_pv","meas_nitrate03_nitrate_switchdataset","meas_nitrate03_nitrate_temperature_damped_range_begin_of_range","meas_nitrate03_nitrate_temperature_damped_range_end_of_range","meas_nitrate03_nitrate_no3_damped_range_begin_of_range","meas_nitrate03_nitrate_temperature_damped_unit","meas_nitrate03_nitrate_no3_n_damped_range_end_of_range"}),new ConstantLabelAttribute("DeviceModelResources","st_rev","22315630-3167-11e6-b0e9-70e2840a3eaa","ST_REV","ST_REV"),new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
		}
		
		/// <summary>
		/// Attributes for the start of the temperature range. It shares slot index 200 with the
		/// temperature end-of-range method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs()
		{
			// Last byte 0 here against 4 in the end-of-range method is the only difference in
			// their slot attributes. The same pattern holds for the NO3 pair at 206.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)200,false,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_temperature_damped_range_begin_of_range","1a133e5e-3167-11e6-bbcc-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")};
		}
		
		/// <summary>
		/// Attributes for the end of the temperature range. The body mirrors the begin-of-range
		/// method except for the slot's last byte, the resource id and the label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs()
		{
			// Keep the last byte at 4 so this entry stays distinct from the begin-of-range entry
			// at the same slot index 200.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)200,false,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_temperature_damped_range_end_of_range","1a133e5f-3167-11e6-80c4-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range")};
		}
		
		/// <summary>
		/// Attributes for the start of the nitrate range. No end-of-range counterpart for nitrate
		/// is built in this file, though the refresh list names one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs()
		{
			// Slot index 203 with last byte 0. Unlike the NO3 and temperature ranges, no method in
			// this file uses 203 with a different last byte.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)203,false,(byte)0),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_damped_range_begin_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_damped_range_begin_of_range","1a17f922-3167-11e6-a0c4-70e2840a3eaa","Nitrate.Range.Begin_of_Range","Nitrate.Range.Begin_of_Range")};
		}
		
		/// <summary>
		/// Attributes for the temperature unit, the one unit parameter whose attributes are built
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_temperature_damped_unit_Attrs()
		{
			// The default is given as a 16-bit value through ConstantU16DefaultAttribute, and the
			// allowed values come from ENUM16_PA_UNIT_Enumerated16. Any new default should come
			// from that enumeration's range.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)199,false),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new ConstantU16DefaultAttribute((ushort)1001),new DependencyAttribute(typeof (meas_nitrate03_nitrate_temperature_damped_unit_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_temperature_damped_unit","22315631-3167-11e6-bb10-70e2840a3eaa","Temperature.Unit","Temperature.Unit")};
		}
		
		/// <summary>
		/// Attributes for the end of the NO3 range, paired with the begin-of-range method at slot
		/// index 206.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs()
		{
			// Last byte 4 separates this entry from the begin-of-range entry, which passes 0 at
			// the same slot index. The label text pairs with NO3.Range.Begin_of_Range.
			return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute((byte)11,(byte)206,false,(byte)4),new DeviceReadableWritableAttribute(true,false),new NoConstraintsAttribute(),new DependencyAttribute(typeof (meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_global_dep),"$.Parameters.sensor03.sensor03_active_sensor_type"),new ConstantLabelAttribute("DeviceModelResources","meas_nitrate03_nitrate_no3_n_damped_range_end_of_range","1a1cb4d1-3167-11e6-b0a1-70e2840a3eaa","NO3.Range.End_of_Range","NO3.Range.End_of_Range")};
		}
		}
		#endregion
    }
	#endregion
}
