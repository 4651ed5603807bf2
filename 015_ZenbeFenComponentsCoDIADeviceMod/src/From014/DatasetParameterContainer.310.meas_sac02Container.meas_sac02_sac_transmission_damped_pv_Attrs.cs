// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.310.meas_sac02Container.meas_sac02_sac_transmission_damped_pv_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac02Container
        {
            /// <summary>
            /// Each method builds the metadata for one parameter, and every parameter here sits at
            /// slot 0x12 and depends on the active sensor type of sensor02.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_Attrs()
            {
                // The array size must equal the number of entries filled below. A smaller size
                // throws IndexOutOfRangeException when the method runs, and a larger one leaves
                // null entries in the returned metadata.
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[6];
                // Slot 0x12 and index 0x54 hold both this value (offset 0) and the transmission
                // status (offset 4), so the two records must keep the same slot and index and
                // differ only in offset.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x54,true,0);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                // The second path is this value's own unit parameter, so a change of unit
                // re-evaluates this value as well as a change of the active sensor type. Keep the
                // path in step with the unit member's name.
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit"});
                // The unit shown is not fixed here. It is resolved at run time, which is why this
                // value also depends on its unit parameter above.
                metadatas[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc146-3166-11e6-8ec5-70e2840a3eaa", "unit", "UNIT");
                metadatas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_pv", "be64c895-3166-11e6-8d13-70e2840a3eaa", "Transmission.PV", "Transmission.PV");
                return metadatas;
            }
            /// <summary>
            /// Same layout as the transmission value, at index 0x5a and offset 0, with its own unit
            /// parameter as a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[6];
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x5a,true,0);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit"});
                metadatas[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc147-3166-11e6-a052-70e2840a3eaa", "unit", "UNIT");
                metadatas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_pv", "beb35e01-3166-11e6-b7c4-70e2840a3eaa", "CSB.PV", "CSB.PV");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[7];
                // The unit records use the three-argument form with no offset, unlike the value,
                // status and range records.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x5e,false);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                // This default must be a member of the enumerated list given below, or the default
                // will not map to a listed unit.
                metadatas[3] = new ConstantU16DefaultAttribute(1097);
                metadatas[4] = new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_unit_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                // The allowed values come from the shared PA unit enumeration, so this list
                // changes only when that type changes.
                metadatas[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                metadatas[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_unit", "c6adc148-3166-11e6-abc0-70e2840a3eaa", "TOC.Unit", "TOC.Unit");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Range records have 5 entries: no default, no unit and no list, only address,
                // access, constraints, dependency and label.
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[5];
                // Range begin sits at offset 0 of index 0x5c. The matching end uses offset 4 of
                // the same index, as the other range pairs here show.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x5c,false,0);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_begin_of_range", "be91f35f-3166-11e6-877f-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[5];
                // End of range uses offset 4, which places it after the begin value at offset 0 of
                // the same index.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x6c,false,4);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_ubt10_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_ubt10_damped_range_end_of_range", "beba8a03-3166-11e6-ac98-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[6];
                // Status records use offset 4 and decode through the DS60 list, not the unit
                // enumeration.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x6a,true,4);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                metadatas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_measurement_status", "bea77775-3166-11e6-9a4d-70e2840a3eaa", "KHB.Status", "KHB.Status");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[5];
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x65,false,4);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_end_of_range", "be756a7a-3166-11e6-8d25-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[8];
                // This is the only record in this container whose second access flag is true.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x69,false);
                // The second flag is true only here, which sets this record apart from every other
                // value in the container.
                metadatas[1] = new DeviceReadableWritableAttribute(true, true);
                metadatas[2] = new NoConstraintsAttribute();
                // The default 0 must exist in the switch enumeration given below.
                metadatas[3] = new ConstantU8DefaultAttribute(0);
                metadatas[4] = new DependencyAttribute(typeof(meas_sac02_sac_switchdataset_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                // A user-level rule is attached only to this record and reads the local user level
                // parameter. Keep its path in step if that parameter moves.
                metadatas[5] = new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel");
                metadatas[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8));
                metadatas[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_switchdataset", "c6adc149-3166-11e6-9221-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[5];
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x5f,false,0);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_begin_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_begin_of_range", "be91f314-3166-11e6-960b-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[6];
                // Index 0x54 is shared with the transmission value. Here offset 4 selects the
                // status part.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x54,true,4);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                metadatas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_measurement_status", "be64c896-3166-11e6-a099-70e2840a3eaa", "Transmission.Status", "Transmission.Status");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[8];
                // This record has no offset, and its default below is 0.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x47,true);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) simply yields 0 as a ushort, so the typed default
                // constructor receives a 16-bit value.
                metadatas[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                metadatas[4] = new DependencyAttribute(typeof(meas_sac02_st_rev_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                // Reading this revision refreshes every listed value. The strings are matched by
                // name, so a renamed or added value in this container must be updated here, or it
                // will not be refreshed. The list holds measured values, units, statuses, ranges
                // and the dataset switch, but not this record.
                metadatas[5] = new RefreshParametersAttribute(new string[]{"meas_sac02_sac_csb_damped_measurement_status","meas_sac02_sac_sac_damped_range_end_of_range","meas_sac02_sac_sac_damped_range_begin_of_range","meas_sac02_sac_temperature_damped_range_begin_of_range","meas_sac02_sac_transmission_damped_range_begin_of_range","meas_sac02_sac_temperature_damped_unit","meas_sac02_sac_transmission_damped_unit","meas_sac02_sac_sac_damped_pv","meas_sac02_sac_absorption_damped_range_end_of_range","meas_sac02_sac_csb_damped_range_end_of_range","meas_sac02_sac_bsb_damped_measurement_status","meas_sac02_sac_absorption_damped_range_begin_of_range","meas_sac02_sac_ubt10_damped_range_begin_of_range","meas_sac02_sac_doc_damped_range_begin_of_range","meas_sac02_sac_temperature_damped_range_end_of_range","meas_sac02_sac_doc_damped_range_end_of_range","meas_sac02_sac_khb_damped_range_begin_of_range","meas_sac02_sac_doc_damped_measurement_status","meas_sac02_sac_doc_damped_pv","meas_sac02_sac_absorption_damped_pv","meas_sac02_sac_bsb_damped_range_begin_of_range","meas_sac02_sac_sac_damped_unit","meas_sac02_sac_toc_damped_measurement_status","meas_sac02_sac_bsb_damped_pv","meas_sac02_sac_temperature_damped_measurement_status","meas_sac02_sac_transmission_damped_range_end_of_range","meas_sac02_sac_uvt10_damped_unit","meas_sac02_sac_doc_damped_unit","meas_sac02_sac_absorption_damped_measurement_status","meas_sac02_sac_toc_damped_range_end_of_range","meas_sac02_sac_khb_damped_measurement_status","meas_sac02_sac_uvt10_damped_pv","meas_sac02_sac_toc_damped_pv","meas_sac02_sac_sac_damped_measurement_status","meas_sac02_sac_csb_damped_unit","meas_sac02_sac_khb_damped_unit","meas_sac02_sac_khb_damped_pv","meas_sac02_sac_bsb_damped_unit","meas_sac02_sac_transmission_damped_pv","meas_sac02_sac_csb_damped_pv","meas_sac02_sac_toc_damped_unit","meas_sac02_sac_csb_damped_range_begin_of_range","meas_sac02_sac_ubt10_damped_range_end_of_range","meas_sac02_sac_uvt10_damped_measurement_status","meas_sac02_sac_bsb_damped_range_end_of_range","meas_sac02_sac_switchdataset","meas_sac02_sac_toc_damped_range_begin_of_range","meas_sac02_sac_transmission_damped_measurement_status","meas_sac02_sac_temperature_damped_pv","meas_sac02_sac_khb_damped_range_end_of_range","meas_sac02_sac_absorption_damped_unit"});
                metadatas[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6adc14b-3166-11e6-9242-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text states that the device raises this revision on each write to
                // static data. That is the reason for the refresh list above.
                metadatas[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_Attrs()
            {
                // Each measured value has 6 entries: address, access, constraints, dependency,
                // unit and label.
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[6];
                // Temperature follows the same offset-0 value layout, at index 0x4e.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x4e,true,0);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                // As with the other values, the unit parameter is in the dependency list so the
                // displayed unit follows it.
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit"});
                metadatas[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6adc14c-3166-11e6-9223-70e2840a3eaa", "unit", "UNIT");
                metadatas[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_pv", "be9b901b-3166-11e6-a172-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[5];
                // End of range at offset 4 of index 0x68.
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x68,false,4);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                metadatas[3] = new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_end_of_range_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_end_of_range", "beac322a-3166-11e6-bd60-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
                return metadatas;
            }
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_unit_Attrs()
            {
                // Unit records have 7 entries because they add a default and an enumerated list to
                // the common five.
                DataObjectDecoratorAttributeBase[] metadatas = new DataObjectDecoratorAttributeBase[7];
                metadatas[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x12,0x58,false);
                metadatas[1] = new DeviceReadableWritableAttribute(true, false);
                metadatas[2] = new NoConstraintsAttribute();
                // The default must be a member of the PA unit enumeration used below.
                metadatas[3] = new ConstantU16DefaultAttribute(1997);
                metadatas[4] = new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_unit_global_dep), new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type"});
                metadatas[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                metadatas[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_unit", "c6adc14d-3166-11e6-a55b-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit");
                return metadatas;
            }
        }
    }
}
