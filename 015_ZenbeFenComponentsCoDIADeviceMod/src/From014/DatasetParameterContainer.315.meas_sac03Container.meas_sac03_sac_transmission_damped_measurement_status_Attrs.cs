// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.315.meas_sac03Container.meas_sac03_sac_transmission_damped_measurement_status_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    partial class DatasetParameterContainer
    {
        partial class meas_sac03Container
        {
            /// <summary>
            /// Status entries use the fourth argument 4 and take their values from
            /// DS60_Enumerated8. Together with the dependency on the active sensor type, this makes
            /// the entry depend on which sensor is fitted.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_measurement_status_Attrs() {
            // Every array in this container lists the slot first and the label last. All of them
            // use slot 19 and the same access flags, (true, false).
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_measurement_status", "be64c899-3166-11e6-bdc5-70e2840a3eaa", "Transmission.Status", "Transmission.Status")};
            }
            /// <summary>
            /// The range begin and end of one measured value share a PROFIBUS index and differ only
            /// in the fourth argument, 0 for begin and 4 for end. Compare index 104 for the KHB
            /// range and 108 for the UBT10 range. Keep the pair together when renumbering.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_range_end_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 89, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_range_end_of_range", "bebcd3ba-3166-11e6-9f2c-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range")};
            }
            /// <summary>
            /// TOC end of range at index 95 depends only on the active sensor type and has no unit
            /// of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_range_end_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_range_end_of_range", "be91f317-3166-11e6-8158-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range")};
            }
            /// <summary>
            /// Begin of range for UBT10 uses index 108 with 0; its end of range uses 108 with 4.
            /// The label text is the same as the KHB range labels at index 104, so only the
            /// resource key and GUID tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_begin_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 108, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_begin_of_range", "beba8a04-3166-11e6-9e7a-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            /// <summary>
            /// KHB end of range is index 104 with 4. Its begin entry is index 104 with 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_end_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 104, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_end_of_range", "beac322c-3166-11e6-8432-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
            }
            /// <summary>
            /// BSB end of range at index 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_range_end_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 101, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_range_end_of_range", "be756a7c-3166-11e6-aee8-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")};
            }
            /// <summary>
            /// A PV entry also depends on its own unit parameter, so the DynamicUnitAttribute can
            /// re-resolve the displayed unit when that unit changes. If the second dependency path
            /// is dropped, the shown unit stops following the unit setting.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_pv_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 96, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c62f909b-3166-11e6-a4aa-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_doc_damped_pv", "bea776ed-3166-11e6-bd39-70e2840a3eaa", "DOC.PV", "DOC.PV")};
            }
            /// <summary>
            /// TOC status at index 93 follows the same pattern as the transmission status: the
            /// fourth argument is 4, the list is DS60_Enumerated8, and it depends on the sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_toc_damped_measurement_status_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 93, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_toc_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_toc_damped_measurement_status", "beb5a7cc-3166-11e6-9ef4-70e2840a3eaa", "TOC.Status", "TOC.Status")};
            }
            /// <summary>
            /// Unit entries pass no fourth slot argument. The default must be a member of
            /// ENUM16_PA_UNIT_Enumerated16, because the value list and the default are checked
            /// against the same enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_unit_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 82, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34005),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_unit", "c62f909c-3166-11e6-bc7f-70e2840a3eaa", "SAC.Unit", "SAC.Unit")};
            }
            /// <summary>
            /// Absorption unit at index 88 sits just before the absorption end of range at 89. Its
            /// default comes from the same PA unit enumeration as the other unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_absorption_damped_unit_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(meas_sac03_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_absorption_damped_unit", "c62f909d-3166-11e6-9449-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")};
            }
            /// <summary>
            /// SAC PV is read at index 81, and its unit sits at 82. The dependency names the unit
            /// parameter by its full path, so renaming the unit member must also update this
            /// string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_sac_damped_pv_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_sac_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c631da80-3166-11e6-bfa8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_sac_damped_pv", "bea9c0c6-3166-11e6-9a40-70e2840a3eaa", "SAC.PV", "SAC.PV")};
            }
            /// <summary>
            /// BSB PV depends on a unit path that is not among the entries shown here. That path
            /// string must match an existing parameter for the dependency to resolve.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_bsb_damped_pv_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 99, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c631da81-3166-11e6-b635-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_bsb_damped_pv", "be991f38-3166-11e6-bc18-70e2840a3eaa", "BSB.PV", "BSB.PV")};
            }
            /// <summary>
            /// Transmission unit at index 85 follows the transmission status at 84. Its default
            /// must stay a value listed in ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_transmission_damped_unit_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_sac03_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_transmission_damped_unit", "c631da82-3166-11e6-ad0d-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")};
            }
            /// <summary>
            /// End of range at 108 with 4 pairs with the begin entry at 108 with 0. Changing one
            /// index without the other splits the range across two addresses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_ubt10_damped_range_end_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 108, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_ubt10_damped_range_end_of_range", "beba8a05-3166-11e6-8db7-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
            }
            /// <summary>
            /// Temperature begin of range uses index 80 with 0. No temperature end entry appears in
            /// this group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_temperature_damped_range_begin_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_temperature_damped_range_begin_of_range", "be8fa99e-3166-11e6-bfe5-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }
            /// <summary>
            /// KHB begin of range is index 104 with 0. Its end entry is index 104 with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_khb_damped_range_begin_of_range_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(19, 104, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac03_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac03_sac_khb_damped_range_begin_of_range", "beac322b-3166-11e6-9146-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
        }
    }
}
