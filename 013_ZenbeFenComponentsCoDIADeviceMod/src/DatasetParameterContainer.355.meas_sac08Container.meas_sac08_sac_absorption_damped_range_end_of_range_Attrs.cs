/*
 * Builds the decorator attribute sets that describe parameters of the nested meas_sac08 container
 * to the data-object framework. Each method is a static factory that creates and returns a new
 * array, so every caller gets its own attribute instances. Every set places its parameter in
 * PROFIBUS slot 24 under its own index and gives read and write flags. Each set also ties the
 * parameter through a DependencyAttribute to $.Parameters.sensor08.sensor08_active_sensor_type,
 * and process values add their unit parameter as a second path. Labels are looked up in the
 * DeviceModelResources resource set through a key and an identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// The structure container type that describes an EDD block or structure.
    /// </summary>

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the absorption damped range end. It shares slot 24, index 89, with
            /// meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs at the end of the class.
            /// The two differ only in the fourth slot argument, 0 for the begin and 4 for the end,
            /// so change their indexes together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_end_of_range_Attrs()
            {
                // The dependency names only the active sensor type, so unlike the process values
                // this entry has no unit path and no DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_end_of_range", "5e506108-3166-11e6-bd23-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Attribute set for the TOC damped range begin at index 95, with fourth slot argument
            /// 0, the same value every begin entry in this class uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The third slot argument is false, as on every range and unit entry here; true
                // appears only on the process values and the status entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 95, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_range_begin_of_range", "5e20c55a-3166-11e6-a867-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Absorption status uses the same index, 87, as
            /// meas_sac08_sac_absorption_damped_pv_Attrs. Its fourth argument is 4 where the
            /// process value uses 0, so status and value share one slot index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_measurement_status_Attrs()
            {
                // Choices come from DS60_Enumerated8, the only enumeration type here other than
                // ENUM16_PA_UNIT_Enumerated16, which the unit entries use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_measurement_status", "5e2cac52-3166-11e6-adef-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status"),
                };
            }

            /// <summary>
            /// The uvt10 process value sits at index 106, and its unit parameter,
            /// meas_sac08_sac_uvt10_damped_unit, sits at the next index, 107.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_pv_Attrs()
            {
                // The second dependency path points at this value's own unit parameter, and that
                // pairing is what the DynamicUnitAttribute below goes with. The sensor type path
                // comes first, as in every other dependency here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 106, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_uvt10_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652aae65-3166-11e6-8802-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_pv", "5e3b0434-3166-11e6-b0e5-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                };
            }

            /// <summary>
            /// The SAC process value sits at index 81, takes its unit from
            /// meas_sac08_sac_sac_damped_unit, and has its range end at index 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_pv_Attrs()
            {
                // Same shape as the other process values: readable, not writable, with a dynamic
                // unit under the "_unit" key and an identifier of its own.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_sac_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652aae66-3166-11e6-9c7d-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_pv", "5e3b044f-3166-11e6-9e48-70e2840a3eaa", "SAC.PV", "SAC.PV"),
                };
            }

            /// <summary>
            /// Unit for uvt10 at index 107. Its slot constructor takes three arguments, with no
            /// fourth value like the range, status and value entries have.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_unit_Attrs()
            {
                // The only entry in this file whose second DeviceReadableWritableAttribute
                // argument is true. It is also the only one with a UserLevelHandlingAttribute,
                // which ties it to $.Parameters.LocalUserLevel with level 1. Its default, 1097,
                // matches the KHB and BSB unit entries.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 107, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_uvt10_damped_unit", "652d1f61-3166-11e6-afab-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                };
            }

            /// <summary>
            /// DOC damped range begin at index 98, labelled TOC.Range. It pairs with
            /// meas_sac08_sac_doc_damped_range_end_of_range_Attrs through the same index and a
            /// fourth argument of 0 against 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Same list as the other range entries; only the slot index, the dependency type,
                // the resource key and the identifier change.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_begin_of_range", "5e42304a-3166-11e6-b330-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Temperature process value at index 78, with its displayed unit tied to
            /// meas_sac08_sac_temperature_damped_unit through the second dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_pv_Attrs()
            {
                // The dependency type gets two paths in fixed order, sensor type first and unit
                // second, matching the other process values.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 78, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652d1f62-3166-11e6-841a-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_pv", "5e2cac39-3166-11e6-b331-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }

            /// <summary>
            /// KHB unit at index 103. It carries the same label text, KHB.Unit, and the same
            /// default, 1097, as the uvt10 unit entry, but here the write flag is false and there
            /// is no user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_unit_Attrs()
            {
                // The enumerated list gives the unit choices, and ConstantU16DefaultAttribute
                // supplies the initial value as an unsigned 16-bit number.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_unit", "652d1f63-3166-11e6-b7db-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                };
            }

            /// <summary>
            /// Transmission unit at index 85. Its default, 1342, is the only unit default in this
            /// class that is not 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_unit_Attrs()
            {
                // The transmission unit sits one index before the transmission range at 86 and
                // right below the absorption entries at 87.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_unit", "652d1f64-3166-11e6-b684-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit"),
                };
            }

            /// <summary>
            /// Absorption process value at index 87 with fourth argument 0; the status entry above
            /// reads the same index with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_pv_Attrs()
            {
                // The unit path meas_sac08_sac_absorption_damped_unit is the second dependency
                // argument, so the dynamic unit shown for this value follows that parameter.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_sac08.meas_sac08_sac_absorption_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "652d1f65-3166-11e6-9f68-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_pv", "5e2cac51-3166-11e6-82a6-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),
                };
            }

            /// <summary>
            /// SAC range end at index 83 with fourth argument 4, the same end-of-range pattern as
            /// the absorption and DOC ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_end_of_range_Attrs()
            {
                // Like the other range ends, it is readable only and has no default or enumerated
                // list, so the framework gets no fixed choice set for it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 83, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_end_of_range", "5e20c56b-3166-11e6-a90d-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Transmission range begin at index 86 with fourth argument 0, one index after the
            /// transmission unit at 85.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                // The dependency type here is
                // meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep, and the
                // sensor type is its only watched path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 86, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_begin_of_range", "5e493519-3166-11e6-a8ae-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// BSB unit at index 100 with default 1097. Its label resource key is
            /// sac_bsb_damped_unit and its text SAC_BSB_DAMPED_UNIT, without the meas_sac08 prefix
            /// that the other keys carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_unit_Attrs()
            {
                // Read-only like the KHB and transmission units, with choices drawn from
                // ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "652d1f66-3166-11e6-9bbe-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
                };
            }

            /// <summary>
            /// DOC range end at index 98 with fourth argument 4, the partner of the DOC begin entry
            /// at the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 98, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_range_end_of_range", "5e42304b-3166-11e6-9a78-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Absorption range begin at index 89 with fourth argument 0, the partner of the end
            /// entry at the top of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                // The attribute order here matches every range entry: slot, access, constraints,
                // dependency, label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24, 89, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_absorption_damped_range_begin_of_range", "5e506107-3166-11e6-b261-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range"),
                };
            }
        }
    }
}
