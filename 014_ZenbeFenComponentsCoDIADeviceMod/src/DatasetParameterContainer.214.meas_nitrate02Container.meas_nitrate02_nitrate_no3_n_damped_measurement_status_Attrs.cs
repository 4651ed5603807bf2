namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   
        // @generated; do not edit
        // element: Parameters.meas_nitrate02
        public partial class meas_nitrate02Container : DataObjectContainerBase
        {   
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 204, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "be815144-3166-11e6-9136-70e2840a3eaa", "NO3.Status", "NO3.Status");
                return attrs;
            }
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 201, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5bfb7c9-3166-11e6-9818-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_pv", "beb818c5-3166-11e6-aca2-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 198, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c201b0-3166-11e6-9bbd-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_pv", "be77db9c-3166-11e6-9f6f-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 202, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_unit", "c5c201b1-3166-11e6-b880-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 198, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "be77db9d-3166-11e6-b4e2-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 204, true, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_pv_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_unit");
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5c201b2-3166-11e6-8f2a-70e2840a3eaa", "unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_pv", "be815143-3166-11e6-b05d-70e2840a3eaa", "NO3.PV", "NO3.PV");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 205, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_unit", "c5c201b3-3166-11e6-935c-70e2840a3eaa", "NO3.Unit", "NO3.Unit");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 200, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "be94645d-3166-11e6-9e40-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 191, true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_st_rev_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new RefreshParametersAttribute("meas_nitrate02_nitrate_temperature_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_damped_range_begin_of_range", "meas_nitrate02_nitrate_no3_n_damped_measurement_status", "meas_nitrate02_nitrate_no3_damped_pv", "meas_nitrate02_nitrate_temperature_damped_pv", "meas_nitrate02_nitrate_no3_damped_unit", "meas_nitrate02_nitrate_temperature_damped_measurement_status", "meas_nitrate02_nitrate_no3_n_damped_pv", "meas_nitrate02_nitrate_no3_n_damped_unit", "meas_nitrate02_nitrate_temperature_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_measurement_status", "meas_nitrate02_nitrate_switchdataset", "meas_nitrate02_nitrate_temperature_damped_unit", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "meas_nitrate02_nitrate_no3_n_damped_range_begin_of_range");
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5c201b4-3166-11e6-aa39-70e2840a3eaa", "ST_REV", "ST_REV");
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 201, true, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_measurement_status_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_measurement_status", "beb818c6-3166-11e6-a899-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 207, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, true);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_switchdataset_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_switchdataset", "c5c201b5-3166-11e6-8b1a-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 199, false);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1001);
                attrs[4] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_temperature_damped_unit_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_temperature_damped_unit", "c5c201b6-3166-11e6-908e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 206, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_n_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_n_damped_range_end_of_range", "bea04aed-3166-11e6-a98a-70e2840a3eaa", "NO3.Range.End_of_Range", "NO3.Range.End_of_Range");
                return attrs;
            }
            
            // @generated; do not edit
            private static DataObjectDecoratorAttributeBase[] meas_nitrate02_nitrate_no3_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(10, 203, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_nitrate02_nitrate_no3_damped_range_end_of_range_global_dep), "$.Parameters.sensor02.sensor02_active_sensor_type");
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate02_nitrate_no3_damped_range_end_of_range", "be991f25-3166-11e6-ba1a-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
                return attrs;
            }
        }
    }
}
