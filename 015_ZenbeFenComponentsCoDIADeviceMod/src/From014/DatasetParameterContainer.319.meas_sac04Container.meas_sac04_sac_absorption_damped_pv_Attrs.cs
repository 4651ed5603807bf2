// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.319.meas_sac04Container.meas_sac04_sac_absorption_damped_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    partial class DatasetParameterContainer
    {
        partial class meas_sac04Container
        {
            /// <summary>
            /// Slot 20, index 87, offset 0 holds the value. The status of the same record is read
            /// at offset 4. The dependency list names the matching unit parameter so that
            /// DynamicUnitAttribute can show the unit currently selected on the device. If that
            /// path is renamed, the PV shows no current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_pv_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 87, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_pv_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources","_unit","c6a6955a-3166-11e6-9977-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_absorption_damped_pv","be9b9039-3166-11e6-abdf-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")};
            /// <summary>
            /// The PV is read at offset 0 of index 106, and its unit follows
            /// meas_sac04_sac_uvt10_damped_unit. The label resource text matches the one used for
            /// the KHB PV at index 102, so the two are told apart only by their resource keys.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_uvt10_damped_pv_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 106, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_uvt10_damped_pv_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_uvt10_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources","_unit","c6a6955b-3166-11e6-8faa-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_uvt10_damped_pv","bea7777a-3166-11e6-ba60-70e2840a3eaa", "KHB.PV", "KHB.PV")};
            /// <summary>
            /// Offset 4 of index 81 holds the status of this record. Only the sensor type is listed
            /// as a dependency because the status carries no unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 81, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_measurement_status_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_sac_damped_measurement_status","bea9c0ca-3166-11e6-a350-70e2840a3eaa", "SAC.Status", "SAC.Status")};
            /// <summary>
            /// Index 87 is shared with the absorption PV. The PV sits at offset 0 and this status
            /// at offset 4 of the same record, so moving either offset without the other makes one
            /// read the other's bytes. The status is decoded through DS60_Enumerated8, as for
            /// SAC.Status at index 81.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_measurement_status_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 87, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_measurement_status_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_absorption_damped_measurement_status","be9b903a-3166-11e6-a0c2-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")};
            /// <summary>
            /// Unit parameters carry no offset argument, so the whole index 82 is one 16-bit value.
            /// The default 0x84d5 must be a member of ENUM16_PA_UNIT_Enumerated16, or the tool
            /// shows a value with no label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_sac_damped_unit_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 82, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x84d5), new DependencyAttribute(typeof(meas_sac04_sac_sac_damped_unit_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_sac_damped_unit","c6a6955c-3166-11e6-9258-70e2840a3eaa", "SAC.Unit", "SAC.Unit")};
            /// <summary>
            /// The TOC range end is at offset 4 of index 95. Offset 0 of the same index is left for
            /// the begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_toc_damped_range_end_of_range","be91f319-3166-11e6-bf1f-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
            /// <summary>
            /// This is the upper value of the record at index 80, at offset 4. The lower value, at
            /// offset 0, is declared just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 80, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_temperature_damped_range_end_of_range","be8fa9a1-3166-11e6-bfd7-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            /// <summary>
            /// Begin and end of the temperature range share index 80. Begin is read at offset 0 and
            /// end at offset 4, so the two values form one record of 8 bytes. Keep both offsets in
            /// step if the layout changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 80, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_temperature_damped_range_begin_of_range","be8fa9a0-3166-11e6-b407-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            /// <summary>
            /// The default 0x0449 is a different code from the SAC unit default. Each unit keeps
            /// its own default, all picked from the shared ENUM16_PA_UNIT_Enumerated16 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_unit_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 91, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x0449), new DependencyAttribute(typeof(meas_sac04_sac_csb_damped_unit_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_csb_damped_unit","c6a6955e-3166-11e6-be0d-70e2840a3eaa", "CSB.Unit", "CSB.Unit")};
            /// <summary>
            /// The PV is read at offset 0 of index 84. Its displayed unit follows
            /// meas_sac04_sac_transmission_damped_unit through the dependency list, and every
            /// parameter here also follows sensor04_active_sensor_type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_pv_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 84, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_pv_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources","_unit","c6a8df40-3166-11e6-8e28-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_transmission_damped_pv","be64c89b-3166-11e6-9468-70e2840a3eaa", "Transmission.PV", "Transmission.PV")};
            /// <summary>
            /// The DOC PV is at offset 0 of index 96, and its unit comes from
            /// meas_sac04_sac_doc_damped_unit through the dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_pv_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 96, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_doc_damped_pv_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources","_unit","c6a8df41-3166-11e6-9cb4-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_doc_damped_pv","bea776f0-3166-11e6-8dc8-70e2840a3eaa", "DOC.PV", "DOC.PV")};
            /// <summary>
            /// This is the only parameter in the channel with write access
            /// (DeviceReadableWritableAttribute(true, true)). It is also the only one gated by
            /// UserLevelHandlingAttribute against $.Parameters.LocalUserLevel, so a change of its
            /// level or path changes who may switch the dataset. The default 0x00 must stay a
            /// member of ENUM8_SAC_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_switchdataset_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 105, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(0x00), new DependencyAttribute(typeof(meas_sac04_sac_switchdataset_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_switchdataset","c6a8df42-3166-11e6-9d54-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            /// <summary>
            /// The end of the transmission range is at offset 4 of index 86. The transmission PV at
            /// index 84 and its unit at index 85 sit in the neighbouring indices of the same slot.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_end_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_end_of_range_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_transmission_damped_range_end_of_range","beb5a7e6-3166-11e6-893e-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
            /// <summary>
            /// The KHB range begin is at offset 0 of index 104. As with the other ranges, its end
            /// would share this index at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_begin_of_range_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_begin_of_range_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_khb_damped_range_begin_of_range","beac322d-3166-11e6-b599-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            /// <summary>
            /// The transmission unit at index 85 feeds the DynamicUnitAttribute of the transmission
            /// PV, which lists this parameter's path as a dependency. Changing the default 0x053e
            /// changes the unit shown before the first read.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_unit_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 85, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x053e), new DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_unit_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_transmission_damped_unit","c6a8df43-3166-11e6-af17-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")};
            /// <summary>
            /// The KHB PV is at offset 0 of index 102, and its unit follows
            /// meas_sac04_sac_khb_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_pv_Attrs() => new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(20, 102, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac04_sac_khb_damped_pv_global_dep), new [] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources","_unit","c6a8df44-3166-11e6-b425-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources","meas_sac04_sac_khb_damped_pv","be7320dc-3166-11e6-898e-70e2840a3eaa", "KHB.PV", "KHB.PV")};
        }
    }
}
