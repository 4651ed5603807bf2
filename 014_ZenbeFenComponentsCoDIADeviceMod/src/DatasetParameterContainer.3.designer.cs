namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    /// <summary>
    /// Container of DataObjects of type <see cref="DatasetParameterContainer"/>.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container of DataObjects of type <see cref="mathematic06Container"/>.
        /// </summary>
        public partial class mathematic06Container : DataObjectContainerBase
        {
            #region mathematic06_math_ph_calculation_record
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_ph_calculation_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_ph_calculation_record_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_range_record
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_rh_calculation_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_rh_calculation_range_record_Attrs));
            #endregion
            #region mathematic06_math_difference_range_record
            /// <summary>
            /// Data object 'mathematic06_math_difference_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_difference_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_difference_range_record_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_range_record
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_difference_cond_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_difference_cond_range_record_Attrs));
            #endregion
            #region mathematic06_math_redundancy_range_record
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_redundancy_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_redundancy_range_record_Attrs));
            #endregion
            #region mathematic06_math_redundancy_record
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_redundancy_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_redundancy_record_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_range_record
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_ph_calculation_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_ph_calculation_range_record_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_record
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_rh_calculation_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_rh_calculation_record_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_record
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_degased_cond_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_degased_cond_record_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_record
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_difference_cond_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_difference_cond_record_Attrs));
            #endregion
            #region mathematic06_math_difference_record
            /// <summary>
            /// Data object 'mathematic06_math_difference_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_difference_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_difference_record_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_range_record
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_range_record' of type <see cref="EDDRecordDataObject"/>.
            /// </summary>
            public EDDRecordDataObject mathematic06_math_degased_cond_range_record = new EDDRecordDataObject(new AttributesProvider(mathematic06_math_degased_cond_range_record_Attrs));
            #endregion
            #region mathematic06_math_difference_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_difference_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_degased_cond_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_redundancy_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_redundancy_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_redundancy_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_unit
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_degased_cond_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_degased_cond_unit_Attrs));
            #endregion
            #region mathematic06_math_difference_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_difference_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_difference_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_difference_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_pv
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_rh_calculation_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_rh_calculation_pv_Attrs));
            #endregion
            #region mathematic06_math_redundancy_pv
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_redundancy_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_redundancy_pv_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_ph_calculation_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_st_rev
            /// <summary>
            /// Data object 'mathematic06_st_rev' of type <see cref="EDDU16DataObject"/>.
            /// </summary>
            public EDDU16DataObject mathematic06_st_rev = new EDDU16DataObject(new AttributesProvider(mathematic06_st_rev_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_pv
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_degased_cond_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_degased_cond_pv_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_rh_calculation_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_ph_calculation_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_difference_pv
            /// <summary>
            /// Data object 'mathematic06_math_difference_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_pv_Attrs));
            #endregion
            #region mathematic06_math_calculation_mode
            /// <summary>
            /// Data object 'mathematic06_math_calculation_mode' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_calculation_mode = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_calculation_mode_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_unit
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_difference_cond_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_difference_cond_unit_Attrs));
            #endregion
            #region mathematic06_math_redundancy_unit
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_redundancy_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_redundancy_unit_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_cond_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_difference_cond_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_rh_calculation_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_redundancy_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_redundancy_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_redundancy_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_pv
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_ph_calculation_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_ph_calculation_pv_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_degased_cond_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_degased_cond_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_degased_cond_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_degased_cond_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_degased_cond_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_math_difference_unit
            /// <summary>
            /// Data object 'mathematic06_math_difference_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_difference_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_difference_unit_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_cond_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_cond_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_ph_calculation_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_difference_range_end_of_range
            /// <summary>
            /// Data object 'mathematic06_math_difference_range_end_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_range_end_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_range_end_of_range_Attrs));
            #endregion
            #region mathematic06_math_difference_cond_pv
            /// <summary>
            /// Data object 'mathematic06_math_difference_cond_pv' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_difference_cond_pv = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_difference_cond_pv_Attrs));
            #endregion
            #region mathematic06_math_redundancy_range_begin_of_range
            /// <summary>
            /// Data object 'mathematic06_math_redundancy_range_begin_of_range' of type <see cref="EDDFloatDataObject"/>.
            /// </summary>
            public EDDFloatDataObject mathematic06_math_redundancy_range_begin_of_range = new EDDFloatDataObject(new AttributesProvider(mathematic06_math_redundancy_range_begin_of_range_Attrs));
            #endregion
            #region mathematic06_math_ph_calculation_unit
            /// <summary>
            /// Data object 'mathematic06_math_ph_calculation_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_ph_calculation_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_ph_calculation_unit_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_measurement_status
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_measurement_status' of type <see cref="EDDEnumerated8DataObject"/>.
            /// </summary>
            public EDDEnumerated8DataObject mathematic06_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(new AttributesProvider(mathematic06_math_rh_calculation_measurement_status_Attrs));
            #endregion
            #region mathematic06_math_rh_calculation_unit
            /// <summary>
            /// Data object 'mathematic06_math_rh_calculation_unit' of type <see cref="EDDEnumerated16DataObject"/>.
            /// </summary>
            public EDDEnumerated16DataObject mathematic06_math_rh_calculation_unit = new EDDEnumerated16DataObject(new AttributesProvider(mathematic06_math_rh_calculation_unit_Attrs));
            #endregion
        }
        /// <summary>
        /// Container of DataObjects of type <see cref="meas_chlor01Container"/>.
        /// </summary>
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
            #region meas_chlor01_chlor_current_damped_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_current_damped_pv","meas_chlor01_chlor_current_damped_measurement_status"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_current_damped_range_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_current_damped_range_begin_of_range","meas_chlor01_chlor_current_damped_range_end_of_range"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_conc_ph_compensated_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_conc_ph_compensated_pv","meas_chlor01_chlor_conc_ph_compensated_measurement_status"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_temperature_damped_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_temperature_damped_pv","meas_chlor01_chlor_temperature_damped_measurement_status"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_temperature_damped_range_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_temperature_damped_range_begin_of_range","meas_chlor01_chlor_temperature_damped_range_end_of_range"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_conc_ph_compensated_range_record
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new EDDRecordMembersAttribute("meas_chlor01_chlor_conc_ph_compensated_range_begin_of_range","meas_chlor01_chlor_conc_ph_compensated_range_end_of_range"),
                };
            }
            #endregion
            #region meas_chlor01_chlor_conc_ph_compensated_measurement_status
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 134, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_conc_ph_compensated_measurement_status", "be8aee78-3166-11e6-897f-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            #endregion
            #region meas_chlor01_chlor_temperature_damped_measurement_status
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 128, true, 4), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_temperature_damped_measurement_status", "bea9c11f-3166-11e6-a536-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            #endregion
            #region meas_chlor01_chlor_current_damped_unit
            /// <summary>
            /// Attributes list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_chlor01_chlor_current_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(17, 132, false), 
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_chlor01_chlor_current_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01_chlor_current_damped_unit", "c61096e3-3166-11e6-9532-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }
            #endregion
        }
    }
}
