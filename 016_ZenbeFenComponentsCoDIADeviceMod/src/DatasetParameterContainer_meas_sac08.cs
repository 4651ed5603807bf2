/*
 * Supplies the metadata for the meas_sac08 parameters. Each static method returns a new array of
 * decorator attributes for one parameter. The array combines a PROFIBUS slot address, read/write
 * flags, a constraint marker, a dependency declaration, a resource-backed label and, for some
 * entries, an enumeration list, a unit or a default value. The methods share no state and need no
 * call order. Each call only allocates fresh attribute objects, so callers never share an array.
 * Every dependency names the sensor08 active sensor type by path, and each process-value entry
 * also names its own unit parameter.
 */
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the decorators for the transmission end-of-range value. Its name, minus the
            /// _Attrs suffix, is reused as the label's resource key and, with a _global_dep suffix,
            /// as the dependency type's name. Renaming the parameter means changing all three
            /// together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // DeviceReadableWritableAttribute(true, false) and NoConstraintsAttribute appear
                // unchanged in every array in this class. So parameters differ only in slot
                // values, dependency, enumeration, unit, default and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)86, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_range_end_of_range", "1a3481da-3167-11e6-a013-70e2840a3eaa", @"Transmission.Range.End_of_Range", @"Transmission.Range.End_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the transmission measurement status. The boolean in the
            /// slot attribute is true here, as on every status and process-value entry in this
            /// class, and false on every range and unit entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_transmission_damped_measurement_status_Attrs()
            {
                // The status takes its permitted values from DS60_Enumerated8, the same list used
                // by the SAC status further down. The trailing slot byte is 4, as on the status
                // entries and every end-of-range entry.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)84, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_transmission_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_transmission_damped_measurement_status", "19e613a8-3167-11e6-9df5-70e2840a3eaa", @"Transmission.Status", @"Transmission.Status"), };
            }

            /// <summary>
            /// Builds the decorators for the KHB end-of-range value. It shares slot 24 and index
            /// 104 with the KHB begin-of-range entry below. Only the trailing byte, 4 here and 0
            /// there, separates the two, so changing the index on one of them means changing it on
            /// the other as well.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)104, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_end_of_range", "1a2b0c1d-3167-11e6-8514-70e2840a3eaa", @"KHB.Range.End_of_Range", @"KHB.Range.End_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the CSB begin-of-range value at index 92.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_begin_of_range_Attrs()
            {
                // Every begin-of-range entry in this class ends its slot attribute with 0, and
                // every end-of-range entry ends it with 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)92, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_range_begin_of_range", "1a10cd73-3167-11e6-b232-70e2840a3eaa", @"CSB.Range.Begin_of_Range", @"CSB.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the SAC measurement status at index 81. It depends only on
            /// the sensor type path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_measurement_status_Attrs()
            {
                // Like the transmission status, this entry carries an enumerated list but no unit
                // or default.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)81, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_measurement_status_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_measurement_status", "1a289aca-3167-11e6-9008-70e2840a3eaa", @"SAC.Status", @"SAC.Status"), };
            }

            /// <summary>
            /// Builds the decorators for the CSB process value at index 90, one below the CSB unit
            /// at 91.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_pv_Attrs()
            {
                // The dependency lists two paths: the sensor type, and the CSB unit parameter that
                // meas_sac08_sac_csb_damped_unit_Attrs describes. The unit decorator is
                // DynamicUnitAttribute rather than a fixed unit, which matches that second path.
                // Removing the unit path would leave the value's unit declared as dynamic with no
                // unit parameter listed among its dependencies.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)90, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_sac08.meas_sac08_sac_csb_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218cffde-3167-11e6-ae07-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_pv", "1a3237f4-3167-11e6-9921-70e2840a3eaa", @"CSB.PV", @"CSB.PV"), };
            }

            /// <summary>
            /// Builds the decorators for the TOC unit parameter. Unit entries use the
            /// three-argument slot form, with no trailing byte.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_unit_Attrs()
            {
                // The default comes from ConstantU16DefaultAttribute, and permitted codes come
                // from ENUM16_PA_UNIT_Enumerated16. The same default, 1097, appears on the CSB
                // unit entry, so the two start from the same value.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)94, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_unit_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_toc_damped_unit", "218cffdf-3167-11e6-b27d-70e2840a3eaa", @"TOC.Unit", @"TOC.Unit"), };
            }

            /// <summary>
            /// Builds the decorators for the KHB begin-of-range value. It is the counterpart at
            /// trailing byte 0 of the KHB end-of-range entry above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)104, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_khb_damped_range_begin_of_range", "1a2b0c1c-3167-11e6-ba89-70e2840a3eaa", @"KHB.Range.Begin_of_Range", @"KHB.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the UBT10 begin-of-range value at slot 24, index 108,
            /// trailing byte 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                // The UBT10 end-of-range entry further down uses the same slot and index with
                // trailing byte 4. The two must be kept in step when either address changes.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)108, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_begin_of_range", "1a3963fc-3167-11e6-b54b-70e2840a3eaa", @"KHB.Range.Begin_of_Range", @"KHB.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the DOC process value at index 96. Like the other process
            /// values, it is marked with true in the slot attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_pv_Attrs()
            {
                // The second dependency path points at meas_sac08_sac_doc_damped_unit, the DOC
                // unit parameter, which the dynamic unit decorator below relies on.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)96, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_sac08.meas_sac08_sac_doc_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218cffe0-3167-11e6-a0d6-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_doc_damped_pv", "1a2650e2-3167-11e6-8af1-70e2840a3eaa", @"DOC.PV", @"DOC.PV"), };
            }

            /// <summary>
            /// Builds the decorators for the CSB unit parameter. The CSB process value at index 90
            /// names this parameter in its dependency path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_unit_Attrs()
            {
                // This entry's own dependency lists only the sensor type, so the unit does not
                // depend on the value that uses it.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_unit_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_csb_damped_unit", "218cffe1-3167-11e6-8dd7-70e2840a3eaa", @"CSB.Unit", @"CSB.Unit"), };
            }

            /// <summary>
            /// Builds the decorators for the temperature end-of-range value at index 80, trailing
            /// byte 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)80, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_temperature_damped_range_end_of_range", "1a0e83ca-3167-11e6-9f14-70e2840a3eaa", @"Temperature.Range.End_of_Range", @"Temperature.Range.End_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the UBT10 end-of-range value. It pairs with the UBT10
            /// begin-of-range entry through the shared index 108.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                // Only the trailing byte of the slot attribute, 4 here, differs from the
                // begin-of-range entry. The readable/writable flags, constraint marker and
                // sensor-type dependency are the same.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)108, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_ubt10_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_ubt10_damped_range_end_of_range", "1a3963fd-3167-11e6-8fa8-70e2840a3eaa", @"KHB.Range.End_of_Range", @"KHB.Range.End_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the BSB process value at index 99.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_pv_Attrs()
            {
                // The dependency adds meas_sac08_sac_bsb_damped_unit to the sensor type path, in
                // the same pattern as the CSB and DOC process values, and the unit is again
                // declared as dynamic.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)99, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_pv_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type", @"$.Parameters.meas_sac08.meas_sac08_sac_bsb_damped_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "218cffe2-3167-11e6-9ca6-70e2840a3eaa", @"unit", @"UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_pv", "1a17f943-3167-11e6-a5d2-70e2840a3eaa", @"BSB.PV", @"BSB.PV"), };
            }

            /// <summary>
            /// Builds the decorators for the SAC begin-of-range value at index 83, trailing byte 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)83, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_range_begin_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_sac_damped_range_begin_of_range", "1a10cd38-3167-11e6-9155-70e2840a3eaa", @"SAC.Range.Begin_of_Range", @"SAC.Range.Begin_of_Range"), };
            }

            /// <summary>
            /// Builds the decorators for the BSB end-of-range value at index 101, trailing byte 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_end_of_range_Attrs()
            {
                // Like every range entry in this class, it has no enumeration, unit or default
                // decorator, only slot, access, constraint, dependency and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)24, (byte)101, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_end_of_range_global_dep), new string[] { @"$.Parameters.sensor08.sensor08_active_sensor_type" }),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac08_sac_bsb_damped_range_end_of_range", "19f444d5-3167-11e6-b60d-70e2840a3eaa", @"BSB.Range.End_of_Range", @"BSB.Range.End_of_Range"), };
            }
        }

    }
}
