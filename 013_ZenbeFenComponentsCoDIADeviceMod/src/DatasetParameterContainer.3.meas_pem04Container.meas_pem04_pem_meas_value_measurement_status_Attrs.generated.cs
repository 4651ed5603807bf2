#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using System;

	
	
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		
		public partial class meas_pem04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			#region Attribute Providers
			
			/// <summary>
			/// Builds the decorators for the measurement value's status byte. The field that holds
			/// this status is built from this method, so the method must stay static and keep its
			/// signature for the field initialiser to bind to it.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_measurement_status_Attrs()
			{
				// The array length must equal the number of entries assigned below. A larger size
				// leaves null slots for the framework to read, and a smaller one throws
				// IndexOutOfRangeException on the last assignment. The size changes whenever a
				// decorator is added or removed.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				// This gives the fieldbus slot and index of the value. The slot is the same for
				// every parameter in this container, and the index tells the parameters apart, so
				// two parameters must not share an index here. The third and fourth arguments are
				// not the same across entries: this one passes true with 0x4, while the range ends
				// pass false. Copy them exactly when adding a similar parameter.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x4E, true, 0x4);
				// Read and write access. Here it is readable but not writable, so the tool shows
				// the status and does not send it to the device.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// No range or length check is applied, so any value the device reports is
				// accepted.
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Limits the value to the entries of DS60_Enumerated8. The type must match the
				// 8-bit enumerated data object the field creates.
				attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
				// Display label. Its arguments are the resource set, the resource key (the same as
				// the parameter ID), an identifier, and two display texts. The key and identifier
				// tie this object to its localised text, so keep them unchanged when the parameter
				// is renamed in code.
				attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_measurement_status", "5e20c589-3166-11e6-8581-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
				return attributes;
			}
			
			/// <summary>
			/// Builds the decorators for the upper limit of the lamp current range. This value is a
			/// member of that range record, together with the matching begin value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_end_of_range_Attrs()
			{
				// There are four entries here and no default or enumeration, because the value is
				// a float read from the device.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				// This entry has the same slot as the others and index 0x59. It passes false with
				// 0x4, unlike the begin-of-range entries, which pass 0x0.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x59, false, 0x4);
				// Read-only, like every value shown except the dataset switch.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_current_range_end_of_range", "5e3d4e56-3166-11e6-86f5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
				return attributes;
			}
			
			/// <summary>
			/// Builds the decorators for the dataset switch. Of the shown parameters it is the only
			/// one that can be written and that is gated by user level.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_dataset_mc_Attrs()
			{
				// There are seven entries, because writability adds a default and a user-level
				// check to the usual set.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				// Only three arguments are passed here, with no fourth value, unlike the status
				// and range entries.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x5D, false);
				// Both flags are true, so the tool can read this value and send it to the device.
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is 0 as an unsigned byte. It must be one of the values of the
				// enumeration below, or the initial state shows no valid entry.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0);
				// Access depends on the user level: level 1 is compared with the value found at
				// the given parameter path. That path must resolve to an existing parameter, or
				// the check has nothing to compare against.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
				// The allowed values come from ENUM8_PEM_SWITCHDATASET_Enumerated8. This list and
				// the default above must stay consistent.
				attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8));
				attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_dataset_mc", "67105e58-3166-11e6-9e85-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
				return attributes;
			}
			
			/// <summary>
			/// Builds the decorators for the unit of the measurement value. The unit is a 16-bit
			/// enumerated value that has a default.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_unit_Attrs()
			{
				// There are six entries: slot, access, constraints, default, enumeration and
				// label.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				// This entry takes three arguments, like the dataset switch, and no fourth value.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x4F, false);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// The default is a 16-bit constant. It has to be a member of the unit enumeration
				// that follows.
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x84EA);
				// The unit list is the 16-bit type ENUM16_PA_UNIT_Enumerated16. The data object
				// built from this method must also be a 16-bit enumerated type.
				attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
				attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_meas_value_unit", "67105e59-3166-11e6-8a3a-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				return attributes;
			}
			
			/// <summary>
			/// Builds the decorators for the lower limit of the lamp voltage range, which pairs
			/// with the end value in the lamp voltage range record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs()
			{
				// There are four entries, the same shape as the other range ends.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
				// This entry passes false with 0x0. The end-of-range entries pass 0x4 in the same
				// position.
				attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x34, 0x5C, false, 0x0);
				attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_lamp_voltage_range_begin_of_range", "5deedff5-3166-11e6-81a0-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range");
				return attributes;
			}
			#endregion
			
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_voltage_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_lamp_voltage_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_value_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_meas_value_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_range_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_range_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_lamp_current_range_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_range_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_range_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_meas_current_range_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_range_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_range_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_voltage_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_lamp_voltage_range_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_range_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_range_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_ref_current_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_ref_current_range_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_meas_current_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_lamp_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_lamp_current_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_range_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_range_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_meas_value_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_meas_value_range_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_record.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_record.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_pem04_pem_ref_current_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(meas_pem04_pem_ref_current_record_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_st_rev.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_st_rev.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_pem04_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(meas_pem04_st_rev_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_range_end_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_range_end_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_ref_current_range_end_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_measurement_status.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_measurement_status.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_lamp_voltage_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_lamp_voltage_measurement_status_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_measurement_status.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_measurement_status.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_meas_current_measurement_status_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_unit.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_unit.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_ref_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_pem04_pem_ref_current_unit_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_pv.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_pv.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_current_pv_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_range_begin_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_range_begin_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_ref_current_range_begin_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_range_begin_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_range_begin_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_current_range_begin_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_range_end_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_range_end_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_voltage_range_end_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_unit.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_unit.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_meas_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_pem04_pem_meas_current_unit_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_measurement_status.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_measurement_status.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_ref_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_ref_current_measurement_status_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_measurement_status.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_measurement_status.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_lamp_current_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_lamp_current_measurement_status_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_range_begin_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_range_begin_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_current_range_begin_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_unit.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_unit.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_lamp_current_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_pem04_pem_lamp_current_unit_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_unit.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_unit.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_lamp_voltage_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_pem04_pem_lamp_voltage_unit_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_range_end_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_range_end_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_value_range_end_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_pv.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_pv.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_value_pv_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_range_end_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_range_end_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_current_range_end_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_pv.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_pv.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_voltage_pv_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_ref_current_pv.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_ref_current_pv.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_ref_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_ref_current_pv_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_range_begin_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_range_begin_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_value_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_value_range_begin_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_current_pv.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_current_pv.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_meas_current_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_meas_current_pv_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_measurement_status.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_measurement_status.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_value_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_meas_value_measurement_status_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_current_range_end_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_current_range_end_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_current_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_current_range_end_of_range_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_dataset_mc.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_dataset_mc.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_pem04_pem_meas_dataset_mc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(meas_pem04_pem_meas_dataset_mc_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_meas_value_unit.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_meas_value_unit.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_pem04_pem_meas_value_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(meas_pem04_pem_meas_value_unit_Attrs);
			/// <summary>
			///	Data object: ID=meas_pem04_pem_lamp_voltage_range_begin_of_range.
			/// <para>
			/// Allows access to data object with ID=meas_pem04_pem_lamp_voltage_range_begin_of_range.
			/// </para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_pem04_pem_lamp_voltage_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(meas_pem04_pem_lamp_voltage_range_begin_of_range_Attrs);
		}
		
		
		public partial class meas_pem05Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			
			#region Attribute Providers
			
			/// <summary>
			/// Groups the begin and end values of the measurement current range into one record.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_range_record_Attrs()
			{
				// Each record needs only one decorator, the list of its members.
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				// The member names must match data object IDs exactly. A name with no matching
				// object leaves the record without that member. Every range record lists begin
				// first and end second, so keep that order.
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_meas_current_range_begin_of_range", "meas_pem05_pem_meas_current_range_end_of_range");
				return attributes;
			}
			
			/// <summary>
			/// Groups the begin and end values of the reference current range. Its members follow
			/// the same begin-then-end order as the other range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_range_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_ref_current_range_begin_of_range", "meas_pem05_pem_ref_current_range_end_of_range");
				return attributes;
			}
			
			/// <summary>
			/// Groups the lamp current value with its status. Every value record lists the value
			/// first and the status second.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_current_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_lamp_current_pv", "meas_pem05_pem_lamp_current_measurement_status");
				return attributes;
			}
			
			/// <summary>
			/// Groups the reference current value with its status, keeping the value-then-status
			/// order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_ref_current_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_ref_current_pv", "meas_pem05_pem_ref_current_measurement_status");
				return attributes;
			}
			
			/// <summary>
			/// Groups the measurement current value with its status, keeping the value-then-status
			/// order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_current_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_meas_current_pv", "meas_pem05_pem_meas_current_measurement_status");
				return attributes;
			}
			
			/// <summary>
			/// Groups the lamp voltage value with its status, keeping the value-then-status order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_lamp_voltage_pv", "meas_pem05_pem_lamp_voltage_measurement_status");
				return attributes;
			}
			
			/// <summary>
			/// Groups the measurement value with its status, keeping the value-then-status order.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_meas_value_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_meas_value_pv", "meas_pem05_pem_meas_value_measurement_status");
				return attributes;
			}
			
			/// <summary>
			/// Groups the begin and end values of the lamp voltage range, in the same
			/// begin-then-end order as the other range records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_pem05_pem_lamp_voltage_range_record_Attrs()
			{
				var attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[1];
				attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("meas_pem05_pem_lamp_voltage_range_begin_of_range", "meas_pem05_pem_lamp_voltage_range_end_of_range");
				return attributes;
			}
			#endregion
		}
	}
}

#pragma warning restore
