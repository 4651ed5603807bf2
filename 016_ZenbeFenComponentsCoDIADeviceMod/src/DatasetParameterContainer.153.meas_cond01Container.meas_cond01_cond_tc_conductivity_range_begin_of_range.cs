using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region Class DatasetParameterContainer declaration
    /// <summary> 
    /// Collection class for all DataObjects of all sub datasets and "ops" container.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // --------------------------------------------------------------------
        #region meas_cond01Container subcontainer class declaration
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary> 
            /// Selection —Measurement parameter
            /// </summary>


            /// <summary>
            /// Conductivity(TC).Range.Begin_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 134, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_tc_conductivity_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_tc_conductivity_range_begin_of_range", "1a2d7ce8-3167-11e6-820f-70e2840a3eaa",
                "Conductivity(TC).Range.Begin_of_Range", "Conductivity(TC).Range.Begin_of_Range")]
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_begin_of_range;

            /// <summary>
            /// Temperature.PV
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 129, true, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_unit")]
            [DynamicUnitAttribute("DeviceModelResources", "_unit", "21a9afa1-3167-11e6-bfb1-70e2840a3eaa", "unit", "UNIT")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_pv", "1a2195f9-3167-11e6-9a74-70e2840a3eaa", "Temperature.PV", "Temperature.PV")]
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_pv;


            /// <summary>
            /// Concentration(TDS).Range.End_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 140, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_end_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_end_of_range", "19f6b568-3167-11e6-b90e-70e2840a3eaa",
                "Concentration(TDS).Range.End_of_Range", "Concentration(TDS).Range.End_of_Range")]
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_end_of_range;

            /// <summary>
            /// Temperature.Range.End_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 131, false, 4)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_range_end_of_range", "1a39640b-3167-11e6-9e37-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")]
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_end_of_range;

            /// <summary>
            /// Cell constant
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 144, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_cell_constant_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_cell_constant", "21abf98f-3167-11e6-8a3a-70e2840a3eaa", "Cell constant", "Cell constant")]
            public EDDFloatDataObject meas_cond01_cond_cell_constant;

            /// <summary>
            /// Concentration(TDS).Unit
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 139, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_unit", "21abf990-3167-11e6-adca-70e2840a3eaa",
                "Concentration(TDS).Unit", "Concentration(TDS).Unit")]
            public EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit;

            /// <summary>
            /// Temperature.Unit
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 130, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [ConstantU16DefaultAttribute(1001)]
            [DependencyAttribute(typeof(meas_cond01_cond_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_temperature_damped_unit", "21abf991-3167-11e6-9c78-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")]
            public EDDEnumerated16DataObject meas_cond01_cond_temperature_damped_unit;

            /// <summary>
            /// Concentration.Unit
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 142, false)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [ConstantU16DefaultAttribute(1342)]
            [DependencyAttribute(typeof(meas_cond01_cond_concentration_unit_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_unit", "21abf992-3167-11e6-bd63-70e2840a3eaa", "Concentration.Unit", "Concentration.Unit")]
            public EDDEnumerated16DataObject meas_cond01_cond_concentration_unit;

            /// <summary>
            /// Concentration(TDS).Range.Begin_of_Range
            /// </summary>
            [CommunicationConfigPROFIBUSSlotAttribute(9, 140, false, 0)]
            [DeviceReadableWritableAttribute(true, false)]
            [NoConstraintsAttribute]
            [DependencyAttribute(typeof(meas_cond01_cond_concentration_tds_range_begin_of_range_global_dep), "$.Parameters.meas_cond01.meas_cond01_cond_meas_param", "$.Parameters.sensor01.sensor01_active_sensor_type")]
            [ConstantLabelAttribute("DeviceModelResources", "meas_cond01_cond_concentration_tds_range_begin_of_range", "19f6b567-3167-11e6-ba54-70e2840a3eaa", 
                "Concentration(TDS).Range.Begin_of_Range", "Concentration(TDS).Range.Begin_of_Range")]
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_begin_of_range;
        }
        #endregion	

    }
    #endregion	
}
