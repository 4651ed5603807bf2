// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.302.meas_sac01Container.meas_sac01_st_rev_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModBus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.BACNET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNIO.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINETIOOPC.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
            private static DataObjectDecoratorAttributeBase[] meas_sac01_st_rev_Attrs()
            {
                // The array length must equal the number of entries filled below; a larger size
                // leaves null slots in the returned set, and a smaller one throws
                // IndexOutOfRangeException on the last assignment.
                var attrs = new DataObjectDecoratorAttributeBase[8];
                // Slot 0x11, index 0x47 on the fieldbus. This entry has no fourth byte, unlike the
                // value and range parameters further down, which give one to address part of a
                // shared index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x47, true);
                // Readable but not writable from the tool, so the static revision is only ever
                // reported by the device.
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Zero stands in as the revision until the first device read replaces it.
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Visibility and validity follow the active sensor type of sensor01, like every
                // other parameter in this container.
                attrs[4] = new DependencyAttribute(typeof(meas_sac01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                // When the static revision changes, every parameter in this list is refreshed so
                // cached values, units, ranges and statuses match the device again. A new
                // parameter whose value depends on static data must be added here too, or it can
                // show stale data after a device-side write. The order of names does not matter,
                // but each must match an existing parameter name exactly.
                attrs[5] = new RefreshParametersAttribute("meas_sac01_sac_absorption_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_unit", "meas_sac01_sac_sac_damped_measurement_status", "meas_sac01_sac_ubt10_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_measurement_status"
                , "meas_sac01_sac_uvt10_damped_measurement_status", "meas_sac01_sac_sac_damped_range_end_of_range", "meas_sac01_sac_absorption_damped_measurement_status", "meas_sac01_sac_csb_damped_pv", "meas_sac01_sac_absorption_damped_pv"
                , "meas_sac01_sac_khb_damped_measurement_status", "meas_sac01_sac_doc_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_pv", "meas_sac01_sac_khb_damped_range_end_of_range", "meas_sac01_sac_bsb_damped_range_begin_of_range"
                , "meas_sac01_sac_bsb_damped_range_end_of_range", "meas_sac01_sac_doc_damped_range_end_of_range", "meas_sac01_sac_transmission_damped_unit", "meas_sac01_sac_doc_damped_unit", "meas_sac01_sac_khb_damped_unit"
                , "meas_sac01_sac_toc_damped_unit", "meas_sac01_sac_uvt10_damped_pv", "meas_sac01_sac_transmission_damped_range_end_of_range", "meas_sac01_sac_uvt10_damped_unit", "meas_sac01_sac_doc_damped_pv"
                , "meas_sac01_sac_bsb_damped_pv", "meas_sac01_sac_absorption_damped_unit", "meas_sac01_sac_bsb_damped_measurement_status", "meas_sac01_sac_temperature_damped_pv", "meas_sac01_sac_toc_damped_measurement_status"
                , "meas_sac01_sac_csb_damped_range_end_of_range", "meas_sac01_sac_toc_damped_range_end_of_range", "meas_sac01_sac_switchdataset", "meas_sac01_sac_khb_damped_pv", "meas_sac01_sac_toc_damped_pv"
                , "meas_sac01_sac_absorption_damped_range_end_of_range", "meas_sac01_sac_doc_damped_measurement_status", "meas_sac01_sac_toc_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_pv", "meas_sac01_sac_temperature_damped_range_begin_of_range"
                , "meas_sac01_sac_temperature_damped_measurement_status", "meas_sac01_sac_transmission_damped_range_begin_of_range", "meas_sac01_sac_csb_damped_range_begin_of_range", "meas_sac01_sac_khb_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_unit"
                , "meas_sac01_sac_temperature_damped_range_end_of_range", "meas_sac01_sac_sac_damped_range_begin_of_range", "meas_sac01_sac_ubt10_damped_range_end_of_range", "meas_sac01_sac_csb_damped_measurement_status", "meas_sac01_sac_bsb_damped_unit"
                , "meas_sac01_sac_csb_damped_unit");
                // The resource key and GUID select the translated text; the two trailing strings
                // are the fallback label used when no translation is found.
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6344b84-3166-11e6-b412-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text says the device bumps this revision on every static write, which
                // is why the long refresh list above hangs off this parameter.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Five entries: no default and no enumeration, since the range end is only read
                // from the device.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // The trailing 0x4 places this value four bytes into index 0x53, after the range
                // begin at offset 0 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x53, false, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The range end depends only on the sensor type, not on the unit, so a unit change
                // alone does not re-evaluate it.
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_end_of_range", "be91f323-3166-11e6-9da1-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_measurement_status_Attrs()
            {
                // Six entries, the status being the only kind here with an enumerated list.
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 0x57 with offset 0x4 is the status that sits right after the absorption
                // value, which uses the same index at offset 0x0. Moving one without the other
                // breaks their pairing in the same record.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x57, true, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                // The status byte is shown through the DS60_Enumerated8 list; values outside that
                // list have no label.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_measurement_status", "be9b9031-3166-11e6-b731-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // CSB value at offset 0 of index 0x5A; its status, if present, would follow at
                // offset 4 of the same index.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x5A, true, (byte)0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Besides the sensor type, the value also depends on its own unit parameter, so
                // changing the CSB unit re-evaluates this value and its displayed unit.
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit");
                // The unit label is not fixed here but taken from the unit parameter named in the
                // dependency above.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6344b85-3166-11e6-8011-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_pv", "beb35dfe-3166-11e6-bac0-70e2840a3eaa", "CSB.PV", "CSB.PV");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // Shares index 0x57 with the absorption status at offset 0x4; both come from the
                // same fieldbus record.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x57, true, (byte)0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit");
                // Each value parameter has its own GUID for the dynamic unit even though the key
                // "_unit" is shared.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6344b86-3166-11e6-a902-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_pv", "be9b9030-3166-11e6-b336-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_measurement_status_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // KHB status at offset 4 of index 0x66, the same layout as the other value and
                // status pairs.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x66, true, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_measurement_status", "be7320d4-3166-11e6-b096-70e2840a3eaa", "KHB.Status", "KHB.Status");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Begin and end of one range use the same index, begin at offset 0x0 and end at
                // offset 0x4.
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 0x62 is shared with the matching range end below at offset 0x4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x62, false, (byte)0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_begin_of_range", "beb0ecbc-3166-11e6-a0a0-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[6];
                // SAC value at index 0x51 offset 0; its range begin and end sit at index 0x53.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x51, true, (byte)0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Listing the SAC unit here makes a unit change update this value's unit text.
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6344b87-3166-11e6-83ca-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_pv", "bea9c0c0-3166-11e6-8a60-70e2840a3eaa", "SAC.PV", "SAC.PV");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // End of the KHB range, at offset 4 of index 0x68.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x68, false, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_end_of_range", "beac3228-3166-11e6-9eb2-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 0x65 holds both ends of this range, begin here at offset 0x0 and end at
                // offset 0x4.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x65, false, (byte)0x0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_begin_of_range", "be756a77-3166-11e6-a22b-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Same index 0x65 as the range begin, four bytes further on.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x65, false, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_end_of_range", "be756a78-3166-11e6-ab95-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_end_of_range_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[5];
                // Pairs with the range begin at index 0x62 offset 0x0.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x62, false, (byte)0x4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_end_of_range", "beb0ecbd-3166-11e6-b995-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_unit_Attrs()
            {
                // Seven entries, as a unit parameter carries both a default and an enumerated
                // list.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                // Unit parameters give no offset byte, as in the static revision entry.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x55, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // The default is a code from ENUM16_PA_UNIT_Enumerated16 and must be one of its
                // members, or the default shows with no label.
                attrs[3] = new ConstantU16DefaultAttribute((UInt16)1342);
                attrs[4] = new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                // The unit list is shared by all unit parameters in this container, so editing
                // that type changes every one of them.
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_unit", "c6344b88-3166-11e6-b207-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit");

                return attrs;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_unit_Attrs()
            {
                // Same layout as the transmission unit, at index 0x61.
                var attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x61, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Default unit code for this parameter, taken from the same enumeration as the
                // list below.
                attrs[3] = new ConstantU16DefaultAttribute((UInt16)1097);
                attrs[4] = new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type" );
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_unit", "c6344b89-3166-11e6-a23e-70e2840a3eaa", "DOC.Unit", "DOC.Unit");

                return attrs;
            }
        }
    }
}
