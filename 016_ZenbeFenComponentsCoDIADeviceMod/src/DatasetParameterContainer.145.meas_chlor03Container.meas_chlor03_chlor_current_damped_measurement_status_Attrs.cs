/*
 * Builds, for eleven parameters of the nested meas_chlor03Container, the arrays of decorator
 * attributes that describe each parameter to the CoDIA data-object framework. The attributes cover
 * PROFIBUS communication settings, read/write flags, constraints, a dependency class, an
 * enumeration or unit, a default and a resource-based label. Each private static method allocates
 * and returns a new array on every call and touches no shared state, so the methods can be called
 * in any order. Every parameter names a dependency class and the path
 * $.Parameters.sensor03.sensor03_active_sensor_type. The st_rev builder also lists by name the
 * parameters to refresh, including the other ten built here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using ZenbeFen.Components.CoDIA.Dependency.LanteTix;
    using ZenbeFen.Components.CoDIA.Dataset.LanteTix;
    using ZenbeFen.Components.CoDIA.Resources;
    using ZenbeFen.Components.CoDIA.GraphicalRepresentation.LanteTix;

    #region Datasetparametercontainers

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class meas_chlor03Container : DataObjectContainerBase
        {
            #region Internal members

                        /// <summary>
                        /// Attributes for the current reading's status. The slot attribute takes
                        /// the four-argument form with 4 last, like the pH status at 134. The
                        /// status values are described by DS60_Enumerated8, the same enumeration
                        /// the pH status uses.
                        /// </summary>
                        private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_measurement_status_Attrs()
            {
                // Every array in this file opens with the same three kinds: a slot attribute whose
                // first argument is always 0x13, DeviceReadableWritableAttribute(true, false) and
                // NoConstraintsAttribute. Only the slot's later arguments change from builder to
                // builder. The third slot argument is true for the status, pv, st_rev and zero
                // point builders and false for the unit and range builders.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 131, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_measurement_status", "1a09c84f-3167-11e6-b083-70e2840a3eaa", "Current.Status", "Current.Status"), 
                };

                // The array is returned as is, but each call builds a new one, so a caller editing
                // the result changes only its own copy.
                return attrs;
            }
            
            /// <summary>
            /// pH range begin shares the second slot argument 136 with the pH range end builder
            /// further down. The fourth argument, 0 here and 4 there, is the only difference
            /// between their slot attributes, so edits to one of the pair should be checked against
            /// the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 136, false, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", "1a002b4a-3167-11e6-afcc-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// Current unit, which uses the three-argument slot form at 132. The default code 1209
            /// is set through the U16 default attribute, and the list of unit codes comes from
            /// ENUM16_PA_UNIT_Enumerated16, the same list the pH unit uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 132, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1209), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_unit", "228bd242-3167-11e6-a84c-70e2840a3eaa", "Current.Unit", "Current.Unit"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// st_rev has the only refresh list and the only help text in this file. Its label key
            /// is the short st_rev rather than the full member name, and its help comes from the
            /// PA_ST_REV resource entry with the same text passed twice inline.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) makes the default a ushort zero. The refresh list below
                // holds seventeen parameter names as plain strings, including each of the ten
                // other parameters whose builders appear here but not st_rev itself. A renamed
                // parameter must be updated in this list by hand, because the compiler does not
                // check these strings.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 121, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), 
                    new DependencyAttribute(typeof(meas_chlor03_st_rev_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new RefreshParametersAttribute(new string[] { 
                        "meas_chlor03_chlor_slope", 
                        "meas_chlor03_chlor_temperature_damped_unit", 
                        "meas_chlor03_chlor_temperature_damped_range_begin_of_range", 
                        "meas_chlor03_chlor_current_damped_pv", 
                        "meas_chlor03_chlor_temperature_damped_pv", 
                        "meas_chlor03_chlor_current_damped_range_begin_of_range", 
                        "meas_chlor03_chlor_temperature_damped_measurement_status", 
                        "meas_chlor03_chlor_current_damped_measurement_status", 
                        "meas_chlor03_chlor_conc_ph_compensated_range_begin_of_range", 
                        "meas_chlor03_chlor_current_damped_unit", 
                        "meas_chlor03_chlor_conc_ph_compensated_pv", 
                        "meas_chlor03_chlor_conc_ph_compensated_unit", 
                        "meas_chlor03_chlor_temperature_damped_range_end_of_range", 
                        "meas_chlor03_chlor_conc_ph_compensated_measurement_status", 
                        "meas_chlor03_chlor_current_damped_range_end_of_range", 
                        "meas_chlor03_chlor_zero_point", 
                        "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range"}), 
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "228bd243-3167-11e6-8d83-70e2840a3eaa", "ST_REV", "ST_REV"), 
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                };

                return attrs;
            }
            
            /// <summary>
            /// pH value. This is the only builder here whose dependency gives two paths: the active
            /// sensor type and this group's pH unit parameter, which is built by the next method.
            /// That second path goes with the DynamicUnitAttribute using the _unit key, so the
            /// shown unit is not fixed. Its slot attribute shares 134 with the pH status but ends
            /// in 0 rather than 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 134, true, 0), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_chlor03.meas_chlor03_chlor_conc_ph_compensated_unit"), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "228bd244-3167-11e6-b7db-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_pv", "1a0c121d-3167-11e6-9efe-70e2840a3eaa", "pH.PV", "pH.PV"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// pH unit, in the three-argument slot form at 135, between the pH value/status pair at
            /// 134 and the range pair at 136. The default code is 1097, with codes from the same
            /// ENUM16_PA_UNIT_Enumerated16 list as the current unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 135, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(1097), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_unit", "228bd245-3167-11e6-ab85-70e2840a3eaa", "pH.Unit", "pH.Unit"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// Temperature range end at 130, with 4 as the fourth slot argument, the same as the
            /// current range end at 133 and the pH range end at 136. Like the other range builders,
            /// it has only a label and no enumeration or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 130, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_temperature_damped_range_end_of_range", "1a10cd3f-3167-11e6-b7c2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// pH status shares the second slot argument 134 with the pH value. Its fourth argument
            /// is 4, and the value's is 0. It uses the same DS60_Enumerated8 list as the current
            /// status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 134, true, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_measurement_status", "1a0c121e-3167-11e6-9349-70e2840a3eaa", "pH.Status", "pH.Status"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// Current range end at 133 with fourth argument 4. It carries the same attribute kinds
            /// as the temperature and pH range ends, differing only in slot number, dependency
            /// class and label strings.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_current_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 133, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_current_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_current_damped_range_end_of_range", "1a23e01c-3167-11e6-80d3-70e2840a3eaa", "Current.Range.End_of_Range", "Current.Range.End_of_Range"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// Zero point uses the three-argument slot form at 139 with true. It has no
            /// enumeration, unit or default attribute, so its array has five entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 139, true), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_zero_point", "228bd246-3167-11e6-8b2f-70e2840a3eaa", "Zero point", "Zero point"), 
                };

                return attrs;
            }
            
            /// <summary>
            /// pH range end, the partner of the range begin builder: same slot value 136, with 4
            /// instead of 0 as the last argument. The label strings follow the pH.Range naming used
            /// by the begin builder.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(0x13, 136, false, 4), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_chlor03_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor03_chlor_conc_ph_compensated_range_end_of_range", "1a002b4b-3167-11e6-a165-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"), 
                };

                return attrs;
            }
            #endregion
        }
        
        #endregion
    }
}
