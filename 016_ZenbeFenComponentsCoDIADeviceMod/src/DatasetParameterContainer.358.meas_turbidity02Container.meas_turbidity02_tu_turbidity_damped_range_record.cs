/*
 * Defines turbidity measurement parameters of the device model as EDD data objects, grouped in
 * nested containers inside DatasetParameterContainer. Each field of meas_turbidity02Container
 * builds a typed data object and passes its constructor an AttributesProvider delegate that wraps
 * a method named after the field with an _Attrs suffix. The meas_turbidity03Container methods show
 * what such providers return. Record objects name their member objects by string. Float parameters
 * get PROFIBUS slot settings, read/write flags, a dependency on the active sensor type of sensor03
 * and a label from DeviceModelResources.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_turbidity02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each initializer wraps its _Attrs method group in a
            /// DataObjectBase.AttributesProvider delegate. C# field initializers cannot reference
            /// instance members, so these methods must be static, like the ones in
            /// meas_turbidity03Container. The ten record objects come in pairs for five quantities:
            /// turbidity, turbidity percent, turbidity ppm, turbidity cust and temperature. Each
            /// quantity has a value record and a range record.
            /// </summary>
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_cust_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_percent_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_record_Attrs));
            public EDDRecordDataObject meas_turbidity02_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_record_Attrs));
            /// <summary>
            /// Float objects hold either a range bound (begin_of_range, end_of_range) or a pv
            /// value. The record attributes in meas_turbidity03Container show the grouping: a pv
            /// goes with its measurement status in the value record, and the two bounds form the
            /// range record.
            /// </summary>
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_begin_of_range_Attrs));
            /// <summary>
            /// Units are 16-bit enumerations and measurement statuses are 8-bit enumerations. Each
            /// of the five quantities has one unit, one status, one pv and two range bounds.
            /// Together with the ten records and two extra objects, that gives the 37 fields of
            /// this container.
            /// </summary>
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_pv_Attrs));
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_range_end_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity02_tu_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_unit_Attrs));
            /// <summary>
            /// Declarations are not grouped by quantity: the temperature status sits between
            /// unrelated turbidity objects. Search by name rather than by position when changing
            /// one quantity.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity02_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_range_end_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_pv_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_pv_Attrs));
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_measurement_status_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_temperature_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_measurement_status_Attrs));
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_unit_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_end_of_range_Attrs));
            /// <summary>
            /// st_rev is the only unsigned 16-bit object here and belongs to none of the five
            /// quantity groups.
            /// </summary>
            public EDDU16DataObject meas_turbidity02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_st_rev_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_end_of_range_Attrs));
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_percent_damped_measurement_status_Attrs));
            /// <summary>
            /// turbidity_switchdataset is an 8-bit enumeration that also stands outside the
            /// quantity groups.
            /// </summary>
            public EDDEnumerated8DataObject meas_turbidity02_turbidity_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_turbidity_switchdataset_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_range_begin_of_range_Attrs));
            public EDDFloatDataObject meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_Attrs));
            public EDDEnumerated16DataObject meas_turbidity02_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_damped_unit_Attrs));
            public EDDEnumerated8DataObject meas_turbidity02_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_turbidity02_tu_turbidity_ppm_damped_measurement_status_Attrs));
        }


        public partial class meas_turbidity03Container : DataObjectContainerBase
        {
			/// <summary>
			/// Names the two members of the turbidity range record, begin of range first and end of
			/// range second. The names follow the field naming used in meas_turbidity02Container.
			/// Because they are plain strings, the compiler does not check them, so renaming a
			/// member object means renaming it here as well.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_range_record_Attrs()
			{
				// Every call builds a new array, so no two callers share one attribute list. The
				// trailing comma after the last element is legal C#, so further attributes can be
				// added as new lines.
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_damped_range_end_of_range"}) ,
				};
			}

			/// <summary>
			/// Value records pair a pv with its measurement status, in that order; this one is for
			/// turbidity percent.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_percent_damped_pv","meas_turbidity03_tu_turbidity_percent_damped_measurement_status"}) ,
				};
			}

			/// <summary>
			/// Range record for turbidity percent, holding its begin and end bounds; its end bound
			/// is the float described by the method further down.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range"}) ,
				};
			}

			/// <summary>
			/// Temperature range record; its begin bound has its own attribute method at the end of
			/// this class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_temperature_damped_range_begin_of_range","meas_turbidity03_tu_temperature_damped_range_end_of_range"}) ,
				};
			}

			/// <summary>
			/// Value record for plain turbidity, with the same two-member shape as the percent
			/// value record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_damped_pv","meas_turbidity03_tu_turbidity_damped_measurement_status"}) ,
				};
			}

			/// <summary>
			/// Range record for the cust quantity. All five range records list begin before end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_cust_damped_range_end_of_range"}) ,
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_cust_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_cust_damped_pv","meas_turbidity03_tu_turbidity_cust_damped_measurement_status"}) ,
				};
			}

			/// <summary>
			/// Value record for turbidity ppm. Its member strings differ from the percent record
			/// only in the quantity part of the name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_ppm_damped_pv","meas_turbidity03_tu_turbidity_ppm_damped_measurement_status"}) ,
				};
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity03_tu_turbidity_ppm_damped_range_end_of_range"}) ,
				};
			}

			/// <summary>
			/// Value record for temperature, the last of the ten record attribute methods in this
			/// container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new EDDRecordMembersAttribute(new string[]{"meas_turbidity03_tu_temperature_damped_pv","meas_turbidity03_tu_temperature_damped_measurement_status"}) ,
				};
			}

			/// <summary>
			/// Attribute list of a single float parameter. The record methods carry only a member
			/// list; this one carries bus settings, access flags, a no-constraints marker, a
			/// dependency and a display label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				// The PROFIBUS slot attribute gets 0x13, 0xAC, false and 0x04 here. The
				// temperature begin of range below gets 0x13, 0xA0, false and 0x00. These are
				// literals per parameter, so a block copied from here keeps this parameter's
				// values until they are edited.
				return new DataObjectDecoratorAttributeBase[]{
				    new CommunicationConfigPROFIBUSSlotAttribute(0x13,0xAC,false,0x04) ,
				    new DeviceReadableWritableAttribute(true,false) ,
				    new NoConstraintsAttribute() ,
				    new DependencyAttribute(typeof(meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}) ,
				    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_turbidity_percent_damped_range_end_of_range","1a10cd8a-3167-11e6-813e-70e2840a3eaa","Turbidity Percent.Range.End_of_Range","Turbidity Percent.Range.End_of_Range") ,
				};
			}

			/// <summary>
			/// Same five attributes as the percent end of range above, here for the begin of the
			/// temperature range. It names the same sensor03 path but has its own global_dep type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity03_tu_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
				    new CommunicationConfigPROFIBUSSlotAttribute(0x13,0xA0,false,0x00) ,
				    new DeviceReadableWritableAttribute(true,false) ,
				    new NoConstraintsAttribute() ,
				    new DependencyAttribute(typeof(meas_turbidity03_tu_temperature_damped_range_begin_of_range_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type"}) ,
				    new ConstantLabelAttribute("DeviceModelResources","meas_turbidity03_tu_temperature_damped_range_begin_of_range","1a2d7cdc-3167-11e6-a2ac-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range") ,
				};
			}
        }
    }
}
