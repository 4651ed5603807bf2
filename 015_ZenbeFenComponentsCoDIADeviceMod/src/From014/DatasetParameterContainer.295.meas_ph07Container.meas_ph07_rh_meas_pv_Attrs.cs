// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.295.meas_ph07Container.meas_ph07_rh_meas_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataContainer.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DataContainer;
    using global::CoDIA.Services.Log;
    using global::CoDIA.DeviceModel.BaseUnits;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System.Security;
    using global::CoDIA.Extension.Services.LogCategories;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HART7.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HART7.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Connections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataTypeMapping;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
    partial class DatasetParameterContainer
    {
        partial class meas_ph07Container
        {
            
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_pv_Attrs()
            {
                    // The rH PV lists its own unit parameter as a dependency next to the active
                    // sensor type. Changing the rH unit therefore re-evaluates this value and its
                    // dynamic unit text, and dropping that path would leave the shown unit stale.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 87, true, 0),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_rh_meas_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ph07.meas_ph07_rh_meas_unit" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c5b15fe9-3166-11e6-9f99-70e2840a3eaa", "unit", "UNIT"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_rh_meas_pv","be756a71-3166-11e6-ae73-70e2840a3eaa", "rH.PV", "rH.PV"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_range_end_of_range_Attrs()
            {
                    // The ORP percent range end is offset 4 of index 95. As with the other ranges,
                    // the 4 matches one float's width after the begin value.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 95, false, 4),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_percent_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_orp_percent_range_end_of_range","be7320f8-3166-11e6-9dec-70e2840a3eaa", "ORPpercent.Range.End_of_Range", "ORPpercent.Range.End_of_Range"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_unit_Attrs()
            {
                    // The default 1209 has to be one of the values in ENUM16_PA_UNIT_Enumerated16,
                    // which is the list given two entries below. A default outside that list would
                    // have no matching entry in the enumeration.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 100, false),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1209),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_leakage_current_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_leakage_current_unit","c5b15fea-3166-11e6-a747-70e2840a3eaa", "Leakage current.Unit", "Leakage current.Unit"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_unit_Attrs()
            {
                    // This has the same shape as the leakage-current unit: a 16-bit default, 1281,
                    // which must be a member of ENUM16_PA_UNIT_Enumerated16. Note that its label
                    // key is "glas_impedance_unit", without the meas_ph07 prefix the other keys
                    // use.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 97, false),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1281),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_glas_impedance_unit_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","glas_impedance_unit","c5b15feb-3166-11e6-9a0a-70e2840a3eaa", "GLAS_IMPEDANCE_UNIT", "GLAS_IMPEDANCE_UNIT"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_begin_of_range_Attrs()
            {
                    // Offset 0 within slot 15, index 83 is the begin half of the raw-value range.
                    // The end half reads offset 4 of the same index, so changing this index means
                    // changing both.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 83, false, 0),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_ph_mv_damped_range_begin_of_range","bea5062e-3166-11e6-b779-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_range_end_of_range_Attrs()
            {
                    // The rH range end is the float at offset 4 of index 89. Its begin value would
                    // sit at offset 0 of the same index, so the offset must stay 4.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 89, false, 4),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_rh_meas_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_rh_meas_range_end_of_range","be887d60-3166-11e6-941b-70e2840a3eaa", "rH.Range.End_of_Range", "rH.Range.End_of_Range"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_begin_of_range_Attrs()
            {
                    // The ORP mV range begin is offset 0 of index 92. Its end value, if it is
                    // mapped, belongs at offset 4 of the same index.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 92, false, 0),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_orp_mv_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_orp_mv_range_begin_of_range","beac31cc-3166-11e6-9d2a-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_range_end_of_range_Attrs()
            {
                    // The end of the raw-value range shares slot 15, index 83 with the begin value
                    // and sits 4 bytes after it, the width of one float. Both halves of one range
                    // record must keep the same slot and index and differ only in that offset.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 83, false, 4),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_ph_mv_damped_range_end_of_range","bea5062f-3166-11e6-8524-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"),
                            };
                    return cdoAttrs;
            }
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_measurement_status_Attrs()
            {
                    // Glass impedance status uses DS60_Enumerated8 rather than the 16-bit unit
                    // list, and its field is an EDDEnumerated8DataObject. The list type and the
                    // field width must stay in agreement.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 96, true, 4),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_glas_impedance_measurement_status_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_glas_impedance_measurement_status","be96d52b-3166-11e6-a263-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status"),
                            };
                    return cdoAttrs;
            }
            /// <summary>
            /// The temperature PV is addressed at index 78 with offset 0 and the third argument set
            /// to true. Only the PV and status entries use true there; every range and unit entry
            /// uses false.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_pv_Attrs()
            {
                    // The temperature PV is built the same way as the rH PV. It depends on
                    // meas_ph07_ph_temperature_damped_unit so its dynamic unit follows that
                    // enumeration, so keep this path in step if the unit parameter is renamed.
                    var cdoAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            {
                                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(15, 78, true, 0),
                                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ph07.meas_ph07_ph_temperature_damped_unit" }),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","c5b3d0e1-3166-11e6-a349-70e2840a3eaa", "unit", "UNIT"),
                                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","meas_ph07_ph_temperature_damped_pv","be9b906c-3166-11e6-ad40-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                            };
                    return cdoAttrs;
            }
        }
    }
}
