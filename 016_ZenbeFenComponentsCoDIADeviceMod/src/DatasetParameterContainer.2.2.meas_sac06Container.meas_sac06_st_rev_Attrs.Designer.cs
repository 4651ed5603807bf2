using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Language;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectCollection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {

        #region meas_sac06Container class
        
        public partial class meas_sac06Container : DataObjectContainerBase
        {
            static DataObjectDecoratorAttributeBase[] meas_sac06_st_rev_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.st_rev", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 71, true),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Unspecified),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),




                    new DependencyAttribute(typeof (meas_sac06_st_rev_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),

                    new RefreshParametersAttribute("meas_sac06_sac_toc_damped_range_end_of_range", "meas_sac06_sac_doc_damped_unit", "meas_sac06_sac_uvt10_damped_unit", "meas_sac06_sac_absorption_damped_range_end_of_range", "meas_sac06_sac_csb_damped_pv", "meas_sac06_sac_khb_damped_range_begin_of_range", "meas_sac06_sac_temperature_damped_pv", "meas_sac06_sac_bsb_damped_measurement_status", "meas_sac06_sac_sac_damped_range_end_of_range", "meas_sac06_sac_sac_damped_measurement_status", "meas_sac06_sac_uvt10_damped_measurement_status", "meas_sac06_sac_temperature_damped_unit", "meas_sac06_sac_khb_damped_unit", "meas_sac06_sac_csb_damped_range_begin_of_range", "meas_sac06_sac_absorption_damped_pv", "meas_sac06_sac_khb_damped_pv", "meas_sac06_sac_absorption_damped_measurement_status", "meas_sac06_sac_csb_damped_unit", "meas_sac06_sac_temperature_damped_range_end_of_range", "meas_sac06_sac_doc_damped_range_begin_of_range", "meas_sac06_sac_doc_damped_range_end_of_range", "meas_sac06_sac_transmission_damped_pv", "meas_sac06_sac_transmission_damped_range_end_of_range", "meas_sac06_sac_csb_damped_range_end_of_range", "meas_sac06_sac_transmission_damped_measurement_status", "meas_sac06_sac_temperature_damped_measurement_status", "meas_sac06_sac_bsb_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_unit", "meas_sac06_sac_switchdataset", "meas_sac06_sac_toc_damped_range_begin_of_range", "meas_sac06_sac_bsb_damped_unit", "meas_sac06_sac_sac_damped_unit", "meas_sac06_sac_bsb_damped_pv", "meas_sac06_sac_khb_damped_range_end_of_range", "meas_sac06_sac_ubt10_damped_range_end_of_range", "meas_sac06_sac_absorption_damped_unit", "meas_sac06_sac_ubt10_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_unit", "meas_sac06_sac_sac_damped_range_begin_of_range", "meas_sac06_sac_khb_damped_measurement_status", "meas_sac06_sac_temperature_damped_range_begin_of_range", "meas_sac06_sac_sac_damped_pv", "meas_sac06_sac_uvt10_damped_pv", "meas_sac06_sac_bsb_damped_range_end_of_range", "meas_sac06_sac_toc_damped_pv", "meas_sac06_sac_absorption_damped_range_begin_of_range", "meas_sac06_sac_transmission_damped_range_begin_of_range", "meas_sac06_sac_toc_damped_measurement_status", "meas_sac06_sac_doc_damped_pv", "meas_sac06_sac_doc_damped_measurement_status", "meas_sac06_sac_csb_damped_measurement_status"),


                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "21694b49-3167-11e6-89a4-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_temperature_damped_pv", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 78, true, 0),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_temperature_damped_unit"),











                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21694b4a-3167-11e6-a577-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_pv", "1a1a6a1b-3167-11e6-b33b-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_bsb_damped_measurement_status", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(8)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 99, true, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_bsb_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),





                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_measurement_status", "1a17f93e-3167-11e6-9cad-70e2840a3eaa", "BSB.Status", "BSB.Status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_sac_damped_range_end_of_range", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(32)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 83, false, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),







                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_range_end_of_range", "1a10cd35-3167-11e6-b768-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_sac_damped_measurement_status", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(8)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 81, true, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),





                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_measurement_status", "1a289ac4-3167-11e6-baf7-70e2840a3eaa", "SAC.Status", "SAC.Status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_uvt10_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_uvt10_damped_measurement_status", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(8)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 106, true, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_uvt10_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),





                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_uvt10_damped_measurement_status", "1a265167-3167-11e6-803a-70e2840a3eaa", "KHB.Status", "KHB.Status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_temperature_damped_unit", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 79, false),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1001),

                    new DependencyAttribute(typeof (meas_sac06_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),






                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_unit", "216bbc40-3167-11e6-b151-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_khb_damped_unit", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 103, false),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1097),

                    new DependencyAttribute(typeof (meas_sac06_sac_khb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),






                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_unit", "216bbc41-3167-11e6-9cb2-70e2840a3eaa", "KHB.Unit", "KHB.Unit"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_csb_damped_range_begin_of_range", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(32)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 92, false, 0),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),







                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_begin_of_range", "1a10cd6f-3167-11e6-951e-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_absorption_damped_pv", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 0),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_absorption_damped_unit"),











                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "216bbc42-3167-11e6-8689-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_pv", "1a1a6a33-3167-11e6-8f2a-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_khb_damped_pv", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 102, true, 0),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_khb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_khb_damped_unit"),











                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "216bbc43-3167-11e6-a155-70e2840a3eaa", "unit", "UNIT"),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_pv", "19f44485-3167-11e6-964f-70e2840a3eaa", "KHB.PV", "KHB.PV"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_absorption_damped_measurement_status", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(8)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 87, true, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Dynamic),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),





                    new ConstantEDDEnumeratedListAttribute(typeof (DS60_Enumerated8)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_absorption_damped_measurement_status", "1a1a6a34-3167-11e6-b66e-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_csb_damped_unit", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(16)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 91, false),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),

                    new ConstantU16DefaultAttribute(1097),

                    new DependencyAttribute(typeof (meas_sac06_sac_csb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),






                    new ConstantEDDEnumeratedListAttribute(typeof (ENUM16_PA_UNIT_Enumerated16)),

                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_unit", "216bbc44-3167-11e6-97d4-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),
                };
            }
            static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {





                    new EDDOffsetInfoAttribute("SDC625:meas_sac06.sac_temperature_damped_range_end_of_range", new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitEnd(1), new global::CoDIA.Extension.Frameworks.EDDDataObjects.BitLength(32)),



                    new CommunicationConfigPROFIBUSSlotAttribute(22, 80, false, 4),

                    new EDDAttribute<global::CoDIA.Extension.EDDDataTypes.EDDVariableClass>(global::CoDIA.Extension.EDDDataTypes.EDDVariableClass.Static),



                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),


                    new DependencyAttribute(typeof (meas_sac06_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),







                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_range_end_of_range", "1a0e83c6-3167-11e6-a31c-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
        }
        #endregion

    }
}
