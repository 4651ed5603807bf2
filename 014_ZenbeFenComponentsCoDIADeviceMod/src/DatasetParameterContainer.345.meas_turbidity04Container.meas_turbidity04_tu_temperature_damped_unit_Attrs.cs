/*
 * Builds the attribute sets for the temperature, ppm, percent, custom and plain turbidity items of
 * the meas_turbidity04 container, with one private static factory per item that returns a new
 * array on each call and shares no state. Each array gives the item a PROFIBUS address, access
 * flags, a dependency class with JSON-style parameter paths, an optional enumeration and default,
 * and a label looked up in DeviceModelResources. Every address here uses slot 0x14, and each item
 * has its own index. A value and its status share one index, as do a range's begin and end, and
 * the trailing byte tells them apart. Every dependency list names the sensor04 active-sensor-type
 * path first.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer
    : 	DataObjectContainerBase
    {
        public partial class meas_turbidity04Container
        :  DataObjectContainerBase
        {
            /// <summary>
            /// Unit selector for the damped temperature value, at index 0x9f. Its slot attribute
            /// uses the three-argument form with no trailing byte, as the other two unit items here
            /// do. Its default is 0x03E9, while the custom and percent unit items both use 0x0449.
            /// Allowed values come from ENUM16_PA_UNIT_Enumerated16. The temperature PV lists this
            /// item's path in its dependency, so that path string has to keep matching this item's
            /// name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_unit_Attrs()
            {
                // The array is built again on every call, so each caller gets its own attribute
                // instances. The entries run address, access, constraint, default, dependency,
                // enumeration, then label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0x9f, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((UInt16)0x03E9), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_unit_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_unit", "c55499e7-3166-11e6-86cb-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Upper range limit of the damped temperature value, at index 0xa0 with trailing byte
            /// 0x04. Like every range item in this container, it has only the address, access,
            /// constraint, dependency and label entries. It has no enumeration, default or unit
            /// attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // The label key matches the method name without the _Attrs suffix, and the last
                // two label strings are identical. The other items follow the same pattern.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa0, false, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_range_end_of_range", "beaea2fa-3166-11e6-a987-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Status of the damped temperature value. It shares index 0x9e with the temperature PV
            /// and differs from it only in the trailing byte, 0x04 here and 0x00 on the PV. Its
            /// third slot argument is true, as it is on every PV and status item here, while unit
            /// and range items pass false. Its values come from the 8-bit DS60_Enumerated8 list,
            /// which the ppm and percent status items also use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_measurement_status_Attrs()
            {
                // Unlike the PV at the same index, this item's dependency names only the
                // sensor-type path and not the unit item.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0x9e, true, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_measurement_status", "be8fa94b-3166-11e6-a853-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Upper range limit for the ppm value, at index 0xa9 with trailing byte 0x04. The ppm
            /// lower limit uses the same index with 0x00. Changing the index on only one of them
            /// would put the two limits at different indexes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                // The label text starts with "ppm" and not "Turbidity", so it matches the ppm PV
                // and status labels and not the plain turbidity range labels at 0xa3.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa9, false, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_end_of_range", "be991f51-3166-11e6-802a-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Damped ppm process value, at index 0xa7 with trailing byte 0x00. The ppm status
            /// shares 0xa7 and uses 0x04. Its dependency lists two paths, the sensor type and the
            /// ppm unit item of this container. The unit comes from a DynamicUnitAttribute and not
            /// from a fixed enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments ("DeviceModelResources", "_unit", "unit",
                // "UNIT") are the same on all three PV items, and only the identifier string
                // differs between them.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa7, true, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_pv_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_unit" }), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c556e3cf-3166-11e6-ab13-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_pv", "be7f077f-3166-11e6-a428-70e2840a3eaa", "ppm.PV", "ppm.PV")
                };
            }

            /// <summary>
            /// Upper range limit of the percent value, at index 0xac with trailing byte 0x04. The
            /// percent items use consecutive indexes: 0xaa for the PV and status, 0xab for the unit
            /// and 0xac for this range. Temperature follows the same layout with 0x9e, 0x9f and
            /// 0xa0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xac, false, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_range_end_of_range", "be91f384-3166-11e6-9088-70e2840a3eaa", "Turbidity Percent.Range.End_of_Range", "Turbidity Percent.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Percent process value, at index 0xaa with trailing byte 0x00. The percent status
            /// uses the same index with 0x04. Its second dependency path names the percent unit
            /// item built below at 0xab. Its label is written "Turbidity%", while the percent unit
            /// and range labels spell out "Turbidity Percent".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_pv_Attrs()
            {
                // The dependency array has two entries here, while status, unit and range items
                // have one. Adding a path changes what this item's dependency class is given.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xaa, true, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_pv_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_unit" }), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c556e3d0-3166-11e6-aba9-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_pv", "be946409-3166-11e6-86f7-70e2840a3eaa", "Turbidity%.PV", "Turbidity%.PV")
                };
            }

            /// <summary>
            /// Lower range limit for the ppm value, at index 0xa9 with trailing byte 0x00. It pairs
            /// with the 0x04 upper limit built earlier in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa9, false, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_range_begin_of_range", "be991f50-3166-11e6-af83-70e2840a3eaa", "ppm.Range.Begin_of_Range", "ppm.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Lower limit of the plain turbidity range, at index 0xa3 with trailing byte 0x00. The
            /// matching upper limit, further down, uses 0xa3 with 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa3, false, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_begin_of_range", "be8d381b-3166-11e6-871e-70e2840a3eaa", "Turbidity.Range.Begin_of_Range", "Turbidity.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Percent status, at index 0xaa with trailing byte 0x04, the same index as the percent
            /// PV. It passes true as the third slot argument and uses DS60_Enumerated8 values, as
            /// the temperature and ppm status items do.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xaa, true, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_measurement_status", "be94640a-3166-11e6-aaa3-70e2840a3eaa", "Turbidity%.Status", "Turbidity%.Status")
                };
            }

            /// <summary>
            /// ppm status, at index 0xa7 with trailing byte 0x04. It pairs with the ppm PV at
            /// 0xa7/0x00 and keeps the status pattern: a true third argument, a dependency on the
            /// sensor type only, and DS60_Enumerated8 values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa7, true, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_ppm_damped_measurement_status_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_ppm_damped_measurement_status", "be7f0780-3166-11e6-bf85-70e2840a3eaa", "ppm.Status", "ppm.Status")
                };
            }

            /// <summary>
            /// Upper limit of the plain turbidity range, at index 0xa3 with trailing byte 0x04. It
            /// pairs with the lower limit at 0xa3/0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa3, false, (Byte)0x04), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_damped_range_end_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_damped_range_end_of_range", "be8d381c-3166-11e6-9354-70e2840a3eaa", "Turbidity.Range.End_of_Range", "Turbidity.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Unit selector for the custom value, at index 0xa5. Its slot attribute uses the
            /// three-argument form, and its values come from ENUM16_PA_UNIT_Enumerated16. Its
            /// default 0x0449 is the same as the percent unit item's. The custom range lower limit
            /// sits at the next index, 0xa6.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The constant default is the one entry that sets unit items apart from range
                // items besides the enumeration. PV, status and range items carry no default.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa5, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((UInt16)0x0449), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_unit", "c556e3d1-3166-11e6-80c3-70e2840a3eaa", "CUST.Unit", "CUST.Unit")
                };
            }

            /// <summary>
            /// Percent unit selector, at index 0xab, between the percent PV/status at 0xaa and the
            /// percent range at 0xac. Its default is 0x0449. The percent PV's dependency names this
            /// item's path, so the item name and that path string have to stay in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_percent_damped_unit_Attrs()
            {
                // Its entries match the custom unit item except for the index, the label and the
                // identifier.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xab, false), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute((UInt16)0x0449), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_percent_damped_unit_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_percent_damped_unit", "c556e3d2-3166-11e6-a5f6-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit")
                };
            }

            /// <summary>
            /// Damped temperature process value, at index 0x9e with trailing byte 0x00, sharing
            /// that index with the temperature status at 0x04. Its dependency lists the sensor type
            /// and the temperature unit item at 0x9f, whose default is 0x03E9. The unit comes from
            /// a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_temperature_damped_pv_Attrs()
            {
                // This item has no constant default and no enumeration, and its label key is
                // "meas_turbidity04_tu_temperature_damped_pv" with text "Temperature.PV".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0x9e, true, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_temperature_damped_pv_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_unit" }), 
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c556e3d3-3166-11e6-87b6-70e2840a3eaa", "unit", "UNIT"), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_temperature_damped_pv", "be8fa94a-3166-11e6-9e29-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Lower range limit of the custom value, at index 0xa6 with trailing byte 0x00, next
            /// to the custom unit at 0xa5. It has the same five entries as every other range item
            /// in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_Attrs()
            {
                // The label text uses the "CUST" prefix, matching the custom unit label built
                // earlier in this container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)0x14, (Byte)0xa6, false, (Byte)0x00), 
                    new DeviceReadableWritableAttribute(true, false), 
                    new NoConstraintsAttribute(), 
                    new DependencyAttribute(typeof(meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range_global_dep), new String[] { "$.Parameters.sensor04.sensor04_active_sensor_type" }), 
                    new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04_tu_turbidity_cust_damped_range_begin_of_range", "be8fa97c-3166-11e6-b7d6-70e2840a3eaa", "CUST.Range.Begin_of_Range", "CUST.Range.Begin_of_Range")
                };
            }
        }
    }
}
