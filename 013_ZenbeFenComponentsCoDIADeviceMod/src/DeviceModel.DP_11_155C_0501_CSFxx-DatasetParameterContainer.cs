#pragma warning disable 693

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using global::CoDIA.Extension.Frameworks.DataObjects.VariableDataObject;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        #region Class meas_chlor06Container
        
        /// <summary>
        /// DatasetParameter container
        /// </summary>
        public partial class meas_chlor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_conc_ph_compensated_range.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=0)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_range_record_Attrs));
            
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_current_damped_range.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=1)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_current_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_range_record_Attrs));
            
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_temperature_damped_range.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=2)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_range_record_Attrs));
            
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_current_damped.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=3)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_current_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_record_Attrs));
            
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_temperature_damped.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=4)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_record_Attrs));
            
            /// <summary>
            /// Property: Element of a structure
            /// Creating record for meas_chlor06_chlor_conc_ph_compensated.
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=5)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_chlor06_chlor_conc_ph_compensated_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_record_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_conc_ph_compensated_pv
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=6)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_pv_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_conc_ph_compensated_unit
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=7)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_conc_ph_compensated_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_unit_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_current_damped_measurement_status
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=8)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_current_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_temperature_damped_pv
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=9)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_pv_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_zero_point
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=10)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_zero_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_zero_point_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=11)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_st_rev
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=12)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_chlor06_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_st_rev_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_current_damped_range_end_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=13)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_current_damped_range_begin_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=14)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_temperature_damped_measurement_status
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=15)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_measurement_status_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_temperature_damped_range_end_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=16)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_temperature_damped_unit
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=17)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_unit_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_temperature_damped_range_begin_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=18)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_slope
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=19)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_slope = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_slope_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_conc_ph_compensated_range_end_of_range
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=20)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_conc_ph_compensated_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_range_end_of_range_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_current_damped_unit
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=21)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_chlor06_chlor_current_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_unit_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_current_damped_pv
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=22)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_chlor06_chlor_current_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_current_damped_pv_Attrs));
            
            /// <summary>
            /// Property: meas_chlor06_chlor_conc_ph_compensated_measurement_status
            /// </summary>
            [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=true, Order=23)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_chlor06_chlor_conc_ph_compensated_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_chlor06_chlor_conc_ph_compensated_measurement_status_Attrs));
        }
        #endregion
        
        #region Class meas_chlor07Container
        
        /// <summary>
        /// DatasetParameter container
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA.CommDevFactory", "6.3.4")]
        [System.Runtime.Serialization.DataContractAttribute()]
        public partial class meas_chlor07Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_conc_ph_compensated_pv", "meas_chlor07_chlor_conc_ph_compensated_measurement_status")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_pv", "meas_chlor07_chlor_current_damped_measurement_status")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_current_damped_range_begin_of_range", "meas_chlor07_chlor_current_damped_range_end_of_range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_pv", "meas_chlor07_chlor_temperature_damped_measurement_status")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute("meas_chlor07_chlor_temperature_damped_range_begin_of_range", "meas_chlor07_chlor_temperature_damped_range_end_of_range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(136)), false, ((byte)(4))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range", "5e0b68c6-3166-11e6-9c7e-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_st_rev_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(121)), true), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)), 
                        new DependencyAttribute(typeof(meas_chlor07_st_rev_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new RefreshParametersAttribute(new string[] {
                                "meas_chlor07_chlor_conc_ph_compensated_range_end_of_range", 
                                "meas_chlor07_chlor_current_damped_unit", 
                                "meas_chlor07_chlor_temperature_damped_pv", 
                                "meas_chlor07_chlor_current_damped_pv", 
                                "meas_chlor07_chlor_temperature_damped_range_end_of_range", 
                                "meas_chlor07_chlor_current_damped_measurement_status", 
                                "meas_chlor07_chlor_conc_ph_compensated_pv", 
                                "meas_chlor07_chlor_current_damped_range_begin_of_range", 
                                "meas_chlor07_chlor_temperature_damped_range_begin_of_range", 
                                "meas_chlor07_chlor_temperature_damped_unit", 
                                "meas_chlor07_chlor_conc_ph_compensated_unit", 
                                "meas_chlor07_chlor_temperature_damped_measurement_status", 
                                "meas_chlor07_chlor_zero_point", 
                                "meas_chlor07_chlor_conc_ph_compensated_measurement_status", 
                                "meas_chlor07_chlor_current_damped_range_end_of_range", 
                                "meas_chlor07_chlor_conc_ph_compensated_range_begin_of_range", 
                                "meas_chlor07_chlor_slope"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "st_rev", "660a870f-3166-11e6-acb0-70e2840a3eaa", "ST_REV", "ST_REV"), 
                        new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by th" +
                            "e device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is change" +
                            "d by the device each time data are written to the static parameter.")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_unit_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(132)), false), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new ConstantU16DefaultAttribute(((ushort)(1209))), 
                        new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_unit", "660a8710-3166-11e6-91be-70e2840a3eaa", "Current.Unit", "Current.Unit")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(128)), true, ((byte)(0))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_temperature_damped_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "660a8711-3166-11e6-93a7-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_pv", "5e3d4e44-3166-11e6-b920-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_current_damped_pv_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(131)), true, ((byte)(0))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_chlor07_chlor_current_damped_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_chlor07.meas_chlor07_chlor_current_damped_unit"), 
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "660a8712-3166-11e6-b944-70e2840a3eaa", "unit", "UNIT"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_current_damped_pv", "5e174fac-3166-11e6-8264-70e2840a3eaa", "Current.PV", "Current.PV")};
            }
            
            private static DataObjectDecoratorAttributeBase[] meas_chlor07_chlor_temperature_damped_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(130)), false, ((byte)(4))), 
                        new DeviceReadableWritableAttribute(true, false), 
                        new NoConstraintsAttribute(), 
                        new DependencyAttribute(typeof(meas_chlor07_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type"), 
                        new ConstantLabelAttribute("DeviceModelResources", "meas_chlor07_chlor_temperature_damped_range_end_of_range", "5e20c579-3166-11e6-8e81-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
        #endregion
    }
}
#pragma warning restore 693
