namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::System;
    using global::System.Collections.Generic;
#if FEATURE_PAL
    using global::PAL;
    using global::PAL.DataObjects.Framework;
#else 
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
#endif
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.ATTRIBUTEDEFINES;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region structs

        public partial class meas_cond04Container : DataObjectContainerBase
        {
            public EDDRecordDataObject meas_cond04_cond_resistivity_record = new EDDRecordDataObject(meas_cond04_cond_resistivity_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_concentration_range_record = new EDDRecordDataObject(meas_cond04_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond04_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond04_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond04_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond04_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_concentration_record = new EDDRecordDataObject(meas_cond04_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond04_cond_tc_conductivity_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond04_cond_temperature_damped_record_Attrs);
            public EDDRecordDataObject meas_cond04_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond04_cond_concentration_tds_record_Attrs);
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_resistivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_cell_constant = new EDDFloatDataObject(meas_cond04_cond_cell_constant_Attrs);
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_temperature_damped_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_resistivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond04_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond04_cond_temperature_damped_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_tc_conductivity_measurement_status_Attrs);
            public EDDEnumerated16DataObject meas_cond04_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond04_cond_resistivity_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond04_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond04_cond_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond04_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond04_cond_tc_conductivity_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond04_cond_concentration_unit_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_resistivity_pv = new EDDFloatDataObject(meas_cond04_cond_resistivity_pv_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_pv = new EDDFloatDataObject(meas_cond04_cond_concentration_pv_Attrs);
            public EDDU16DataObject meas_cond04_st_rev = new EDDU16DataObject(meas_cond04_st_rev_Attrs);
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_concentration_tds_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond04_cond_concentration_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond04_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond04_cond_tc_conductivity_pv_Attrs);
            public EDDEnumerated16DataObject meas_cond04_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond04_cond_concentration_tds_unit_Attrs);
            public EDDFloatDataObject meas_cond04_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_resistivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond04_cond_concentration_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond04_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond04_cond_concentration_tds_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond04_cond_meas_param = new EDDEnumerated8DataObject(meas_cond04_cond_meas_param_Attrs);
        }

        public partial class meas_cond05Container : DataObjectContainerBase
        {

            #region meas_cond05_cond_temperature_damped_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_temperature_damped_pv", "meas_cond05_cond_temperature_damped_measurement_status"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_tc_conductivity_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_tc_conductivity_pv", "meas_cond05_cond_tc_conductivity_measurement_status"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_resistivity_range_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_resistivity_range_begin_of_range", "meas_cond05_cond_resistivity_range_end_of_range"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_temperature_damped_range_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_temperature_damped_range_begin_of_range", "meas_cond05_cond_temperature_damped_range_end_of_range"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_resistivity_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_resistivity_pv", "meas_cond05_cond_resistivity_measurement_status"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_concentration_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_concentration_pv", "meas_cond05_cond_concentration_measurement_status"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_concentration_range_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_concentration_range_begin_of_range", "meas_cond05_cond_concentration_range_end_of_range"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_tc_conductivity_range_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_tc_conductivity_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_tc_conductivity_range_begin_of_range", "meas_cond05_cond_tc_conductivity_range_end_of_range"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_concentration_tds_range_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_concentration_tds_range_begin_of_range", "meas_cond05_cond_concentration_tds_range_end_of_range"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_concentration_tds_record
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_tds_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] { "meas_cond05_cond_concentration_tds_pv", "meas_cond05_cond_concentration_tds_measurement_status"})
                }; 
            }
            #endregion
            #region meas_cond05_cond_resistivity_pv
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_resistivity_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 135, true, 0),
                    new DeviceReadableWritableAttribute(false, false, true),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_cond05_cond_resistivity_pv_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_cond05.meas_cond05_cond_resistivity_unit" }),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", @"c57f535e-3166-11e6-ac73-70e2840a3eaa", "", @"unit", @"UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_cond05_cond_resistivity_pv", "be7c964c-3166-11e6-adbf-70e2840a3eaa", "", "", @"Resistivity.PV", @"Resistivity.PV"),

                };
            }
            #endregion
            #region meas_cond05_cond_concentration_unit
            private static DataObjectDecoratorAttributeBase[] meas_cond05_cond_concentration_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 142, false),
                    new DeviceReadableWritableAttribute(false, false, true),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_cond05_cond_concentration_unit_global_dep), new string[] { "$.Parameters.meas_cond05.meas_cond05_cond_meas_param", "$.Parameters.sensor05.sensor05_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "meas_cond05_cond_concentration_unit", "c57f535f-3166-11e6-83fd-70e2840a3eaa", "", "", @"Concentration.Unit", @"Concentration.Unit"),

                };
            }
            #endregion
        }
        #endregion
    }
}
