namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ph07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(81)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_measurement_status", "1a0e838d-3167-11e6-8dbc-70e2840a3eaa", "Raw value.Status", "Raw value.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(90)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_orp_mv_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_measurement_status", "1a3963b1-3167-11e6-ac8f-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(105)), true, ((byte)(0)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit"});
                __decoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22171770-3167-11e6-820f-70e2840a3eaa", "unit", "UNIT");
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_pv", "19fb7072-3167-11e6-b2c4-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(80)), false, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_end_of_range", "1a2fc6d7-3167-11e6-a2b8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(78)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_measurement_status", "1a1a6a61-3167-11e6-9e72-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(91)), false);
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                __decoratorAttrs[4] = new DependencyAttribute(typeof(meas_ph07_orp_mv_unit_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                __decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_unit", "22171771-3167-11e6-aba0-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_end_of_range", "1a10cd15-3167-11e6-95b3-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(93)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_orp_percent_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_measurement_status", "1a15af43-3167-11e6-87d7-70e2840a3eaa", "ORP%.Status", "ORP%.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(92)), false, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_orp_mv_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_end_of_range", "1a289b4a-3167-11e6-b233-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(84)), true, ((byte)(0)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type",
                        "$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit"});
                __decoratorAttrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "22171773-3167-11e6-ac58-70e2840a3eaa", "unit", "UNIT");
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_pv", "19f8ff6a-3167-11e6-ac65-70e2840a3eaa", "pH.PV", "pH.PV");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(99)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_leakage_current_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_measurement_status", "1a23e05a-3167-11e6-bba3-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(107)), false, ((byte)(0)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_begin_of_range", "1a1cb4c8-3167-11e6-8175-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(88)), false);
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(34014)));
                __decoratorAttrs[4] = new DependencyAttribute(typeof(meas_ph07_rh_meas_unit_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                __decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_unit", "22171774-3167-11e6-978a-70e2840a3eaa", "rH.Unit", "rH.Unit");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[6];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(87)), true, ((byte)(4)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_rh_meas_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                __decoratorAttrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_measurement_status", "19f444c1-3167-11e6-8cec-70e2840a3eaa", "rH.Status", "rH.Status");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[5];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(0)));
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_begin_of_range", "1a10cd14-3167-11e6-bdf0-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
                return __decoratorAttrs;
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] __decoratorAttrs = new DataObjectDecoratorAttributeBase[7];
                __decoratorAttrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(79)), false);
                __decoratorAttrs[1] = new DeviceReadableWritableAttribute(true, false);
                __decoratorAttrs[2] = new NoConstraintsAttribute();
                __decoratorAttrs[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                __decoratorAttrs[4] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_unit_global_dep), new string[] {
                        "$.Parameters.sensor07.sensor07_active_sensor_type"});
                __decoratorAttrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                __decoratorAttrs[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_unit", "22171776-3167-11e6-b0f6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return __decoratorAttrs;
            }
        }
    }
}
