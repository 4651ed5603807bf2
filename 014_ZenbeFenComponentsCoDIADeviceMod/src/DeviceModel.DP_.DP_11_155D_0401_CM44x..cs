/*
 * Declares the data objects of two turbidity measurement containers nested inside a partial
 * dataset parameter container. In the 07 container each data object is a public field created when
 * the container is constructed. Each constructor receives its matching static ..._Attrs method as
 * a delegate, not an array, so that method builds the attribute list whenever the object calls it.
 * The 08 container holds methods of this kind. Its record methods name the two members that make
 * up a record. Its unit and end-of-range methods supply PROFIBUS configuration, access flags, a
 * dependency on the sensor08 active sensor type and a resource label. Record members and
 * dependency targets are plain strings, so the compiler will not catch a mismatch after a rename.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services.Context;
using CoDIA.Extension.Frameworks.DataObjects.Test;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Messages;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Rules.PredefinedRules;
using CoDIA.Extension.Frameworks.DataObjects.Validation.Messages;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer:DataObjectContainerBase
    {
        #region Derived Containers
        public partial class meas_turbidity07Container:DataObjectContainerBase
        {
            #region DataObjectAttributes
			/// <summary>
			/// Field initializers run in textual order as the container is constructed, so every
			/// object exists as soon as the container does. Each object receives only its own
			/// attribute method, so no field depends on another here. The fields form five damped
			/// groups: turbidity, percent, ppm, cust and temperature. Each group has seven objects:
			/// a value record, a range record, a pv, a measurement status, a unit, a range begin
			/// and a range end.
			/// </summary>
			public EDDRecordDataObject meas_turbidity07_tu_turbidity_cust_damped_range_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_temperature_damped_record = new EDDRecordDataObject(meas_turbidity07_tu_temperature_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_percent_damped_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_percent_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_percent_damped_range_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_damped_range_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_ppm_damped_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_ppm_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_damped_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_damped_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_temperature_damped_range_record = new EDDRecordDataObject(meas_turbidity07_tu_temperature_damped_range_record_Attrs);

			public EDDRecordDataObject meas_turbidity07_tu_turbidity_cust_damped_record = new EDDRecordDataObject(meas_turbidity07_tu_turbidity_cust_damped_record_Attrs);

			/// <summary>
			/// Measurement statuses use the 8-bit enumerated type, while units use the 16-bit one.
			/// In the 08 container the unit attributes pair a U16 default with an ENUM16 value
			/// list.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_cust_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_cust_damped_measurement_status_Attrs);

			/// <summary>
			/// Primary values, range begins and range ends are all float objects. In the 08 record
			/// methods the pv is named first and the status second in a value record, and begin
			/// comes before end in a range record.
			/// </summary>
			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_pv = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_pv_Attrs);

			public EDDEnumerated8DataObject meas_turbidity07_tu_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity07_tu_temperature_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_pv = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// This object and meas_turbidity07_st_rev are the only two fields that sit outside the
			/// five damped groups.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity07_turbidity_switchdataset = new EDDEnumerated8DataObject(meas_turbidity07_turbidity_switchdataset_Attrs);

			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_percent_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_percent_damped_measurement_status_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_pv = new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_pv = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_pv_Attrs);

			/// <summary>
			/// Temperature gets its own unit object, just like each turbidity variant, so the
			/// temperature unit is kept separately from the turbidity units.
			/// </summary>
			public EDDEnumerated16DataObject meas_turbidity07_tu_temperature_damped_unit = new EDDEnumerated16DataObject(meas_turbidity07_tu_temperature_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_pv = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_pv_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_begin_of_range_Attrs);

			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_damped_measurement_status_Attrs);

			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_ppm_damped_unit = new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_ppm_damped_unit_Attrs);

			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_damped_unit = new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity07_tu_temperature_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_percent_damped_range_end_of_range_Attrs);

			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_percent_damped_unit = new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_percent_damped_unit_Attrs);

			public EDDEnumerated16DataObject meas_turbidity07_tu_turbidity_cust_damped_unit = new EDDEnumerated16DataObject(meas_turbidity07_tu_turbidity_cust_damped_unit_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_Attrs);

			/// <summary>
			/// This is the only unsigned 16-bit object in the container.
			/// </summary>
			public EDDU16DataObject meas_turbidity07_st_rev = new EDDU16DataObject(meas_turbidity07_st_rev_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_damped_range_begin_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_damped_range_begin_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_ppm_damped_range_end_of_range_Attrs);

			public EDDFloatDataObject meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range = new EDDFloatDataObject(meas_turbidity07_tu_turbidity_cust_damped_range_end_of_range_Attrs);

			/// <summary>
			/// The declaration order mixes the groups, so a group's members have to be found by
			/// their name prefix, not by their position.
			/// </summary>
			public EDDEnumerated8DataObject meas_turbidity07_tu_turbidity_ppm_damped_measurement_status = new EDDEnumerated8DataObject(meas_turbidity07_tu_turbidity_ppm_damped_measurement_status_Attrs);
			#endregion
        }

        public partial class meas_turbidity08Container:DataObjectContainerBase
        {
            #region DataObjectAttributes

			/// <summary>
			/// This builds the cust value record. The first string is the pv member and the second
			/// is its measurement status. All five value record methods in this container keep the
			/// same pv-then-status order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_record_Attrs()
			{
				// A new array is allocated on every call, so changing one returned array does not
				// affect the array from any other call. The trailing comma after the last element
				// is legal C#, and it lets entries be appended without editing the line before.
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_cust_damped_pv", "meas_turbidity08_tu_turbidity_cust_damped_measurement_status"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_percent_damped_pv", "meas_turbidity08_tu_turbidity_percent_damped_measurement_status"),
				};
				return retVal;
			}

			/// <summary>
			/// This builds the ppm range record. It lists begin_of_range first and end_of_range
			/// second, which is the order used by all five range record methods here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_range_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_ppm_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_ppm_damped_range_end_of_range"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_range_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_damped_range_end_of_range"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_range_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_temperature_damped_range_begin_of_range", "meas_turbidity08_tu_temperature_damped_range_end_of_range"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_damped_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_damped_pv", "meas_turbidity08_tu_turbidity_damped_measurement_status"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_ppm_damped_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_ppm_damped_pv", "meas_turbidity08_tu_turbidity_ppm_damped_measurement_status"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_percent_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_range_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_turbidity_cust_damped_range_begin_of_range", "meas_turbidity08_tu_turbidity_cust_damped_range_end_of_range"),
				};
				return retVal;
			}

			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_temperature_damped_record_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new EDDRecordMembersAttribute("meas_turbidity08_tu_temperature_damped_pv", "meas_turbidity08_tu_temperature_damped_measurement_status"),
				};
				return retVal;
			}

			/// <summary>
			/// This builds the cust unit attributes. The slot attribute gets 0x18 and 0xA5 (decimal
			/// 24 and 165) and false. The end-of-range entry below uses 0x18 and 0xAC (decimal 172)
			/// and false, plus a trailing 4. So the two entries share their first and third
			/// arguments.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_cust_damped_unit_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xA5, false),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute( 1097 ),
					new DependencyAttribute( typeof(meas_turbidity08_tu_turbidity_cust_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute( @"DeviceModelResources", @"meas_turbidity08_tu_turbidity_cust_damped_unit", @"c6617600-3166-11e6-a6a7-70e2840a3eaa", @"CUST.Unit", @"CUST.Unit" ),
				};
				return retVal;
			}

			/// <summary>
			/// This builds the percent end-of-range attributes. It follows the unit layout but has
			/// no default and no enumeration list, which fits a float value.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_Attrs()
			{
				var retVal = new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute(0x18, 0xAC, false, 4),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof(meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
					new ConstantLabelAttribute( @"DeviceModelResources", @"meas_turbidity08_tu_turbidity_percent_damped_range_end_of_range", @"be91f38c-3166-11e6-9335-70e2840a3eaa", @"Turbidity Percent.Range.End_of_Range", @"Turbidity Percent.Range.End_of_Range" ),
				};
				return retVal;
			}
			#endregion
        }
        #endregion
    }
}
