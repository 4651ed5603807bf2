namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.PROFIBUSSpecialData;

    /// <summary>
    /// The DataObject covers the Dataset and its contained Parameters.
    /// To obtain a DataObject for a specific Dataset the method getDatasetParameterContainer should be used.
    /// The instance contains the DataObject of the Dataset.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// The DataObject meas_sac06Container covers the contained Parameters.
        /// To obtain the Parameter from outside the instance of a Dataset use the method getDatasetParameterContainer(),
        /// and then call the method getParameterDataObject().
        /// </summary>
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // The temperature end of range is at index 80, offset 4. Like every entry in this
                // container, it is read-only and is re-evaluated when
                // $.Parameters.sensor06.sensor06_active_sensor_type changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_end_of_range", "5e1e7bba-3166-11e6-aa74-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Begin and end of range share one index, here 98, at offsets 0 and 4. This entry
                // is offset 0, the end-of-range entry is offset 4, and both must keep the same
                // index.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_begin_of_range", "5e423046-3166-11e6-8944-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_end_of_range_Attrs()
            {
                // This is the offset-4 half of index 98, paired with the begin-of-range entry at
                // offset 0.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 98, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_end_of_range", "5e423047-3166-11e6-8045-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_Attrs()
            {
                // The transmission PV depends on the active sensor type and also on
                // meas_sac06_sac_transmission_damped_unit. That second path is what lets
                // DynamicUnitAttribute show the unit currently chosen for this value. If that unit
                // parameter is renamed, the path string must change with it, because it is not
                // checked at compile time. The PV and its status share index 84: the PV sits at
                // offset 0 and the status at offset 4 (see below). Both carry true as the third
                // slot argument, as do the other PV and status entries here.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "64fb12e0-3166-11e6-91c4-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv", "5de9fe27-3166-11e6-a067-70e2840a3eaa", "Transmission.PV", "Transmission.PV"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // The transmission end of range is at index 86, offset 4. It has no unit
                // dependency, so its displayed label stays constant whichever transmission unit is
                // selected.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 86, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_end_of_range", "5e493516-3166-11e6-bb15-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_end_of_range_Attrs()
            {
                // The CSB end of range is at index 92, offset 4. Its only dependency is the sensor
                // type.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_end_of_range", "5e20c5a2-3166-11e6-baeb-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range"),
                    };
            }
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_measurement_status_Attrs()
            {
                // The transmission status reads index 84 at offset 4, the same index as the
                // transmission PV at offset 0. Moving either one changes where the other's bytes
                // are taken from. Its values are interpreted through DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 84, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_measurement_status", "5de9fe28-3166-11e6-b94f-70e2840a3eaa", "Transmission.Status", "Transmission.Status"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_measurement_status_Attrs()
            {
                // The temperature status sits at index 78, offset 4, with the same third argument
                // (true) and the same DS60_Enumerated8 list as the transmission status. Offset 0
                // of index 78 is not used by any entry in this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_measurement_status", "5e2cac34-3166-11e6-bf19-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                    };
            }
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // The BSB begin of range is at index 101, offset 0. Its resource label text reads
                // "BSB.Range.Begin_of_Range", which is what gets displayed for this BSB entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 101, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_begin_of_range", "5dff81bd-3166-11e6-9898-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_unit_Attrs()
            {
                // This is a unit entry, so the slot attribute has no offset argument. The default
                // of 1097 must be a member of ENUM16_PA_UNIT_Enumerated16 for the default to
                // display as an enumerated label. The same default is used for the BSB unit.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 94, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_unit", "64fb12e1-3166-11e6-a29f-70e2840a3eaa", "TOC.Unit", "TOC.Unit"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_switchdataset_Attrs()
            {
                // This is the only entry in the container marked writable as well as readable. It
                // is also the only one gated by a user level: UserLevelHandlingAttribute ties
                // access to level 1 as read from $.Parameters.LocalUserLevel. Changing the level
                // or the path changes who may switch the dataset. The default of 0 must stay a
                // member of ENUM8_SAC_SWITCHDATASET_Enumerated8, and it is held as an 8-bit value
                // (ConstantU8DefaultAttribute), unlike the 16-bit unit defaults.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 105, false),
                        new DeviceReadableWritableAttribute(true, true),
                        new NoConstraintsAttribute(),
                        new ConstantU8DefaultAttribute(0),
                        new DependencyAttribute(typeof(meas_sac06_sac_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_switchdataset", "64fb12e2-3166-11e6-96b0-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                    };
            }
            
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // The TOC begin of range is at index 95, offset 0. Its displayed label is the
                // literal "SAC_TOC_DAMPED_RANGE.Begin_of_Range" text, not a "TOC.Range" style
                // label.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 95, false, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_begin_of_range", "5e20c556-3166-11e6-9077-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_unit_Attrs()
            {
                // This is the BSB unit at index 100. Its label resource key is
                // "sac_bsb_damped_unit", while the other entries use the "meas_sac06_" prefix. Any
                // lookup in DeviceModelResources must use this key exactly as written.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 100, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(1097),
                        new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "64fb12e4-3166-11e6-bd9e-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_unit_Attrs()
            {
                // The SAC unit defaults to 34005 rather than the 1097 used by the other unit
                // entries. The value must still be a member of ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 82, false),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new ConstantU16DefaultAttribute(34005),
                        new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_unit", "64fb12e5-3166-11e6-b7e4-70e2840a3eaa", "SAC.Unit", "SAC.Unit"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_Attrs()
            {
                // The BSB PV follows the same pattern as the transmission PV. Its
                // DependencyAttribute lists meas_sac06_sac_bsb_damped_unit, so that
                // DynamicUnitAttribute tracks that unit. Index 99 follows the BSB unit at 100 and
                // the begin of range at 101 in this BSB group, so a new index must not collide
                // with them.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 99, true, 0),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type",
                                "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit"),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "64fd83de-3166-11e6-82d0-70e2840a3eaa", "unit", "UNIT"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv", "5e2a625f-3166-11e6-b8bb-70e2840a3eaa", "BSB.PV", "BSB.PV"),
                    };
            }
            /// <summary>
            /// Gets a list of the attributes that are added to the decorator array.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The KHB end of range is at index 104, offset 4. Index 105 directly after it is
                // taken by the dataset switch.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(22, 104, false, 4),
                        new DeviceReadableWritableAttribute(true, false),
                        new NoConstraintsAttribute(),
                        new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                        new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_end_of_range", "5e3fbf32-3166-11e6-a5b4-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
                    };
            }
        }
    }
}
