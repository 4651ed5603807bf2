// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.184.meas_ise04Container.meas_ise04_ise_voltage_damped_0_pv_Attrs.cs, with its using lines.
using System;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise04Container
        {
      
/// <summary>
/// The four ion-selective electrodes share slot 28 and each owns its own block of indices. This
/// block supplies the decorator attributes for electrode 0's damped redox voltage, which is
/// read-only (readable true, writable false). Slot 28 at index 109 sets the record, and the
/// trailing offset 0 places the value at byte 0 of that record. The status of the same electrode is
/// read from the same index at offset 4, so both attributes must be changed together. Because the
/// displayed unit is resolved dynamically, the dependency list also names the voltage unit
/// parameter, and the shown unit follows any change to it. The value is evaluated again when the
/// electrode's measuring mode or the active sensor type changes.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_pv_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 109, true, 0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_pv_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type",
	 @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_unit_0"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "s_data.meas_ise04_ise_voltage_damped_0_pv.meas_ise04_ise_voltage_damped_0_pv._unit", "c5de8a6b-3166-11e6-84e0-70e2840a3eaa", "unit", @"UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_0_pv", "bebcd3ce-3166-11e6-af74-70e2840a3eaa", @"ORPmV.PV","ORPmV.PV")
};
	return newArray;
}
/// <summary>
/// This is the status byte for electrode 1's damped voltage. It is read from offset 4 of the record
/// at index 112, and the value it carries sits at offset 0 of the same index. Its meaning comes
/// from the shared DS60 enumeration, so a change to that list changes how every status in this
/// container is decoded. No unit parameter appears in the dependency list, because a status value
/// carries no unit.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_1_measurement_status_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 112, true, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_1_measurement_status_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_1_measurement_status", "be6739a6-3166-11e6-b077-70e2840a3eaa", @"ORPmV.Status","ORPmV.Status")
};
	return newArray;
}
/// <summary>
/// This is the end of electrode 0's concentration range. The third slot argument is false, unlike
/// the process values and status bytes, so the value is not flagged the same way they are. It is
/// still read at index 87, offset 4. The begin of this range presumably shares the same index at
/// offset 0, but that part is not shown here.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_range_0_end_of_range_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 87, false, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_range_0_end_of_range", "be6bf477-3166-11e6-906d-70e2840a3eaa", @"Concentration.Range.End_of_Range","Concentration.Range.End_of_Range")
};
	return newArray;
}
/// <summary>
/// This is the begin of electrode 2's voltage range, at index 117, offset 0. It depends on the
/// measuring mode of electrode 2, not electrode 0. The electrode number in each name must match the
/// mode path in its dependency list, because a mismatch would make the value refresh on the wrong
/// electrode's mode.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_range_2_begin_of_range_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 117, false, 0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_range_2_begin_of_range_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_range_2_begin_of_range", "beaea319-3166-11e6-8b78-70e2840a3eaa", @"ORPmV.Range.Begin_of_Range","ORPmV.Range.Begin_of_Range")
};
	return newArray;
}
/// <summary>
/// This is the begin of the raw voltage range. Its dependency list names only the active sensor
/// type and no measuring mode, so the value is evaluated without regard to any electrode's mode.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_raw_range_0_begin_of_range_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 135, false, 0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_raw_range_0_begin_of_range_global_dep), new[] {
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_raw_range_0_begin_of_range", "beb35dc5-3166-11e6-9f2b-70e2840a3eaa", @"RawVoltage.Range.Begin_of_Range","RawVoltage.Range.Begin_of_Range")
};
	return newArray;
}
/// <summary>
/// This is the begin of electrode 2's pH range, at index 105, offset 0. Electrode 2's pH status
/// uses index 103, which means this block of pH indices sits below the block of voltage indices.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_range_2_begin_of_range_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 105, false, 0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_range_2_begin_of_range_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_ph_damped_range_2_begin_of_range", "be83c25f-3166-11e6-91d8-70e2840a3eaa", @"pH.Range.Begin_of_Range","pH.Range.Begin_of_Range")
};
	return newArray;
}
/// <summary>
/// This is the concentration unit for electrode 1. It uses a slot with no offset argument, so the
/// whole index is one value. It defaults to 1097 from the shared 16-bit unit enumeration. The
/// default is a U16, and it must stay within that enumeration's range.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_1_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 89, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_1_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_1",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_1", "c5de8a6c-3166-11e6-a8ef-70e2840a3eaa", @"Concentration.Unit","Concentration.Unit")
};
	return newArray;
}
/// <summary>
/// This is the concentration unit for electrode 2. It follows the same rule as electrode 1, at
/// index 92. The unit indices step by 3 for each electrode: 89, 92, 95.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_2_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 92, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_2_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_2", "c5de8a6d-3166-11e6-a0e9-70e2840a3eaa", @"Concentration.Unit","Concentration.Unit")
};
	return newArray;
}
/// <summary>
/// This is the concentration unit for electrode 3, at index 95. It has the same default and the
/// same enumeration as the other electrodes, so if the default changes, it should change for all of
/// them.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_unit_3_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 95, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_unit_3_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_unit_3", "c5de8a6e-3166-11e6-ad06-70e2840a3eaa", @"Concentration.Unit","Concentration.Unit")
};
	return newArray;
}
/// <summary>
/// This is electrode 0's damped concentration process value, at index 85, offset 0. The displayed
/// unit is resolved at runtime from the unit parameter named in the dependency list, so the unit
/// path in that list and the dynamic unit key have to refer to the same electrode.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_concentration_damped_0_pv_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 85, true, 0),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_concentration_damped_0_pv_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type",
	 @"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_unit_0"
})
,
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "s_data.meas_ise04_ise_concentration_damped_0_pv.meas_ise04_ise_concentration_damped_0_pv._unit", "c5e0fb61-3166-11e6-952c-70e2840a3eaa", "unit", @"UNIT"),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_concentration_damped_0_pv", "be70af6b-3166-11e6-8f48-70e2840a3eaa", @"Concentration.PV","Concentration.PV")
};
	return newArray;
}
/// <summary>
/// This is the measuring mode of electrode 2, labelled "Measurement Mode ISE3" because the labels
/// count from 1 while the indices count from 0. It defaults to 0 as a U8. Values come from its own
/// electrode-specific enumeration. Every value of electrode 2 lists this parameter as a dependency,
/// so changing it causes all of them to be evaluated again.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_2_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 80, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_global_dep), new[] {
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_2_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_2", "c5e0fb62-3166-11e6-b6d8-70e2840a3eaa", @"Measurement Mode ISE3","Measurement Mode ISE3")
};
	return newArray;
}
/// <summary>
/// This is the measuring mode of electrode 1, labelled "ISE2", at index 79. The mode indices run
/// consecutively, with electrode 2 at 80. This mode depends only on the sensor type.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_meas_mode_electrode_1_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 79, false),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_global_dep), new[] {
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise04_ise_meas_mode_electrode_1_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_meas_mode_electrode_1", "c5e0fb63-3166-11e6-b200-70e2840a3eaa", @"Measurement Mode ISE2","Measurement Mode ISE2")
};
	return newArray;
}
/// <summary>
/// This is the status byte of electrode 2's pH value, at offset 4 of index 103. The pH process
/// value at offset 0 shares the same record.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_ph_damped_2_measurement_status_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 103, true, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_ph_damped_2_measurement_status_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_2",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_ph_damped_2_measurement_status", "be860c2b-3166-11e6-bf3f-70e2840a3eaa", @"pH.Status","pH.Status")
};
	return newArray;
}
/// <summary>
/// This is the status byte of electrode 3's damped voltage, at index 118, offset 4.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_3_measurement_status_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 118, true, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_3_measurement_status_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_3",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_3_measurement_status", "be69839a-3166-11e6-abdc-70e2840a3eaa", @"ORPmV.Status","ORPmV.Status")
};
	return newArray;
}
/// <summary>
/// This is the status of electrode 0's damped voltage. It reads offset 4 of index 109, the same
/// record as the process value defined in the first block, and the two are refreshed from the same
/// dependencies apart from the unit.
/// </summary>
private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise04_ise_voltage_damped_0_measurement_status_Attrs() {
	global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] newArray = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(28, 109, true, 4),
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise04_ise_voltage_damped_0_measurement_status_global_dep), new[] {
	 @"$.Parameters.meas_ise04.meas_ise04_ise_meas_mode_electrode_0",
	 @"$.Parameters.sensor04.sensor04_active_sensor_type"
})
,
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "meas_ise04_ise_voltage_damped_0_measurement_status", "bebcd3cf-3166-11e6-aeaf-70e2840a3eaa", @"ORPmV.Status","ORPmV.Status")
};
	return newArray;
}
        }
    }
}
