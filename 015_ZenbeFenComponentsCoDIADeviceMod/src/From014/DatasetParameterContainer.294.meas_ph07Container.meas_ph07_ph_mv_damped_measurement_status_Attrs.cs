// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.294.meas_ph07Container.meas_ph07_ph_mv_damped_measurement_status_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.HelperObjectContainers;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects.ReferenceReasons;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes.ProfibusDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Device;
using CoDIA.Extension.Frameworks.DataObjects.ObjectRelationships;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enumerated;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectRelationships;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ph07Container
        {
            /// <summary>
            /// Status of the damped raw value in mV. Every status entry in this container is
            /// read-only, lives in slot 15 with element size 4, and maps its byte to the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_measurement_status_Attrs ()
            {
                // Element order here is the order consumers see; index 3 ties visibility to
                // sensor07_active_sensor_type, so a sensor-type change re-evaluates this entry.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)81,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ph_mv_damped_measurement_status",/* resourceGuid */ "be8fa96c-3166-11e6-bc6c-70e2840a3eaa",/* longLabel */ "Raw value.Status",/* shortLabel */ "Raw value.Status" 
			)};
            
            }
            /// <summary>
            /// ORP status in mV at offset 90, followed by its unit (91) and end of range (92).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_measurement_status_Attrs ()
            {
                // The label resource name matches the member name; the GUID identifies the
                // resource entry and must stay unique per label.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)90,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_orp_mv_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_orp_mv_measurement_status",/* resourceGuid */ "beba89c3-3166-11e6-9aab-70e2840a3eaa",/* longLabel */ "ORPmV.Status",/* shortLabel */ "ORPmV.Status" 
			)};
            
            }
            /// <summary>
            /// Reference impedance process value. Its dependency lists two paths, the active sensor
            /// type and meas_ph07_ref_impedance_unit, so a unit change re-evaluates this value as
            /// well as a sensor-type change. Dropping the second path would leave the shown unit
            /// stale after the unit parameter changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_Attrs ()
            {
                // DynamicUnitAttribute resolves the unit at run time from the resource "unit";
                // "UNIT" is only shown until that resolves. Element size 0 together with
                // referenceable true marks this as a directly referenceable whole value.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)105,/* referenceable */ true,/* element_size_bit */ (byte)0),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit"),
				/* 4 */ new DynamicUnitAttribute(/* resourceClass */ "DeviceModelResources",/* resourceIdName */ "_unit",/* resourceGuid */ "c5b15fe2-3166-11e6-86a4-70e2840a3eaa",/* resourceIdString */ "unit",/* defaultUnit */ "UNIT" 
			),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ref_impedance_meas_pv",/* resourceGuid */ "be7a25a5-3166-11e6-8a45-70e2840a3eaa",/* longLabel */ "Reference impedance.PV",/* shortLabel */ "Reference impedance.PV" 
			)};
            
            }
            /// <summary>
            /// Temperature end of range. It is not referenceable, so other objects cannot point at
            /// it, while its status at offset 78 can.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_end_of_range_Attrs ()
            {
                // Five entries only: ranges carry no enumeration list, unit or default.
                return new DataObjectDecoratorAttributeBase[5]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)80,/* referenceable */ false,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_end_of_range_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ph_temperature_damped_range_end_of_range",/* resourceGuid */ "beb0ecfc-3166-11e6-9aec-70e2840a3eaa",/* longLabel */ "Temperature.Range.End_of_Range",/* shortLabel */ "Temperature.Range.End_of_Range" 
			)};
            
            }
            /// <summary>
            /// Temperature status at offset 78, read-only, driven by the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_measurement_status_Attrs ()
            {
                // Same six-entry status layout as the other status members; keep the indices in
                // the comments matching the positions.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)78,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ph_temperature_damped_measurement_status",/* resourceGuid */ "be9b906d-3166-11e6-a1f1-70e2840a3eaa",/* longLabel */ "Temperature.Status",/* shortLabel */ "Temperature.Status" 
			)};
            
            }
            /// <summary>
            /// ORP unit in mV, read-only. The default 1240 is a code from
            /// ENUM16_PA_UNIT_Enumerated16 and must stay a member of that list, or the tool cannot
            /// show a label for the default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_unit_Attrs ()
            {
                // Unit entries carry no element size argument and are not referenceable, unlike
                // the status and value entries of the same slot. The array length of 7 must match
                // the number of entries, because an explicit length in a C# initializer is checked
                // at compile time.
                return new DataObjectDecoratorAttributeBase[7]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)91,/* referenceable */ false),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new ConstantU16DefaultAttribute(/* defaultValue */ 1240),
				/* 4 */ new DependencyAttribute(typeof(meas_ph07_orp_mv_unit_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 5 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(ENUM16_PA_UNIT_Enumerated16)),
				/* 6 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_orp_mv_unit",/* resourceGuid */ "c5b15fe3-3166-11e6-8e4a-70e2840a3eaa",/* longLabel */ "ORPmV.Unit",/* shortLabel */ "ORPmV.Unit" 
			)};
            
            }
            /// <summary>
            /// End-of-range partner of the begin entry below. It shares index offset 98 and differs
            /// only by element size 4, so the two must stay in step if either is moved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_end_of_range_Attrs ()
            {
                // The range entries carry no constraints and no default, so any value read from
                // the device is shown as is.
                return new DataObjectDecoratorAttributeBase[5]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)98,/* referenceable */ false,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_end_of_range_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_glas_impedance_range_end_of_range",/* resourceGuid */ "be91f30d-3166-11e6-80d7-70e2840a3eaa",/* longLabel */ "GLAS_IMPEDANCE_RANGE.End_of_Range",/* shortLabel */ "GLAS_IMPEDANCE_RANGE.End_of_Range" 
			)};
            
            }
            /// <summary>
            /// ORP percent status at offset 93, next to the ORP mV entries at 90 to 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_measurement_status_Attrs ()
            {
                // Uses the shared DS60_Enumerated8 status list like every other status here.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)93,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_orp_percent_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_orp_percent_measurement_status",/* resourceGuid */ "be96d543-3166-11e6-873f-70e2840a3eaa",/* longLabel */ "ORP%.Status",/* shortLabel */ "ORP%.Status" 
			)};
            
            }
            /// <summary>
            /// End of the ORP mV range at offset 92, not referenceable.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_end_of_range_Attrs ()
            {
                // Depends only on the active sensor type, unlike the process values that also
                // track a unit.
                return new DataObjectDecoratorAttributeBase[5]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)92,/* referenceable */ false,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_orp_mv_range_end_of_range_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_orp_mv_range_end_of_range",/* resourceGuid */ "beac31cd-3166-11e6-ac2d-70e2840a3eaa",/* longLabel */ "ORPmV.Range.End_of_Range",/* shortLabel */ "ORPmV.Range.End_of_Range" 
			)};
            
            }
            /// <summary>
            /// pH process value. Like the reference impedance value, it depends on the sensor type
            /// and on its own unit parameter, meas_ph07_ph_compensated_unit, so the dynamic unit
            /// follows that parameter rather than a fixed text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_Attrs ()
            {
                // Same dynamic unit pattern as the reference impedance value; the default text
                // "UNIT" is shown only when no resolved unit is available.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)84,/* referenceable */ true,/* element_size_bit */ (byte)0),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit"),
				/* 4 */ new DynamicUnitAttribute(/* resourceClass */ "DeviceModelResources",/* resourceIdName */ "_unit",/* resourceGuid */ "c5b15fe5-3166-11e6-b5c3-70e2840a3eaa",/* resourceIdString */ "unit",/* defaultUnit */ "UNIT" 
			),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ph_compensated_pv",/* resourceGuid */ "be77dbc3-3166-11e6-a273-70e2840a3eaa",/* longLabel */ "pH.PV",/* shortLabel */ "pH.PV" 
			)};
            
            }
            /// <summary>
            /// Leakage current status at offset 99, directly after the glass impedance range at 98.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_measurement_status_Attrs ()
            {
                // Read-only status with element size 4, decoded through DS60_Enumerated8.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)99,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_leakage_current_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_leakage_current_measurement_status",/* resourceGuid */ "bea50677-3166-11e6-943c-70e2840a3eaa",/* longLabel */ "Leakage current.Status",/* shortLabel */ "Leakage current.Status" 
			)};
            
            }
            /// <summary>
            /// Begin of a range at offset 107 with element size 0, not referenceable; read-only
            /// like every entry in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_begin_of_range_Attrs ()
            {
                // The label text is taken verbatim from the resource defaults; resourceName and
                // resourceGuid select the entry.
                return new DataObjectDecoratorAttributeBase[5]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)107,/* referenceable */ false,/* element_size_bit */ (byte)0),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_begin_of_range_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ref_impedance_range_begin_of_range",/* resourceGuid */ "bea04ae6-3166-11e6-b027-70e2840a3eaa",/* longLabel */ "Reference impedance.Range.Begin_of_Range",/* shortLabel */ "Reference impedance.Range.Begin_of_Range" 
			)};
            
            }
            /// <summary>
            /// rH unit, read-only, with default code 34014 taken from ENUM16_PA_UNIT_Enumerated16.
            /// Any new default has to be a member of that enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_unit_Attrs ()
            {
                // The explicit array size must equal the entry count; adding an attribute means
                // raising 7.
                return new DataObjectDecoratorAttributeBase[7]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)88,/* referenceable */ false),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new ConstantU16DefaultAttribute(/* defaultValue */ 34014),
				/* 4 */ new DependencyAttribute(typeof(meas_ph07_rh_meas_unit_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 5 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(ENUM16_PA_UNIT_Enumerated16)),
				/* 6 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_rh_meas_unit",/* resourceGuid */ "c5b15fe6-3166-11e6-bd7f-70e2840a3eaa",/* longLabel */ "rH.Unit",/* shortLabel */ "rH.Unit" 
			)};
            
            }
            /// <summary>
            /// rH status at offset 87, directly before the rH unit at 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_measurement_status_Attrs ()
            {
                // Status entries are referenceable so other objects can point at them.
                return new DataObjectDecoratorAttributeBase[6]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)87,/* referenceable */ true,/* element_size_bit */ (byte)4),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_rh_meas_measurement_status_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(DS60_Enumerated8)),
				/* 5 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_rh_meas_measurement_status",/* resourceGuid */ "be756a72-3166-11e6-bba1-70e2840a3eaa",/* longLabel */ "rH.Status",/* shortLabel */ "rH.Status" 
			)};
            
            }
            /// <summary>
            /// Begin and end of this range both sit at index offset 98 of slot 15; only the element
            /// size (0 here, 4 for the end) tells the two entries apart, so change the offset or
            /// size of one only together with the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_begin_of_range_Attrs ()
            {
                // Not referenceable and read-only; changing a range value cannot be sent to the
                // device.
                return new DataObjectDecoratorAttributeBase[5]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)98,/* referenceable */ false,/* element_size_bit */ (byte)0),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_begin_of_range_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 4 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_glas_impedance_range_begin_of_range",/* resourceGuid */ "be91f30c-3166-11e6-9914-70e2840a3eaa",/* longLabel */ "GLAS_IMPEDANCE_RANGE.Begin_of_Range",/* shortLabel */ "GLAS_IMPEDANCE_RANGE.Begin_of_Range" 
			)};
            
            }
            /// <summary>
            /// Temperature unit, read-only, with default code 1001 from
            /// ENUM16_PA_UNIT_Enumerated16. Sits at offset 79, between the temperature status (78)
            /// and its end of range (80).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_unit_Attrs ()
            {
                // Entry 3 gives the default, entry 5 the list it must belong to; keep both
                // consistent.
                return new DataObjectDecoratorAttributeBase[7]{
				/* 0 */ new CommunicationConfigPROFIBUSSlotAttribute(/* slot */ (byte)15,/* index_offset */ (byte)79,/* referenceable */ false),
				/* 1 */ new DeviceReadableWritableAttribute(/* read */ true,/* write */ false),
				/* 2 */ new NoConstraintsAttribute(),
				/* 3 */ new ConstantU16DefaultAttribute(/* defaultValue */ 1001),
				/* 4 */ new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_unit_global_dep),/* DependentReferencePaths */ "$.Parameters.sensor07.sensor07_active_sensor_type"),
				/* 5 */ new ConstantEDDEnumeratedListAttribute(/* enumeratedType */ typeof(ENUM16_PA_UNIT_Enumerated16)),
				/* 6 */ new ConstantLabelAttribute(/* resourceClass */ "DeviceModelResources",/* resourceName */ "meas_ph07_ph_temperature_damped_unit",/* resourceGuid */ "c5b15fe8-3166-11e6-a01a-70e2840a3eaa",/* longLabel */ "Temperature.Unit",/* shortLabel */ "Temperature.Unit" 
			)};
            
            }
        }
    }
}
