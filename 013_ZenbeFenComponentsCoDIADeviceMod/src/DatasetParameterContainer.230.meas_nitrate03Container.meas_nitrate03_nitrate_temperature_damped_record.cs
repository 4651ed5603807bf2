/*
 * Declares the PROFIBUS parameters of two nitrate measurement containers, nested in
 * DatasetParameterContainer, as typed data objects whose metadata comes from static
 * attribute-array factories. In meas_nitrate03Container, each public field builds its data object
 * from a DataObjectBase.AttributesProvider delegate. That delegate points at the static method
 * with the field's name plus an _Attrs suffix, so a field and its factory must be renamed
 * together. In meas_nitrate04Container, the factories give each scalar value a PROFIBUS slot and
 * index, read/write flags, a dependency on sensor04's active sensor type and a localized label.
 * The record factories only list their members' names as strings, so renaming a scalar means
 * editing those strings too.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region "meas_nitrate03Container"
		public partial class meas_nitrate03Container : DataObjectContainerBase
		{
			/// <summary>
			/// Record object for the damped temperature reading. Like every field in this
			/// container, it is built at construction with a new AttributesProvider around the
			/// same-named _Attrs factory, and it takes its metadata from whatever that factory
			/// returns.
			/// </summary>
			public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_record_Attrs));

			public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_record_Attrs));

			/// <summary>
			/// One of three range records in this container. Going by the nitrate04 record
			/// factories, each range record groups the begin_of_range and end_of_range floats that
			/// share its name prefix.
			/// </summary>
			public EDDRecordDataObject meas_nitrate03_nitrate_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_record_Attrs));

			public EDDRecordDataObject meas_nitrate03_nitrate_no3_n_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_record_Attrs));

			public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_record_Attrs));

			public EDDRecordDataObject meas_nitrate03_nitrate_no3_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_record_Attrs));

			/// <summary>
			/// The three Enumerated8 status objects are the partners that the damped records pair
			/// with each PV, following the pattern in nitrate04's record factories.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_measurement_status_Attrs));

			/// <summary>
			/// Range limits are plain floats; each begin/end pair is declared separately, not next
			/// to each other, so match them by name rather than by position.
			/// </summary>
			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_nitrate03_nitrate_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_measurement_status_Attrs));

			/// <summary>
			/// Units use a 16-bit enumeration, unlike the 8-bit status values. In nitrate04, each
			/// PV's dependency names its unit object, so a unit change is tied to the matching PV.
			/// </summary>
			public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_unit_Attrs));

			public EDDEnumerated16DataObject meas_nitrate03_nitrate_no3_n_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_unit_Attrs));

			/// <summary>
			/// Float PV of the damped temperature, grouped with its measurement status in the
			/// temperature record by the naming scheme the record factories use.
			/// </summary>
			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_pv_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_pv_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_begin_of_range_Attrs));

			public EDDEnumerated8DataObject meas_nitrate03_nitrate_no3_n_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_measurement_status_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_pv_Attrs));

			/// <summary>
			/// Dataset selector held as an 8-bit enumeration; it has none of the temperature, no3
			/// or no3_n prefixes the grouped values carry.
			/// </summary>
			public EDDEnumerated8DataObject meas_nitrate03_nitrate_switchdataset = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_switchdataset_Attrs));

			/// <summary>
			/// The only EDDU16DataObject in this container, so it takes its width and attributes
			/// from its own factory alone.
			/// </summary>
			public EDDU16DataObject meas_nitrate03_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_st_rev_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_no3_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_damped_range_begin_of_range_Attrs));

			public EDDEnumerated16DataObject meas_nitrate03_nitrate_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_temperature_damped_unit_Attrs));

			public EDDFloatDataObject meas_nitrate03_nitrate_no3_n_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_nitrate03_nitrate_no3_n_damped_range_end_of_range_Attrs));
            
		}
		#endregion
		#region "meas_nitrate04Container"
		public partial class meas_nitrate04Container : DataObjectContainerBase
		{
			/// <summary>
			/// Attribute factory for the NO3-N range start: slot 0x0C, index 206, trailing byte 0.
			/// The end-of-range factory uses the same slot and index with trailing byte 4, so the
			/// two floats sit at separate positions within one index. The dependency names only the
			/// active sensor type of sensor04, and the third slot argument is false, as for every
			/// non-PV entry here.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(206), false, (byte)0), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(),  new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "5e2f1dca-3166-11e6-be45-70e2840a3eaa", "NO3.Range.Begin_of_Range", "NO3.Range.Begin_of_Range") };
			}
            
			/// <summary>
			/// Unit of the NO3-N value at index 205, next to its PV at 204 and range at 206. This
			/// slot call has no trailing byte, unlike the float entries. The default 1097 is passed
			/// as a ushort, and ENUM16_PA_UNIT_Enumerated16 supplies the list of choices.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(205), false), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)(1097)), new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_unit", "65b980e3-3166-11e6-b8d3-70e2840a3eaa", "NO3.Unit", "NO3.Unit") };
			}
            
			/// <summary>
			/// Temperature unit at index 199, right after the temperature PV at 198. It uses the
			/// same enumeration list as the NO3-N unit, with the default 1001.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(199), false), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((ushort)(1001)), new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_unit", "65b980e4-3166-11e6-90e0-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit") };
			}
            
			/// <summary>
			/// Temperature PV at index 198, passing true as the third slot argument, as the NO3-N
			/// PV at 204 does. Its dependency lists two paths: the sensor type and this container's
			/// temperature unit. DynamicUnitAttribute gives it a unit label under the key _unit
			/// instead of a fixed unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(198), true, (byte)0), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(),  new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65b980e5-3166-11e6-b613-70e2840a3eaa", "unit", "UNIT"),  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_pv", "5e01cbcb-3166-11e6-a345-70e2840a3eaa", "Temperature.PV", "Temperature.PV") };
			}
            
			/// <summary>
			/// Second half of index 206, at trailing byte 4, after begin_of_range at byte 0.
			/// Changing either byte without the other would make the two range limits refer to the
			/// same position in the index.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(206), false, (byte)4), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(),  new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range", "5e2f1dcb-3166-11e6-b46e-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range") };
			}
            
			/// <summary>
			/// NO3-N PV, built the same way as the temperature PV. Its second dependency path
			/// points at meas_nitrate04_nitrate_no3_n_damped_unit, and its DynamicUnitAttribute
			/// reuses the _unit key with its own GUID.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_pv_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(204), true, (byte)0), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(),  new DependencyAttribute(typeof(meas_nitrate04_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "65b980e6-3166-11e6-b37c-70e2840a3eaa", "unit", "UNIT"),  new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_pv", "5e0b68d2-3166-11e6-8de1-70e2840a3eaa", "NO3.PV", "NO3.PV") };
			}
            
			/// <summary>
			/// Temperature range start at index 200, trailing byte 0, with the same read/write
			/// flags and sensor-type dependency as the other range limits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute( (byte)0xc, (byte)(200), false, (byte)0), new DeviceReadableWritableAttribute( true, false ), new NoConstraintsAttribute(),  new DependencyAttribute(typeof(meas_nitrate04_nitrate_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "5e258046-3166-11e6-9aa8-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range") };
			}
            
			/// <summary>
			/// The record factories carry only EDDRecordMembersAttribute, with no slot, access
			/// flags or label. The member array lists begin_of_range first and end_of_range second,
			/// matching the byte offsets 0 and 4 used for index 206.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range" }) };
			}
			/// <summary>
			/// Pairs the NO3-N PV with its measurement status, PV first; the NO3 and temperature
			/// records use the same order.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_no3_n_damped_pv", "meas_nitrate04_nitrate_no3_n_damped_measurement_status" }) };
			}
			/// <summary>
			/// NO3 range record; its member names follow the same begin-then-end order as the NO3-N
			/// range record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "meas_nitrate04_nitrate_no3_damped_range_end_of_range" }) };
			}
			/// <summary>
			/// Temperature range record, grouping the begin and end floats that share the
			/// temperature_damped_range prefix.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range" }) };
			}
			/// <summary>
			/// NO3 value record, with its PV first and measurement status second, like the other
			/// two value records.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_no3_damped_pv", "meas_nitrate04_nitrate_no3_damped_measurement_status" }) };
			}
			/// <summary>
			/// Temperature value record. Its first member is the PV built by the factory at index
			/// 198, which depends on the temperature unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute(new string[] { "meas_nitrate04_nitrate_temperature_damped_pv", "meas_nitrate04_nitrate_temperature_damped_measurement_status" }) };
			}
		}
		#endregion
	}
}
