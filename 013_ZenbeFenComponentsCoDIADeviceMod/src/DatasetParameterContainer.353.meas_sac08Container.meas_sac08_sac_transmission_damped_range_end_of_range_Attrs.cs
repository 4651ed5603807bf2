// =========================================
// = Auto-generated file                  =
// = » Do not edit                       =
// =========================================

using System;

//imports (defined through dataset usings)

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework;




namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx

{

    public partial class DatasetParameterContainer :
        DataObjectContainerBase
    {

        //--------------------------------------
        // = Groups and Subgroups
        //--------------------------------------
        // interna
        //--------------------------------------

        public partial class meas_sac08Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_transmission_damped_range_end_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("86")),(    false),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_end_of_range", "5e49351a-3166-11e6-9fd9-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_transmission_damped_measurement_status_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("84")),(     true),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_measurement_status", "5dec6ee5-3166-11e6-bd9a-70e2840a3eaa", "Transmission.Status", "Transmission.Status")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_khb_damped_range_end_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("104")),(    false),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_end_of_range", "5e3fbf36-3166-11e6-b182-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_csb_damped_range_begin_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("92")),(    false),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_begin_of_range", "5e20c5a5-3166-11e6-9154-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_sac_damped_measurement_status_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("81")),(     true),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_measurement_status_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_measurement_status", "5e3b0450-3166-11e6-93b3-70e2840a3eaa", "SAC.Status", "SAC.Status")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_csb_damped_pv_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("90")),(     true),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit"),
                     new DynamicUnitAttribute("DeviceModelResources","_unit","65286472-3166-11e6-a75d-70e2840a3eaa","unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_pv", "5e46eb46-3166-11e6-974c-70e2840a3eaa", "CSB.PV", "CSB.PV")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_toc_damped_unit_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("94")),(    false)),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((System.UInt16.Parse("1097"))),
                     new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_unit", "65286473-3166-11e6-a49f-70e2840a3eaa", "TOC.Unit", "TOC.Unit")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_khb_damped_range_begin_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("104")),(    false),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_begin_of_range", "5e3fbf35-3166-11e6-abef-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("108")),(    false),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_begin_of_range", "5e4e174e-3166-11e6-bf64-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_doc_damped_pv_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("96")),(     true),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit"),
                     new DynamicUnitAttribute("DeviceModelResources","_unit","65286474-3166-11e6-8225-70e2840a3eaa","unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_pv", "5e389374-3166-11e6-bd09-70e2840a3eaa", "DOC.PV", "DOC.PV")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_csb_damped_unit_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("91")),(    false)),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new ConstantU16DefaultAttribute((System.UInt16.Parse("1097"))),
                     new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_unit_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_unit", "65286475-3166-11e6-a28a-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_temperature_damped_range_end_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("80")),(    false),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_end_of_range", "5e1e7bbe-3166-11e6-9c25-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("108")),(    false),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_end_of_range", "5e4e174f-3166-11e6-944e-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_bsb_damped_pv_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("99")),(     true),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_pv_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type","$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit"),
                     new DynamicUnitAttribute("DeviceModelResources","_unit","65286476-3166-11e6-8c79-70e2840a3eaa","unit", "UNIT"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_pv", "5e2a6265-3166-11e6-8476-70e2840a3eaa", "BSB.PV", "BSB.PV")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_sac_damped_range_begin_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("83")),(    false),(System.Byte.Parse("0"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_begin_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_begin_of_range", "5e20c56a-3166-11e6-b3da-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                            };
            }
            private static DataObjectDecoratorAttributeBase[] 
                meas_sac08_sac_bsb_damped_range_end_of_range_Attrs() {
                

                return new DataObjectDecoratorAttributeBase[]{
                     new CommunicationConfigPROFIBUSSlotAttribute((System.Byte.Parse("24")),(System.Byte.Parse("101")),(    false),(System.Byte.Parse("4"))),
                     new DeviceReadableWritableAttribute((    true),(    false)),
                     new NoConstraintsAttribute(),
                     new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_end_of_range_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                     new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_end_of_range", "5dff81c2-3166-11e6-bb1d-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")
                            };
            }
            
        }

    }
}
