using System;


using CoDIA.Extension.Frameworks.DataObjects.Framework; // Altogether with the Assemblies CoDIA.Extension.Frameworks.DataObjects.dll, CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.dll
using CoDIA.Extension.Frameworks.DataObjects;  // Advice: If you only need the DataObjectDecoratorAttributeBase just add the BaseModules-Assemblies!
using CoDIA.Extension.Frameworks.DataObjects.Attributes; // Needed Attributes of the DataObjects.dll package
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; // Needed Attributes of the DataObjects.dll package
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes; // Needed PROFIBUS-specific Attributes of the DataObjects.dll package
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        // Name: ph08
        // DsoElement.InternalId: 52910
        public partial class meas_ph08Container : DataObjectContainerBase
        {
            // ------------------------------
            // --- Dataset Parameters ---
            // ------------------------------

            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_temperature_damped_measurement_status_Attrs()
            {
                // Attributes for the damped temperature status, read at byte offset 4 of slot 16,
                // index 78. Like every status entry in this container, it passes true as the third
                // argument and uses the DS60_Enumerated8 list to name its values.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/78, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 6013ce41-3166-11e6-9b13-70e2840a3eaa, Name: Temperature.Status
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)78, true, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_temperature_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // Shared Type 'EDDEnumerateds' : DS60_Enumerated8
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_temperature_damped_measurement_status", "5e2cac7c-3166-11e6-b3ed-70e2840a3eaa", "Temperature.Status", "Temperature.Status"), // Register resource key: meas_ph08_ph_temperature_damped_measurement_status
                };
            }
            /// <summary>
            /// Attributes for the ORP value in mV, read at offset 0 of slot 16, index 90. Its unit
            /// comes from meas_ph08_orp_mv_unit through the dynamic unit attribute, not from a
            /// fixed default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_mv_pv_Attrs()
            {
                // Both the sensor type and the unit parameter are dependencies, so a change to
                // either one re-evaluates this value. Removing the unit path would leave the
                // displayed unit stale.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/90, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e4e1705-3166-11e6-a402-70e2840a3eaa, Name: ORPmV.PV
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)90, true, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type, $.Parameters.meas_ph08.meas_ph08_orp_mv_unit ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_mv_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_orp_mv_unit" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- DynamicUnit attribute(s) ---
                    // * _unit, StringId: 657bb490-3166-11e6-bf47-70e2840a3eaa, Name: unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657bb490-3166-11e6-bf47-70e2840a3eaa", "unit", "UNIT"),
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_mv_pv", "5e4e1705-3166-11e6-a402-70e2840a3eaa", "ORPmV.PV", "ORPmV.PV"), // Register resource key: meas_ph08_orp_mv_pv
                };
            }
            /// <summary>
            /// Attributes for the slope at slot 16, index 102. No segment offset is passed, so the
            /// value is addressed as a whole index rather than as a part of a record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_slope_Attrs()
            {
                // The only dependency is the active sensor type of sensor08. Every entry in this
                // channel is tied to that type, since which values apply depends on it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/102, SegmentLength: 4, Unknown PROFIBUSEldTypeId: 15565, StringId: 6013ce56-3166-11e6-967a-70e2840a3eaa, Name: Slope
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)102, false),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_slope_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_slope", "657bb491-3166-11e6-9129-70e2840a3eaa", "Slope", "Slope"), // Register resource key: meas_ph08_slope
                };
            }
            /// <summary>
            /// Attributes for the upper limit of the compensated pH range at slot 16, index 86,
            /// byte offset 4. Every Begin_of_Range entry in this container uses offset 0, so a
            /// range's begin and end share one index and sit 4 bytes apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_range_end_of_range_Attrs()
            {
                // Range entries pass false as the third argument, unlike the value and status
                // entries, which pass true.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/86, SegmentLength: 2, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e1c0ab4-3166-11e6-94f8-70e2840a3eaa, Name: pH.Range.End_of_Range
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)86, false, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_range_end_of_range", "5e1c0ab4-3166-11e6-94f8-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range"), // Register resource key: meas_ph08_ph_compensated_range_end_of_range
                };
            }
            /// <summary>
            /// Attributes for the rH process value at offset 0 of slot 16, index 87. Its range
            /// begin is at index 89 and its unit at index 88, so the rH parameters are split across
            /// neighbouring indices.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_pv_Attrs()
            {
                // The unit dependency on meas_ph08_rh_meas_unit drives the dynamic unit attribute
                // below. Both entries must name the same unit parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/87, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5dff81b0-3166-11e6-8bcc-70e2840a3eaa, Name: rH.PV
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)87, true, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type, $.Parameters.meas_ph08.meas_ph08_rh_meas_unit ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_rh_meas_unit" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- DynamicUnit attribute(s) ---
                    // * _unit, StringId: 657bb492-3166-11e6-b37c-70e2840a3eaa, Name: unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657bb492-3166-11e6-b37c-70e2840a3eaa", "unit", "UNIT"),
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_pv", "5dff81b0-3166-11e6-8bcc-70e2840a3eaa", "rH.PV", "rH.PV"), // Register resource key: meas_ph08_rh_meas_pv
                };
            }
            /// <summary>
            /// Attributes for the ORP percent unit code at slot 16, index 94. It is read as a whole
            /// index with no segment offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_unit_Attrs()
            {
                // Until the device is read, the default is the unit code that the enum comment
                // calls NoUnitText. Valid codes come from the shared ENUM16_PA_UNIT_Enumerated16
                // list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/94, SegmentLength: 2, Unknown PROFIBUSEldTypeId: 15565, StringId: 5dfec941-3166-11e6-b06b-70e2840a3eaa, Name: ORPpercent.Unit
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)94, false),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Default attribute(s) ---
                    new ConstantU16DefaultAttribute(1342 /* NoUnitText(Units 'Enum') */),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), // Shared Type 'EDDUnitStatics' : ENUM16_PA_UNIT_Enumerated16
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_unit", "657bb493-3166-11e6-b203-70e2840a3eaa", "ORPpercent.Unit", "ORPpercent.Unit"), // Register resource key: meas_ph08_orp_percent_unit
                };
            }
            /// <summary>
            /// Attributes for the lower limit of the ORP percent range, at offset 0 of slot 16,
            /// index 95.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_range_begin_of_range_Attrs()
            {
                // No end-of-range entry for this index appears in this container. If one is added,
                // going by the other ranges, it would sit at offset 4 of the same index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/95, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5dfd10e1-3166-11e6-947e-70e2840a3eaa, Name: ORPpercent.Range.Begin_of_Range
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)95, false, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_range_begin_of_range", "5dfd10e1-3166-11e6-947e-70e2840a3eaa", "ORPpercent.Range.Begin_of_Range", "ORPpercent.Range.Begin_of_Range"), // Register resource key: meas_ph08_orp_percent_range_begin_of_range
                };
            }
            /// <summary>
            /// Attributes for the compensated pH process value. The value sits at offset 0 of slot
            /// 16, index 84, and its status sits at offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_pv_Attrs()
            {
                // The dependency lists the unit parameter as well as the sensor type, so the unit
                // shown with this value changes whenever meas_ph08_ph_compensated_unit changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/84, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e01cbef-3166-11e6-934d-70e2840a3eaa, Name: pH.PV
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type, $.Parameters.meas_ph08.meas_ph08_ph_compensated_unit ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_pv_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_ph08.meas_ph08_ph_compensated_unit" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- DynamicUnit attribute(s) ---
                    // * _unit, StringId: 657bb494-3166-11e6-a261-70e2840a3eaa, Name: unit
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "657bb494-3166-11e6-a261-70e2840a3eaa", "unit", "UNIT"),
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_pv", "5e01cbef-3166-11e6-934d-70e2840a3eaa", "pH.PV", "pH.PV"), // Register resource key: meas_ph08_ph_compensated_pv
                };
            }
            /// <summary>
            /// Attributes for the glass impedance status, read at offset 4 of slot 16, index 96.
            /// The status byte follows a 4-byte value within the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_measurement_status_Attrs()
            {
                // The status is decoded through the shared DS60_Enumerated8 list, the same list
                // used by the other status entries in this channel.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/96, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e25807e-3166-11e6-a822-70e2840a3eaa, Name: Glass impedance.Status
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)96, true, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // Shared Type 'EDDEnumerateds' : DS60_Enumerated8
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_measurement_status", "5e25807e-3166-11e6-a822-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status"), // Register resource key: meas_ph08_glas_impedance_measurement_status
                };
            }
            /// <summary>
            /// Attributes for the ORP percent status, read at offset 4 of slot 16, index 93.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_orp_percent_measurement_status_Attrs()
            {
                // This shares the DS60_Enumerated8 list and the sensor-type dependency with every
                // other status entry here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/93, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e27f141-3166-11e6-ab35-70e2840a3eaa, Name: ORP%.Status
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)93, true, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_orp_percent_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // Shared Type 'EDDEnumerateds' : DS60_Enumerated8
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_orp_percent_measurement_status", "5e27f141-3166-11e6-ab35-70e2840a3eaa", "ORP%.Status", "ORP%.Status"), // Register resource key: meas_ph08_orp_percent_measurement_status
                };
            }
            /// <summary>
            /// pH.Status shares slot 16, index 84 with pH.PV and reads at byte offset 4. Changing
            /// either index or offset here without the other makes the status and the value it
            /// qualifies come from different records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_compensated_measurement_status_Attrs()
            {
                // The label key matches the method name minus the _Attrs suffix. The resource key
                // and the parameter name are expected to stay aligned.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/84, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e01cbf0-3166-11e6-9248-70e2840a3eaa, Name: pH.Status
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)84, true, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_compensated_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // Shared Type 'EDDEnumerateds' : DS60_Enumerated8
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_compensated_measurement_status", "5e01cbf0-3166-11e6-9248-70e2840a3eaa", "pH.Status", "pH.Status"), // Register resource key: meas_ph08_ph_compensated_measurement_status
                };
            }
            /// <summary>
            /// Attributes for the lower limit of the rH range, at offset 0 of slot 16, index 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_range_begin_of_range_Attrs()
            {
                // This depends only on the sensor type, not on the rH unit, so a change to the rH
                // unit does not re-evaluate this limit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/89, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e14deb6-3166-11e6-a73b-70e2840a3eaa, Name: rH.Range.Begin_of_Range
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)89, false, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_range_begin_of_range", "5e14deb6-3166-11e6-a73b-70e2840a3eaa", "rH.Range.Begin_of_Range", "rH.Range.Begin_of_Range"), // Register resource key: meas_ph08_rh_meas_range_begin_of_range
                };
            }
            /// <summary>
            /// Attributes for the lower limit of the glass impedance range, at offset 0 of slot 16,
            /// index 98. This is the only entry here whose PROFIBUS type id is 15563 rather than
            /// 15565, and whose segment length is 8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_glas_impedance_range_begin_of_range_Attrs()
            {
                // The label's resource key and its fallback text are both in the upper-case
                // GLAS_IMPEDANCE_RANGE form, as shown.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/98, SegmentLength: 8, Unknown PROFIBUSEldTypeId: 15563, StringId: 5e1e7bd5-3166-11e6-89e2-70e2840a3eaa, Name: GLAS_IMPEDANCE_RANGE.Begin_of_Range
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)98, false, (byte)0 /* Segment offset: 0 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_glas_impedance_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_glas_impedance_range_begin_of_range", "5e1e7bd5-3166-11e6-89e2-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range"), // Register resource key: meas_ph08_glas_impedance_range_begin_of_range
                };
            }
            /// <summary>
            /// Attributes for the rH unit code at slot 16, index 88. It is read as a whole index
            /// with no segment offset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_rh_meas_unit_Attrs()
            {
                // The default is the unit code that the enum comment calls Percent. The rH process
                // value takes its displayed unit from this parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/88, SegmentLength: 2, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e0f903d-3166-11e6-9ce6-70e2840a3eaa, Name: rH.Unit
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)88, false),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Default attribute(s) ---
                    new ConstantU16DefaultAttribute(34014 /* Percent(Units 'Enum') */),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_rh_meas_unit_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), // Shared Type 'EDDUnitStatics' : ENUM16_PA_UNIT_Enumerated16
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_rh_meas_unit", "657bb496-3166-11e6-994c-70e2840a3eaa", "rH.Unit", "rH.Unit"), // Register resource key: meas_ph08_rh_meas_unit
                };
            }
            /// <summary>
            /// Attributes for the upper limit of the damped raw-value range, at offset 4 of slot
            /// 16, index 83.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_ph_mv_damped_range_end_of_range_Attrs()
            {
                // As with the other End_of_Range entries, this passes false and reads 4 bytes into
                // its index.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/83, SegmentLength: 2, Unknown PROFIBUSEldTypeId: 15565, StringId: 5e364987-3166-11e6-b3cc-70e2840a3eaa, Name: Raw value.Range.End_of_Range
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)83, false, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_ph_mv_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataType
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_ph_mv_damped_range_end_of_range", "5e364987-3166-11e6-b3cc-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range"), // Register resource key: meas_ph08_ph_mv_damped_range_end_of_range
                };
            }
            /// <summary>
            /// Attributes for the leakage current status, read at offset 4 of slot 16, index 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph08_leakage_current_measurement_status_Attrs()
            {
                // Its label registers under the key meas_ph08_leakage_current_measurement_status
                // with the text "Leakage current.Status".
                return new DataObjectDecoratorAttributeBase[]
                {
                    // --- Communication attribute(s) ---
                    // * Slot/Index: 16/99, SegmentLength: 1, Unknown PROFIBUSEldTypeId: 15565, StringId: 6013fc27-3166-11e6-9595-70e2840a3eaa, Name: Leakage current.Status
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)16, (byte)99, true, (byte)4 /* Segment offset: 4 Bytes */),
                    // --- Access attribute(s) ---
                    // AccessType.IsReadWriteAccp
                    new DeviceReadableWritableAttribute(true, false),
                    // --- Constraints attribute(s) ---
                    new NoConstraintsAttribute(),
                    // --- Dependency attribute(s) ---
                    // * Found DependencyDataObjectReference[] : [ $.Parameters.sensor08.sensor08_active_sensor_type ]
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ph08_leakage_current_measurement_status_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" }), // Consider 'GetDependencies' in other DependencyClasses
                    // --- EDD control attribute(s) ---
                    // * IsEDDEnumeratedListControlType
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), // Shared Type 'EDDEnumerateds' : DS60_Enumerated8
                    // --- Resource attribute(s) ---
                    // * DataTypeCategory:IDataTypeConstrained
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ph08_leakage_current_measurement_status", "5e389345-3166-11e6-911e-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status"), // Register resource key: meas_ph08_leakage_current_measurement_status
                };
            }
        }
    }
}
