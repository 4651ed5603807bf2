// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.meas_sac08Container.cs, with its using lines.
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueAndVariability;
using CoDIA.Extension.Frameworks.DataObjects.EDDChannel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac08Container
        {
    
                
/// <summary>
/// Each method builds the attribute array for one parameter; the array length must equal the number
/// of entries filled, or an unused slot stays null.
/// </summary>
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	// Each record groups a process value with its measurement status; the member names must match
	// declared parameters exactly and keep this order.
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_doc_damped_pv", "meas_sac08_sac_doc_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	// Range records hold begin then end of range; swapping the names would swap the limits the
	// tool shows.
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_ubt10_damped_range_begin_of_range", "meas_sac08_sac_ubt10_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_absorption_damped_pv", "meas_sac08_sac_absorption_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_sac_damped_range_begin_of_range", "meas_sac08_sac_sac_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_khb_damped_range_begin_of_range", "meas_sac08_sac_khb_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_absorption_damped_range_begin_of_range", "meas_sac08_sac_absorption_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_temperature_damped_pv", "meas_sac08_sac_temperature_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_transmission_damped_range_begin_of_range", "meas_sac08_sac_transmission_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_temperature_damped_range_begin_of_range", "meas_sac08_sac_temperature_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_sac_damped_pv", "meas_sac08_sac_sac_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_khb_damped_pv", "meas_sac08_sac_khb_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_uvt10_damped_pv", "meas_sac08_sac_uvt10_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_toc_damped_pv", "meas_sac08_sac_toc_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_csb_damped_pv", "meas_sac08_sac_csb_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_csb_damped_range_begin_of_range", "meas_sac08_sac_csb_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_toc_damped_range_begin_of_range", "meas_sac08_sac_toc_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_transmission_damped_pv", "meas_sac08_sac_transmission_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_doc_damped_range_begin_of_range", "meas_sac08_sac_doc_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_bsb_damped_pv", "meas_sac08_sac_bsb_damped_measurement_status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_record_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];
	attrs[0] = new EDDRecordMembersAttribute("meas_sac08_sac_bsb_damped_range_begin_of_range", "meas_sac08_sac_bsb_damped_range_end_of_range");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_measurement_status_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	// Status entries share slot 24 with the PV entries but pass 4 as the fourth slot value where
	// the PVs pass 0, so the two members of one record must not swap these values.
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 90, true, 4);
	attrs[1] = new DeviceReadableWritableAttribute(true, false);
	attrs[2] = new NoConstraintsAttribute();
	// Each status and unit entry depends on $.Parameters.sensor08.sensor08_active_sensor_type, so
	// its visibility or validity is re-evaluated when the sensor type changes.
	attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
	// Status values are shown through DS60_Enumerated8, the same list used by every measurement
	// status in this group.
	attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
	// The resource key must match the parameter name and the GUID must stay unique per label, or
	// the lookup returns the wrong text.
	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_measurement_status", "beb5a7a3-3166-11e6-b129-70e2840a3eaa", "CSB.Status", "CSB.Status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_measurement_status_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 4);
	attrs[1] = new DeviceReadableWritableAttribute(true, false);
	attrs[2] = new NoConstraintsAttribute();
	attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
	attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_measurement_status", "be9b902e-3166-11e6-a256-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_pv_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
	// The PV of the transmission record sits at index 84 with 0 as the fourth slot value; its
	// status counterpart must keep the pairing used by the other records.
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 84, true, 0);
	attrs[1] = new DeviceReadableWritableAttribute(true, false);
	attrs[2] = new NoConstraintsAttribute();
	// This PV depends on the active sensor type and on its own unit entry, so a unit change
	// re-evaluates it; a dependency on a renamed unit path would stop the display unit from
	// following.
	attrs[3] = new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_transmission_damped_unit");
	// The unit is resolved at run time from the "_unit" resource rather than fixed, which is why
	// the unit entry is listed as a dependency above.
	attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c55e0fc8-3166-11e6-87e8-70e2840a3eaa", "unit", "UNIT");
	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_pv", "be64c8a7-3166-11e6-a976-70e2840a3eaa", "Transmission.PV", "Transmission.PV");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_switchdataset_Attrs()
{
	// The PROFIBUS slot attribute here takes three arguments, without the fourth value the
	// read-only status and PV entries pass; 24 is the slot and 105 the index, and a changed pair
	// makes the tool address a different device parameter.
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 105, false);
	// Only this entry in the group is writable as well as readable; the unit and status entries
	// pass false for the second flag.
	attrs[1] = new DeviceReadableWritableAttribute(true, true);
	attrs[2] = new NoConstraintsAttribute();
	// The dataset switch defaults to 0, which must stay a member of
	// ENUM8_SAC_SWITCHDATASET_Enumerated8 or the default has no label to show.
	attrs[3] = new ConstantU8DefaultAttribute(0);
	attrs[4] = new DependencyAttribute(typeof(meas_sac08_sac_switchdataset_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
	// Editing is gated by user level 1 as read from $.Parameters.LocalUserLevel; the other entries
	// here carry no user-level rule.
	attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
	attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM8_SAC_SWITCHDATASET_Enumerated8));
	attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_switchdataset", "c55e0fc9-3166-11e6-86ea-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_unit_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 79, false);
	attrs[1] = new DeviceReadableWritableAttribute(true, false);
	attrs[2] = new NoConstraintsAttribute();
	// Default 1001 is a code from ENUM16_PA_UNIT_Enumerated16; any default set here must exist in
	// that list.
	attrs[3] = new ConstantU16DefaultAttribute((ushort)1001);
	attrs[4] = new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
	attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
	attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_unit", "c55e0fca-3166-11e6-949e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
	return attrs;
}
static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_unit_Attrs()
{
	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(24, 88, false);
	attrs[1] = new DeviceReadableWritableAttribute(true, false);
	attrs[2] = new NoConstraintsAttribute();
	// Default 1997 is likewise a code from ENUM16_PA_UNIT_Enumerated16 and must stay in that list.
	attrs[3] = new ConstantU16DefaultAttribute((ushort)1997);
	attrs[4] = new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type");
	attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
	// The label text is spelled "Absorbtion" as stored in the resource; the resource key and GUID,
	// not this text, select the translation.
	attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_unit", "c55e0fcb-3166-11e6-ba39-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit");
	return attrs;
}
        }
    }
}
