// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.292.meas_ph06Container.ActiveSensorTypePath.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph06Container
        {
            // Normalized Name: _meas_ph06_ph_compensated_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_measurement_status_Attrs()
            {
                // Status entries at indices 84, 99 and 105 all pass true with a trailing 4 and
                // share the DS60_Enumerated8 list. Keep these arguments consistent across all
                // status entries in this channel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_compensated_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_measurement_status", "be77dbc1-3166-11e6-886d-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            // Normalized Name: _meas_ph06_ref_impedance_unit
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_unit_Attrs()
            {
                // This is the only entry here with a fixed default, 1209, which is matched against
                // ENUM16_PA_UNIT_Enumerated16. The label "Leakage current.Unit" is the text shown
                // for the reference impedance unit. Index 106 follows the reference impedance
                // value at 104 and its status at 105.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 106, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1209),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_unit_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_unit", "c5aca4fd-3166-11e6-94b6-70e2840a3eaa", "Reference impedance.Unit", "Reference impedance.Unit")
                };
            }
            // Normalized Name: _meas_ph06_glas_impedance_pv
            private static DataObjectDecoratorAttributeBase[] meas_ph06_glas_impedance_pv_Attrs()
            {
                // The glass impedance value takes its unit at run time. Its dependency list
                // therefore adds the glass impedance unit parameter as well as the active sensor
                // type, so changing either one re-evaluates this entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 96, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_glas_impedance_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_ph06.meas_ph06_glas_impedance_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aca4fe-3166-11e6-a469-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_glas_impedance_pv", "be96d527-3166-11e6-83fa-70e2840a3eaa", "Glass impedance.PV", "Glass impedance.PV")
                };
            }
            // Normalized Name: _meas_ph06_ref_impedance
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_Attrs()
            {
                // The reference impedance value at index 104 passes false with no trailing
                // argument. It has no unit attribute, unlike the glass impedance and ORP values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 104, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance", "c5aca4ff-3166-11e6-990e-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
                };
            }
            // Normalized Name: _meas_ph06_ref_impedance_meas_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_meas_measurement_status_Attrs()
            {
                // The status at index 105 sits right after the reference impedance value at 104,
                // following the same value-then-status pairing used elsewhere in this channel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_meas_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_meas_measurement_status", "be7a25a3-3166-11e6-8c29-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                };
            }
            // Normalized Name: _meas_ph06_slope
            private static DataObjectDecoratorAttributeBase[] meas_ph06_slope_Attrs()
            {
                // The slope at index 102 is read-only like every other entry here. Its visibility
                // depends only on the active sensor type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 102, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_slope_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_slope", "c5aeeede-3166-11e6-9250-70e2840a3eaa", "Slope", "Slope")
                };
            }
            // Normalized Name: _meas_ph06_orp_mv_pv
            private static DataObjectDecoratorAttributeBase[] meas_ph06_orp_mv_pv_Attrs()
            {
                // Like the glass impedance value, the ORP mV value reads its unit dynamically from
                // meas_ph06_orp_mv_unit. Both paths must stay in its dependency list for the unit
                // to be displayed.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_orp_mv_pv_global_dep), new string[] { ActiveSensorTypePath, "$.Parameters.meas_ph06.meas_ph06_orp_mv_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5aeeedf-3166-11e6-b334-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_orp_mv_pv", "beba89bf-3166-11e6-a938-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }
            // Normalized Name: _meas_ph06_leakage_current_measurement_status
            private static DataObjectDecoratorAttributeBase[] meas_ph06_leakage_current_measurement_status_Attrs()
            {
                // The leakage current status at index 99 uses the same status pattern as the
                // entries at 84 and 105.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 99, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_leakage_current_measurement_status_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_leakage_current_measurement_status", "bea50674-3166-11e6-83ff-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
                };
            }
            // Normalized Name: _meas_ph06_ph_compensated_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ph_compensated_range_end_of_range_Attrs()
            {
                // Slot 14, index 86, with the third argument false and a trailing 4. The pH status
                // entry sits at index 84 and also ends in 4, while pH itself is not shown. Any new
                // pH-range entry should keep to index 86 so it does not overlap the status at 84.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 86, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ph_compensated_range_end_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ph_compensated_range_end_of_range", "be8fa92c-3166-11e6-91c8-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range")
                };
            }
            // Normalized Name: _meas_ph06_ref_impedance_range_begin_of_range
            private static DataObjectDecoratorAttributeBase[] meas_ph06_ref_impedance_range_begin_of_range_Attrs()
            {
                // The reference impedance range begin. Index 107 directly follows the unit
                // entry at 106 and the value at 104. The resource key is looked up in
                // DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(14, 107, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph06_ref_impedance_range_begin_of_range_global_dep), new string[] { ActiveSensorTypePath }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph06_ref_impedance_range_begin_of_range", "bea04ae4-3166-11e6-89bb-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
                };
            }
        }
    }
    partial class DatasetParameterContainer
    {
        partial class meas_ph06Container
        {
            /// <summary>
            /// Every entry below names this path in its DependencyAttribute, so renaming the sixth
            /// sensor's active-type parameter means changing only this constant. Entries that also
            /// depend on a unit parameter list that path after this one.
            /// </summary>
            private const string ActiveSensorTypePath = "$.Parameters.sensor06.sensor06_active_sensor_type";
        }
    }
}
