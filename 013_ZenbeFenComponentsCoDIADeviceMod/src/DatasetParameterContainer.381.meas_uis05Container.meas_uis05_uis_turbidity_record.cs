/*
 * Declares the EDD data objects held by the dataset parameter containers of two measurement
 * models, meas_uis05 and meas_uis06, together with static factory methods that build each object's
 * decorator attributes. Each field is created by handing its matching _Attrs method to the data
 * object's constructor. The array that method returns then supplies the object's PROFIBUS
 * addressing, access flags, constraints, default, dependencies, enumeration and label. Record
 * objects get only a member list, which names the leaf fields they group. The two models reuse the
 * same indexes and label texts, but meas_uis05 uses slot 21 and meas_uis06 uses slot 22, and each
 * depends on its own sensor's active sensor type path.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IO;
using CoDIA.Extension.Frameworks.DataObjects.ResourceHandling.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
// device parameters
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	// Dataset Parameter Container for model "meas_uis05"

	public partial class meas_uis05Container : DataObjectContainerBase
	{
		/// <summary>
		/// Instance field initializers run in declaration order each time a container is
		/// constructed, so every container owns its own data objects. Each constructor receives the
		/// _Attrs method itself as a delegate, not an array that has already been built.
		/// </summary>
		public EDDRecordDataObject meas_uis05_uis_turbidity_record = new EDDRecordDataObject(meas_uis05_uis_turbidity_record_Attrs);
		public EDDRecordDataObject meas_uis05_uis_turbidity_range_record = new EDDRecordDataObject(meas_uis05_uis_turbidity_range_record_Attrs);
		public EDDRecordDataObject meas_uis05_uis_interface_record = new EDDRecordDataObject(meas_uis05_uis_interface_record_Attrs);
		public EDDRecordDataObject meas_uis05_uis_interface_range_record = new EDDRecordDataObject(meas_uis05_uis_interface_range_record_Attrs);
		/// <summary>
		/// The enumerated, float and U16 objects from here on are the leaf parameters. The record
		/// objects above group them by the member names listed in their record attributes, as the
		/// meas_uis06 record methods further down show.
		/// </summary>
		public EDDEnumerated8DataObject meas_uis05_uis_turbidity_measurement_status = new EDDEnumerated8DataObject(meas_uis05_uis_turbidity_measurement_status_Attrs);
		public EDDEnumerated16DataObject meas_uis05_uis_interface_unit = new EDDEnumerated16DataObject(meas_uis05_uis_interface_unit_Attrs);
		public EDDFloatDataObject meas_uis05_uis_turbidity_pv = new EDDFloatDataObject(meas_uis05_uis_turbidity_pv_Attrs);
		public EDDFloatDataObject meas_uis05_uis_turbidity_range_end_of_range = new EDDFloatDataObject(meas_uis05_uis_turbidity_range_end_of_range_Attrs);
		public EDDFloatDataObject meas_uis05_uis_interface_range_begin_of_range = new EDDFloatDataObject(meas_uis05_uis_interface_range_begin_of_range_Attrs);
		public EDDU16DataObject meas_uis05_st_rev = new EDDU16DataObject(meas_uis05_st_rev_Attrs);
		public EDDFloatDataObject meas_uis05_uis_interface_range_end_of_range = new EDDFloatDataObject(meas_uis05_uis_interface_range_end_of_range_Attrs);
		public EDDEnumerated8DataObject meas_uis05_uis_turbidity_meas = new EDDEnumerated8DataObject(meas_uis05_uis_turbidity_meas_Attrs);
		public EDDEnumerated8DataObject meas_uis05_uis_interface_measurement_status = new EDDEnumerated8DataObject(meas_uis05_uis_interface_measurement_status_Attrs);
		public EDDFloatDataObject meas_uis05_uis_interface_pv = new EDDFloatDataObject(meas_uis05_uis_interface_pv_Attrs);
		public EDDEnumerated16DataObject meas_uis05_uis_turbidity_unit = new EDDEnumerated16DataObject(meas_uis05_uis_turbidity_unit_Attrs);
		public EDDFloatDataObject meas_uis05_uis_turbidity_range_begin_of_range = new EDDFloatDataObject(meas_uis05_uis_turbidity_range_begin_of_range_Attrs);

		/// <summary>
		/// The array is sized to exactly the number of entries filled. Adding an attribute means
		/// raising the size as well, or the assignment throws IndexOutOfRangeException. A size left
		/// too large leaves null slots in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_range_end_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			// The last argument is 4 here and 0 for the turbidity range begin at index 204. This
			// matches the second and first 4-byte float of a begin/end range record.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 201, false, 4);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			// Binds this parameter to the named dependency class. The JSONPath-style strings list
			// the parameters it depends on; here that is only sensor05's active sensor type.
			Attrs[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			// The label arguments are the resource set, a key equal to the field name, an
			// identifier, and then two texts, which are identical here.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_range_end_of_range", "5e0db2a4-3166-11e6-8490-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
			return Attrs;
		}

		/// <summary>
		/// The measurement mode is the only 8-bit enumerated parameter here with a default, raw
		/// value 1. The turbidity unit and turbidity range begin list it among their dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_meas_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			// This uses the three-argument slot overload with no trailing value, like the unit
			// parameters. It is not named as a member in any record attribute shown.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 198, false);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new ConstantU8DefaultAttribute(1);
			Attrs[4] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_meas_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			// Ties the allowed values to an enumeration type of the parameter's own. The status
			// parameters instead share DS60_Enumerated8, and both turbidity unit parameters share
			// ENUM16_PA_UNIT_Enumerated16.
			Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(meas_uis05_uis_turbidity_meas_Enumerated8));
			Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_meas", "66ffbc86-3166-11e6-84bf-70e2840a3eaa", "Measurement Mode", "Measurement Mode");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_measurement_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			// The interface status and PV share slot 21 and index 199 and differ only in the last
			// argument: 4 here and 0 for the PV. This matches a 4-byte float followed by its
			// status within one record, so changing either offset breaks that pairing.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 4);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_measurement_status_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type"});
			Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_measurement_status", "5e2f1d8a-3166-11e6-8dea-70e2840a3eaa", "Interface.Status", "Interface.Status");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_interface_pv_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 199, true, 0);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			// Besides the sensor type, the PV lists the interface unit parameter as a dependency.
			// This goes with the dynamic unit attribute below, used in place of a fixed unit.
			Attrs[3] = new DependencyAttribute(typeof(meas_uis05_uis_interface_pv_global_dep), new string[] {"$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_uis05.meas_uis05_uis_interface_unit"});
			Attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "66ffbc87-3166-11e6-8faa-70e2840a3eaa", "unit", "UNIT");
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_interface_pv", "5e2f1d89-3166-11e6-ac29-70e2840a3eaa", "Interface.PV", "Interface.PV");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_unit_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 203, false);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			// The raw default is 34013, and the meas_uis06 turbidity unit uses the same default
			// and the same enumeration list.
			Attrs[3] = new ConstantU16DefaultAttribute(34013);
			// This depends on the measurement mode as well as the sensor type, so a change to
			// meas_uis05_uis_turbidity_meas is also among its dependencies.
			Attrs[4] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_unit_global_dep), new string[] {"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"});
			Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_unit", "66ffbc88-3166-11e6-9e71-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis05_uis_turbidity_range_begin_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			// Index 204 with last argument 0 places this value first in the turbidity range
			// record. The interface range end at index 201 shows the matching offset 4 for the
			// second float.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 204, false, 0);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new DependencyAttribute(typeof(meas_uis05_uis_turbidity_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_uis05.meas_uis05_uis_turbidity_meas", "$.Parameters.sensor05.sensor05_active_sensor_type"});
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis05_uis_turbidity_range_begin_of_range", "5de9fe0e-3166-11e6-9777-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range");
			return Attrs;
		}

	}  // Container class meas_uis05Container



	// Dataset Parameter Container for model "meas_uis06"

	public partial class meas_uis06Container : DataObjectContainerBase
	{
		/// <summary>
		/// Record attribute arrays hold only the member list. The strings must match the leaf field
		/// names exactly. Members are listed value before status, and begin before end in the range
		/// records, in line with the offsets 0 and 4 used by the leaves.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
			Attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_uis06_uis_turbidity_pv", "meas_uis06_uis_turbidity_measurement_status"});
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
			Attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_uis06_uis_interface_pv", "meas_uis06_uis_interface_measurement_status"});
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
			Attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_uis06_uis_interface_range_begin_of_range", "meas_uis06_uis_interface_range_end_of_range"});
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_range_record_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[1];
			Attrs[0] = new EDDRecordMembersAttribute(new string[] {"meas_uis06_uis_turbidity_range_begin_of_range", "meas_uis06_uis_turbidity_range_end_of_range"});
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_measurement_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			// Unlike the interface status, the turbidity status also depends on meas_uis06's
			// measurement mode. Index 202 with offset 4 makes it the status half of the turbidity
			// record.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 202, true, 4);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_measurement_status_global_dep), new string[] {"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"});
			Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_measurement_status", "5e08f7be-3166-11e6-ae1c-70e2840a3eaa", "Turbidity.Status", "Turbidity.Status");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_range_end_of_range_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			// This has the same index 201 and offset 4 as meas_uis05's interface range end. It
			// differs only in slot 22, its dependency on sensor06, and its own label identifier.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 201, false, 4);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_range_end_of_range_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"});
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_range_end_of_range", "5e0db2a6-3166-11e6-b833-70e2840a3eaa", "Interface.Range.End_of_Range", "Interface.Range.End_of_Range");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_interface_measurement_status_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 199, true, 4);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new DependencyAttribute(typeof(meas_uis06_uis_interface_measurement_status_global_dep), new string[] {"$.Parameters.sensor06.sensor06_active_sensor_type"});
			Attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
			Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_interface_measurement_status", "5e2f1d8d-3166-11e6-a7f7-70e2840a3eaa", "Interface.Status", "Interface.Status");
			return Attrs;
		}

		private static DataObjectDecoratorAttributeBase[] meas_uis06_uis_turbidity_unit_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[7];
			// This mirrors meas_uis05's turbidity unit at index 203, with the same default and
			// enumeration list. Only the slot, the dependency paths and the label identifier
			// differ.
			Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(22, 203, false);
			Attrs[1] = new DeviceReadableWritableAttribute(true, false);
			Attrs[2] = new NoConstraintsAttribute();
			Attrs[3] = new ConstantU16DefaultAttribute(34013);
			Attrs[4] = new DependencyAttribute(typeof(meas_uis06_uis_turbidity_unit_global_dep), new string[] {"$.Parameters.meas_uis06.meas_uis06_uis_turbidity_meas", "$.Parameters.sensor06.sensor06_active_sensor_type"});
			Attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
			Attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis06_uis_turbidity_unit", "6702067e-3166-11e6-ae8f-70e2840a3eaa", "Turbidity.Unit", "Turbidity.Unit");
			return Attrs;
		}

	}  // Container class meas_uis06Container


}  // Class DatasetParameterContainer

}  // namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
