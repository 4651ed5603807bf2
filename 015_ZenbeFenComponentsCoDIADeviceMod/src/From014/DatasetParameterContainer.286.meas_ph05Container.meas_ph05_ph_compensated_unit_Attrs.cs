// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.286.meas_ph05Container.meas_ph05_ph_compensated_unit_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using System.Numerics;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Modification;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Modification;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.IOLINK.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.NETWORK.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ETHERNETMODBUS.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.AMSPlugins.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.AMSPlugins;
    using CoDIA.Extension.Frameworks.DataObjects.PCTools.Plugins.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.PACTWAREPlugins;
    using CoDIA.Extension.Frameworks.DataObjects.PACTWAREPlugins.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.PACTWAREPlugins.Behaviour;
    using CoDIA.Extension.Frameworks.DataObjects.PCTools;
    using CoDIA.Extension.Frameworks.DataObjects.PCTools.Plugins;
    using CoDIA.Extension.Frameworks.DataObjects.Services;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.BasicDataTypes;
    using CoDIA.Infrastructure.Diagnostics;
    using CoDIA.Infrastructure.Logging;
    using CoDIA.DataObjects.DataTypes.UIParts;
    using System.Collections.Immutable;
    using CoDIA.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjectHelpers;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::DataObjects.Enumerations;
    partial class DatasetParameterContainer
    {
        partial class meas_ph05Container
        {
			
			/// <summary>
			/// The compensated pH unit has no default attribute, unlike the ORP percent and
			/// temperature units. Its value list is the 16-bit PA unit enumeration. The slot call
			/// has no fourth offset argument, as is true for all unit entries here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_compensated_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 85, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_compensated_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_compensated_unit", "c5a7ea03-3166-11e6-a446-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
			
			/// <summary>
			/// End of range at offset 4. Its begin partner is not in this part of the class, so
			/// only the index 98 and offset are fixed here.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 98, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_glas_impedance_range_end_of_range", "be91f309-3166-11e6-8893-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range")
                };
            }
			
			/// <summary>
			/// Raw value PV. Unlike the range and unit entries, it depends on two paths: the active
			/// sensor type and the damped unit parameter. Dropping the unit path would leave the
			/// dynamic unit shown here stale after the unit changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 81, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_ph_mv_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a7ea05-3166-11e6-b3e0-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_pv", "be8fa965-3166-11e6-9dc5-70e2840a3eaa", "Raw value.PV", "Raw value.PV")
                };
            }
			
			/// <summary>
			/// Shares index 80 with the temperature range begin below. The last slot argument
			/// separates the two halves: 0 for begin and 4 for end. Changing one offset without the
			/// other makes both limits address the same value.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_end_of_range", "beb0ecf8-3166-11e6-881e-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
			
			/// <summary>
			/// Begin of range at offset 0 of index 101. Every range limit depends only on the
			/// active sensor type, so the limits are re-evaluated when the sensor changes, not when
			/// a unit changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 101, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_range_begin_of_range", "be8aee28-3166-11e6-942a-70e2840a3eaa", "Leakage current.Range.Begin_of_Range", "Leakage current.Range.Begin_of_Range")
                };
            }
			
			/// <summary>
			/// ORP mV process value. Like the other PVs, it lists its own unit parameter as a
			/// second dependency path, because the dynamic unit attribute below reads that unit.
			/// The third slot argument is true here and for the status entries, and false for units
			/// and range limits.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_orp_mv_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a7ea06-3166-11e6-9adf-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_pv", "beba89bc-3166-11e6-adda-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV")
                };
            }
			
			/// <summary>
			/// End of range of the ORP mV range at index 92, offset 4. The ORP mV PV itself lives
			/// at index 90.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_mv_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 92, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_mv_range_end_of_range", "beac31c9-3166-11e6-9545-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
                };
            }
			
			/// <summary>
			/// Unlike the compensated pH unit, this unit carries a constant default (1342). The
			/// number is a code from the PA unit enumeration used for the value list, so any
			/// replacement default must be a member of that list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_orp_percent_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1342),
                    new DependencyAttribute(typeof(meas_ph05_orp_percent_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_orp_percent_unit", "c5a7ea07-3166-11e6-a8e0-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit")
                };
            }
			
			/// <summary>
			/// Uses the same slot and index (13, 87) as the rH process value. Only the last
			/// argument, 4 here and 0 there, tells them apart. Keep the pair in step when moving
			/// either one.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_rh_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_measurement_status", "be756a6c-3166-11e6-9800-70e2840a3eaa", "rH.Status", "rH.Status")
                };
            }
			
			/// <summary>
			/// Also carries a constant default (1001) from the same PA unit enumeration. Its slot
			/// index, 79, sits directly before the temperature range at index 80.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1001),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_unit", "c5a7ea08-3166-11e6-9f2f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
			
			/// <summary>
			/// Begin of the raw value range at index 83, offset 0. The raw value PV is at index 81
			/// and its unit sits between them.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_mv_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 83, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_mv_damped_range_begin_of_range", "bea5062a-3166-11e6-8c77-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")
                };
            }
			
			/// <summary>
			/// Status entries use the 8-bit status enumeration, not the unit list. This one
			/// occupies offset 4 of index 105, which implies a value at offset 0 of the same index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_meas_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 105, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_meas_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_meas_measurement_status", "be7a25a0-3166-11e6-aa16-70e2840a3eaa", "Reference impedance.Status", "Reference impedance.Status")
                };
            }
			
			/// <summary>
			/// Leakage current status at offset 4 of index 99. The leakage current range begins at
			/// index 101.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_leakage_current_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 99, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_leakage_current_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_leakage_current_measurement_status", "bea50671-3166-11e6-86d5-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status")
                };
            }
			
			/// <summary>
			/// rH process value at offset 0 of index 87, with its status at offset 4. Its
			/// dependency also lists the rH unit parameter, so a unit change triggers re-evaluation
			/// alongside a sensor type change. The displayed unit is dynamic rather than a fixed
			/// label.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_rh_meas_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_rh_meas_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_ph05.meas_ph05_rh_meas_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5a7ea09-3166-11e6-b79e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_rh_meas_pv", "be756a6b-3166-11e6-bbc7-70e2840a3eaa", "rH.PV", "rH.PV")
                };
            }
			
			/// <summary>
			/// End of range at offset 4 of index 107. It depends only on the active sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ref_impedance_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 107, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ref_impedance_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ref_impedance_range_end_of_range", "bea04ae3-3166-11e6-88d1-70e2840a3eaa", "Reference impedance.Range.End_of_Range", "Reference impedance.Range.End_of_Range")
                };
            }
			
			/// <summary>
			/// Begin of range at offset 0 of index 80. It pairs with the end of range at offset 4,
			/// so both limits must keep the same slot and index.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(13, 80, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_ph05_ph_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_ph05_ph_temperature_damped_range_begin_of_range", "beb0ecf7-3166-11e6-8516-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
        }
    }
}
