// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.291.meas_ph06Container.meas_ph06_rh_meas_pv_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ffbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph06Container
        {
            /// <summary>
            /// Builds the attributes of rH.PV: its slot address, read-only access, sensor-type and
            /// unit dependencies, dynamic unit and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_pv_Attrs()
            {
                // The array length must equal the number of attributes assigned below. A larger
                // size leaves null entries, and a smaller one throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // rH.PV starts at offset 0 of index 87, and rH.Status takes offset 4 of the same
                // index. Changing the index or offset here without changing the status entry
                // splits the pair.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(87), true, Convert.ToByte(0));
                // This is read-only in the tool: readable, but never written to the device.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The PV depends on its unit parameter as well as on the sensor type. Because of
                // this, a unit change re-evaluates the dynamic unit shown with the value. Each
                // path must match an existing parameter path letter for letter.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_rh_meas_unit" });
                // The unit text is dynamic rather than constant, so the display can follow the
                // unit parameter named in the dependency above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aca4f7-3166-11e6-9e87-70e2840a3eaa", "unit", "UNIT");
                // The resource key repeats the parameter name. The GUID identifies the text entry,
                // so a copied line must get its own GUID.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_pv", "be756a6e-3166-11e6-8c67-70e2840a3eaa", "rH.PV", "rH.PV");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // End of range sits at offset 4 of index 101, and Begin_of_Range sits at offset 0
                // of the same index. Both bounds are read from one index, so they must be moved
                // together.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(101), false, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Range bounds depend only on the active sensor type, not on a unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_leakage_current_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_end_of_range", "be8aee2b-3166-11e6-aab4-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // rH Begin_of_Range is offset 0 of index 89. Its End_of_Range partner is named in
                // the ST_REV refresh list.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(89), false, Convert.ToByte(0));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_range_begin_of_range", "be887d5d-3166-11e6-83c7-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range");
                return attrs;
            }
            /// <summary>
            /// Builds the attributes of ST_REV, the revision counter whose change triggers a reread
            /// of this channel's parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph06_st_rev_Attrs()
            {
                // Eight attributes, one more than the other parameters, because ST_REV also has a
                // refresh list and a help text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // This slot entry gives no byte offset, so ST_REV is addressed as a whole index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(71), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // ST_REV starts at 0 until the device reports its own revision.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_st_rev_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                // After ST_REV changes, every name in this list is read again, so it has to cover
                // the whole channel. A new meas_ph06 parameter that is not added here keeps
                // showing a stale value. Each name must match a parameter name exactly. A
                // misspelled entry refreshes nothing, and no error points to it.
                attrs[5] = new RefreshParametersAttribute(new string[] { "meas_ph06_ph_compensated_unit", "meas_ph06_ph_mv_damped_pv", "meas_ph06_ph_temperature_damped_unit", "meas_ph06_leakage_current_pv", "meas_ph06_zero_point", "meas_ph06_orp_percent_range_begin_of_range", "meas_ph06_ref_impedance_meas_pv", "meas_ph06_ph_temperature_damped_range_begin_of_range", "meas_ph06_orp_percent_range_end_of_range", "meas_ph06_orp_percent_measurement_status", "meas_ph06_rh_meas_unit", "meas_ph06_glas_impedance_range_end_of_range", "meas_ph06_glas_impedance_unit", "meas_ph06_rh_meas_range_end_of_range", "meas_ph06_orp_percent_pv", "meas_ph06_orp_mv_range_begin_of_range", "meas_ph06_ph_mv_damped_measurement_status", "meas_ph06_ph_compensated_range_begin_of_range", "meas_ph06_ph_temperature_damped_pv", "meas_ph06_ph_mv_damped_range_begin_of_range", "meas_ph06_ph_mv_damped_range_end_of_range", "meas_ph06_orp_mv_measurement_status", "meas_ph06_glas_impedance_range_begin_of_range", "meas_ph06_orp_percent_unit", "meas_ph06_ref_impedance_range_end_of_range", "meas_ph06_rh_meas_pv", "meas_ph06_leakage_current_range_end_of_range", "meas_ph06_rh_meas_range_begin_of_range", "meas_ph06_ph_temperature_damped_measurement_status", "meas_ph06_orp_mv_unit", "meas_ph06_rh_meas_measurement_status", "meas_ph06_ph_mv_damped_unit", "meas_ph06_glas_impedance_measurement_status", "meas_ph06_ph_temperature_damped_range_end_of_range", "meas_ph06_orp_mv_range_end_of_range", "meas_ph06_leakage_current_unit", "meas_ph06_ph_compensated_pv", "meas_ph06_leakage_current_range_begin_of_range", "meas_ph06_ph_compensated_measurement_status", "meas_ph06_ref_impedance_unit", "meas_ph06_glas_impedance_pv", "meas_ph06_ref_impedance", "meas_ph06_ref_impedance_meas_measurement_status", "meas_ph06_slope", "meas_ph06_orp_mv_pv", "meas_ph06_leakage_current_measurement_status", "meas_ph06_ph_compensated_range_end_of_range", "meas_ph06_ref_impedance_range_begin_of_range" });
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5aca4f8-3166-11e6-942a-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text is kept under the shared PA_ST_REV key, not a channel-specific
                // key.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Temperature status is at offset 4 of index 78, the same layout as the other
                // value/status pairs in this slot.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(78), true, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                // Status bytes are shown through the DS60_Enumerated8 list, which all status
                // parameters of this channel share.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_measurement_status", "be9b906a-3166-11e6-8127-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit entries give no byte offset, so each unit is addressed as a whole index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(91), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default must be one of the codes in ENUM16_PA_UNIT_Enumerated16. A code
                // outside that list has no label to show. Raw value.Unit uses the same default.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1240));
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_orp_mv_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_unit", "c5aca4f9-3166-11e6-b705-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_rh_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // This status shares slot 14, index 87 with rH.PV, but starts at byte offset 4
                // where the PV starts at 0. The two offsets must stay 4 apart so the status does
                // not overlap the PV bytes.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(87), true, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_rh_meas_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_rh_meas_measurement_status", "be756a6f-3166-11e6-9a9a-70e2840a3eaa", "rH.Status", "rH.Status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_mv_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(82), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1240));
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_ph_mv_damped_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_mv_damped_unit", "c5aca4fa-3166-11e6-a2be-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                // Glass impedance status is at offset 4 of index 96, following the PV at offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(96), true, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_glas_impedance_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_measurement_status", "be96d528-3166-11e6-b893-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Temperature End_of_Range is offset 4 of index 80. Its Begin_of_Range partner is
                // expected at offset 0 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(80), false, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_temperature_damped_range_end_of_range", "beb0ecfa-3166-11e6-b01c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // ORPmV End_of_Range is offset 4 of index 92, paired with a Begin_of_Range at
                // offset 0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(92), false, Convert.ToByte(4));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_orp_mv_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_range_end_of_range", "beac31cb-3166-11e6-8e18-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(100), false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default code must be present in ENUM16_PA_UNIT_Enumerated16.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(1209));
                attrs[4] = new DependencyAttribute(typeof(meas_ph06_leakage_current_unit_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_unit", "c5aca4fb-3166-11e6-89f3-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(84), true, Convert.ToByte(0));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // As with rH.PV, the unit path is a dependency so that the dynamic unit below
                // follows the pH unit parameter. pH.PV starts at offset 0 of index 84.
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_ph06.meas_ph06_ph_compensated_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aca4fc-3166-11e6-a9f3-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_pv", "be77dbc0-3166-11e6-9a65-70e2840a3eaa", "pH.PV", "pH.PV");
                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // Begin of range is offset 0 of index 101, paired with End_of_Range at offset 4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(14), Convert.ToByte(101), false, Convert.ToByte(0));
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_ph06_leakage_current_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_range_begin_of_range", "be8aee2a-3166-11e6-ba8f-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range");
                return attrs;
            }
        }
    }
}
