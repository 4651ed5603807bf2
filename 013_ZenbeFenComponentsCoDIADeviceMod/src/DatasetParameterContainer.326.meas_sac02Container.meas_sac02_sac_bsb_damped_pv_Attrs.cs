/*
 * Builds, one private static method per member, the decoration arrays for parameters of the nested
 * meas_sac02 container inside DatasetParameterContainer. Each array combines a PROFIBUS slot
 * attribute, read/write flags, a constraints marker, a dependency type with the parameter paths it
 * watches, and a localized label given by resource set, key, GUID and two fallback strings. The
 * members fall into four shapes: process values, measurement statuses, range ends and units.
 * Process values list their sibling unit member as a second dependency path. The methods hold no
 * state, and each call returns a newly built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Using declarations
    using System;
    #pragma warning disable 1591 // disable warnings on missing XML comments
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModules;
    using global::CoDIA.Extension.Frameworks.ModuleFunctionCalls;
    using global::CoDIA.Extension.Frameworks.EDDFunctionCalls;
    using global::CoDIA.Extension.Interfaces.Attributes;
    using global::CoDIA.Extension.Interfaces.DataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework.DataObjectModules;
    using global::CoDIA.Extension.Interfaces.DataObjects.ModuleFunctionCalls;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects.ModuleFunctionCalls;
    #pragma warning restore 1591 // reenable warnings on missing XML comments
    #endregion Using declarations
    #region DataObjectContainer
    
    /// <summary>
    /// Decorations and predefined DataObjectContainers as part of DataObjectContainer: container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {



        #region Internal DataObjectContainers

        
        #region DataObjectContainer: meas_sac02

        /// <summary>
        /// Subcontainer for internal parameter meas_sac02
        /// </summary>
        public partial class meas_sac02Container : DataObjectContainerBase 
        {
            /// <summary>
            /// Decorations of member meas_sac02_sac_bsb_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_pv_Attrs()
            {
                // Process-value shape: slot attribute with third argument true and fourth 0, and a
                // unit given through DynamicUnitAttribute instead of a constant. The dependency
                // type receives two paths, the active sensor type and the sibling
                // meas_sac02_sac_bsb_damped_unit member, whose decorations are built last in this
                // class. Its slot second argument, 99, sits one below that unit's 100. Adding or
                // renaming a path here changes what the dependency type is given.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 99, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c43a25-3166-11e6-8476-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_pv", "5e2a6253-3166-11e6-8dbd-70e2840a3eaa", "BSB.PV", "BSB.PV"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_temperature_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_measurement_status_Attrs()
            {
                // Status shape: slot third argument true and fourth 4, no unit, and values
                // restricted to the DS60_Enumerated8 list. The same list type appears on all four
                // status members here: temperature, absorption, KHB and SAC. The dependency
                // watches only the active sensor type path, so unlike the process values it has no
                // unit path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_measurement_status", "5e2a62a6-3166-11e6-823d-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_transmission_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // Range-end shape, like the TOC range end further down: slot third argument false
                // and fourth 4. It carries no enumeration, default or unit attribute, only the
                // sensor-type dependency and a label. The label's two fallback strings are
                // identical, as in every label in this class.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_range_end_of_range", "5e49350e-3166-11e6-af70-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_uvt10_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_unit_Attrs()
            {
                // Unit shape with two extra features that no other member here has:
                // DeviceReadableWritableAttribute(true, true), where every other entry passes
                // (true, false), and a UserLevelHandlingAttribute tied to the
                // $.Parameters.LocalUserLevel path with argument 1. Like every unit member it uses
                // the three-argument slot form, default 1097 and the ENUM16_PA_UNIT_Enumerated16
                // list. Its label fallback "KHB.Unit" matches the KHB unit's, so only the resource
                // key and GUID tell the two labels apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 107, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_unit", "66c43a26-3166-11e6-bf5b-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_doc_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_doc_damped_unit_Attrs()
            {
                // Plain unit shape: three-argument slot attribute with false, constant default
                // 1097, sensor-type dependency only and the ENUM16_PA_UNIT_Enumerated16 list.
                // Compared with the UVT10 unit above, it keeps (true, false) for the read/write
                // flags and has no user-level handling.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 97, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac02_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_doc_damped_unit", "66c43a27-3166-11e6-b6ad-70e2840a3eaa", "DOC.Unit", "DOC.Unit"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_absorption_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_measurement_status_Attrs()
            {
                // Status shape again, with slot second argument 87 and the DS60_Enumerated8 list.
                // The label resource key equals the member name, and the fallback strings are used
                // exactly as written.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 87, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_measurement_status", "5e2cac40-3166-11e6-bbe9-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_toc_damped_range_end_of_range
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_end_of_range_Attrs()
            {
                // Range-end shape with slot second argument 95. Unlike the transmission range end,
                // whose fallback is a dotted readable name, its label fallback keeps an upper-case
                // prefix, SAC_TOC_DAMPED_RANGE.End_of_Range.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 95, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_end_of_range", "5e20c54f-3166-11e6-955c-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.End_of_Range", "SAC_TOC_DAMPED_RANGE.End_of_Range"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_khb_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_measurement_status_Attrs()
            {
                // Status shape whose slot arguments 18 and 102 are the same as those of the KHB
                // process value below. The two differ only in the fourth argument, 4 here against
                // 0 there, so changing either number can make the two entries identical.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 102, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_measurement_status", "5dfd10bf-3166-11e6-bc9b-70e2840a3eaa", "KHB.Status", "KHB.Status"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_uvt10_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_pv_Attrs()
            {
                // Process-value shape. The second dependency path names the UVT10 unit member,
                // which has slot 107, so the pair follows the pattern of a value one slot index
                // below its unit: 106 and 107. Its label fallback "KHB.PV" is the same as the KHB
                // process value's, and only the resource key and GUID separate them.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 106, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_uvt10_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c43a29-3166-11e6-96ce-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_pv", "5e3b0422-3166-11e6-a44c-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_toc_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_pv_Attrs()
            {
                // Process-value shape with slot second argument 93. The dependency type watches
                // the sensor type and the meas_sac02_sac_toc_damped_unit path. Its
                // DynamicUnitAttribute uses the same resource set, key and fallbacks as the other
                // process values, and only the GUID differs.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 93, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c68411-3166-11e6-bddd-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_pv", "5e4934f4-3166-11e6-9a06-70e2840a3eaa", "TOC.PV", "TOC.PV"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_sac_damped_measurement_status
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_sac_damped_measurement_status_Attrs()
            {
                // Status shape with slot second argument 81, the DS60_Enumerated8 list and a
                // dependency on the sensor type alone.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_sac_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_sac_damped_measurement_status", "5e3b043e-3166-11e6-b504-70e2840a3eaa", "SAC.Status", "SAC.Status"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_csb_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_unit_Attrs()
            {
                // Unit shape with slot second argument 91 and constant default 1097. Values come
                // from the ENUM16_PA_UNIT_Enumerated16 list, and the unit follows only the
                // sensor-type path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_unit", "66c68412-3166-11e6-94a3-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_khb_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_unit_Attrs()
            {
                // Unit shape with slot second argument 103, one above the KHB process value's 102.
                // The process value's dependency list names this member's path,
                // $.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit, so renaming the member
                // means editing that string too.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 103, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_unit", "66c68413-3166-11e6-bd05-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_khb_damped_pv
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_pv_Attrs()
            {
                // Process-value shape whose dependency type receives the sensor-type path and the
                // KHB unit path. Its slot arguments (18, 102, true, 0) differ from the KHB status
                // only in the last value.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 102, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c68414-3166-11e6-9816-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_pv", "5dfd10be-3166-11e6-b276-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                };
            }

            /// <summary>
            /// Decorations of member meas_sac02_sac_bsb_damped_unit
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_unit_Attrs()
            {
                // Unit shape for the BSB value. Its slot second argument, 100, is one above the
                // BSB process value's 99. Its label resource key, "sac_bsb_damped_unit", drops the
                // meas_sac02_ prefix that every other label key here carries, and both fallbacks
                // are upper case, so a resource lookup must use that shorter key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(18, 100, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "66c68415-3166-11e6-8c22-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"),
                };
            }
        }
        #endregion
        #endregion
    }
    #endregion DataObjectContainer
}
