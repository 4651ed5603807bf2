// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.270.meas_ph01Container.meas_ph01_ph_compensated_measurement_status_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.xForge;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Communication;
    partial class DatasetParameterContainer
    {
        partial class meas_ph01Container
        {
            /// <summary>
            /// Status byte for the compensated pH value at slot 9, index 84. The trailing 4 in the
            /// slot attribute appears only on this status and the rH status (index 87); the
            /// range-begin and glass-impedance values pass 0 and the unit passes none.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(84)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_measurement_status", "be77dbb2-3166-11e6-828b-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            /// <summary>
            /// pH unit at slot 9, index 85. This is the only slot attribute here given three
            /// arguments, with no trailing byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_ph_compensated_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(85)), false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_ph_compensated_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_ph_compensated_unit", "c5b61ada-3166-11e6-acd8-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
            /// <summary>
            /// Start of the ORP range in mV at index 92. It has no unit or value-list attribute, so
            /// only the label and the sensor-type dependency shape how it appears.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_mv_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(92)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_mv_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_mv_range_begin_of_range", "beac31c0-3166-11e6-9b5c-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Glass impedance primary value at index 96; its slot flag is true like the status
            /// entries, while the range-begin values pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_glas_impedance_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(96)), true, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_glas_impedance_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_ph01.meas_ph01_glas_impedance_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5b61adb-3166-11e6-8c07-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_glas_impedance_pv", "be96d518-3166-11e6-809e-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
            }
            /// <summary>
            /// Start of the ORP range in percent at index 95, alongside the mV variant at index 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_orp_percent_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(95)), false, ((byte)(0))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_orp_percent_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_orp_percent_range_begin_of_range", "be7320eb-3166-11e6-9b10-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// rH status at index 87 between the pH unit (85) and the ORP ranges (92, 95); slot 9
            /// indexes must stay unique within this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph01_rh_meas_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(9)), ((byte)(87)), true, ((byte)(4))),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph01_rh_meas_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph01_rh_meas_measurement_status", "be756a60-3166-11e6-9e92-70e2840a3eaa", "rH.Status", "rH.Status")
                };
            }
        }
    }
}
