/*
 * Builds the array of decorator attributes for each of sixteen data objects in the nested
 * meas_ph07Container. Every method is private, static and parameterless: it allocates an array
 * sized to its entry count, fills each index in order and returns that new array, so no state is
 * shared between calls. Each array combines a PROFIBUS slot setting, a read/write pair, a
 * no-constraints marker, a dependency on the sensor07 active sensor type parameter and a
 * resource-backed label. Status, unit and PV objects add an enumerated list, a fixed default or a
 * dynamic unit. Both classes are partial, so these methods join members declared elsewhere in the
 * same types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Common.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Functions;
    using CoDIA.Extension.Frameworks.DataObjects.Functions.CommandDataObjects;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes.DataType;
    using CoDIA.Extension.Frameworks.DataObjects.Procedures;
    using CoDIA.Extension.Interfaces;


    /// <summary>This class contains all the DataObject definitions.</summary>
    /// <remarks>The DataObjectContainerBase class is the base class.</remarks>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {




        /// <summary>This class contains all the DataObject definitions.</summary>
        /// <remarks>The DataObjectContainerBase class is the base class.</remarks>
        public partial class meas_ph07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Status object with six entries. The array length and the indexes written must stay
            /// in step: a skipped index leaves a null element, and an index past the end throws
            /// IndexOutOfRangeException. The same layout appears in every status method in this
            /// class: a four-argument slot call ending in true and byte 4, one dependency path, and
            /// the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_mv_damped_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Among the status methods only the second byte changes, 81 here. The first byte
                // is 15 in every slot call in this class.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(81)), true, ((byte)(4)));
                // All sixteen methods pass the same pair (true, false) at index 1 and a
                // NoConstraintsAttribute at index 2, so these two positions are the same across
                // the class.
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The typeof argument is checked when the code is compiled, but the path is a
                // plain string that no compile step verifies. Renaming the watched parameter means
                // editing this literal by hand.
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Each label call passes a resource set name, the object's own name as key, an
                // identifier string and two text values. In every label in this class the two
                // texts are identical.
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_mv_damped_measurement_status", "5e1e7b81-3166-11e6-b7fa-70e2840a3eaa", "Raw value.Status", "Raw value.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Same six-entry status layout as the method above. It differs only in slot byte 90,
            /// the dependency type, and the label key, identifier and texts.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(90)), true, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_orp_mv_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_measurement_status", "5e4e1703-3166-11e6-9482-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Process-value object. Its slot call ends in byte 0 instead of 4, and it carries a
            /// DynamicUnitAttribute in place of an enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_meas_pv_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                // Slot byte 105 belongs to this PV. The begin-of-range object for the same
                // impedance uses 107 further down.
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(105)), true, ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Only two methods in this class list a second dependency path: this one and the
                // compensated pH PV. Both carry a DynamicUnitAttribute, and in both the second
                // path names a unit parameter of meas_ph07.
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ref_impedance_unit");
                // Both dynamic-unit calls in this class pass the same resource name, key and unit
                // texts. They differ only in the identifier string.
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65938252-3166-11e6-9c9e-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_meas_pv", "5e043d0b-3166-11e6-8372-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Range-limit object with five entries: no enumerated list, no default and no unit.
            /// The slot call's flag is false. End-of-range methods pass a last byte of 4, and
            /// begin-of-range methods pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_range_end_of_range_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(80)), false, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Range limits watch only the sensor type path, as the status and unit objects do.
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_range_end_of_range", "5e447a17-3166-11e6-9bd9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Temperature status follows the shared six-entry status layout, with slot byte 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(78)), true, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_measurement_status", "5e2cac79-3166-11e6-b41d-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Unit object with seven entries, the largest arrays in this class. Its slot call
            /// takes only three arguments, with no trailing byte, and it adds a
            /// ConstantU16DefaultAttribute ahead of the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_unit_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(91)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The default is cast to ushort, so it must lie between 0 and 65535. The other
                // unit methods pass 34014 and 1001 the same way.
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1240)));
                // Because the default takes index 3, the dependency moves to index 4 in unit
                // methods, while it sits at index 3 in the five- and six-entry ones. The index of
                // a given attribute kind is therefore not fixed across methods.
                retVal[4] = new DependencyAttribute(typeof(meas_ph07_orp_mv_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // Unit objects use the 16-bit ENUM16_PA_UNIT_Enumerated16 list, while status
                // objects use the 8-bit-named DS60_Enumerated8.
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_unit", "65938253-3166-11e6-8ca6-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Glass impedance range end: this slot call uses 98, the same number as the
            /// begin-of-range method below. The two calls differ only in the last byte, 4 here and
            /// 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_end_of_range_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                // This label key and the one for the begin-of-range method differ only in their
                // end and begin suffix. Their identifier strings also differ in just a few
                // characters.
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_end_of_range", "5e1e7bd4-3166-11e6-967d-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.End_of_Range", "GLAS_IMPEDANCE_RANGE.End_of_Range");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// ORP percent status follows the shared status layout with slot byte 93. Its ORP mV
            /// counterpart uses 90.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_percent_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(93)), true, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_orp_percent_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_percent_measurement_status", "5e258093-3166-11e6-8a55-70e2840a3eaa", "ORP%.Status", "ORP%.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// ORP mV range end uses slot byte 92 with last byte 4. In this class the ORP mV
            /// objects use 90 for status, 91 for unit and 92 here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_orp_mv_range_end_of_range_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(92)), false, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_orp_mv_range_end_of_range", "5e3d4e6a-3166-11e6-9444-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Compensated pH process value: slot byte 84 with last byte 0, like the other PV in
            /// this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_compensated_pv_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(84)), true, ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // The second path, meas_ph07_ph_compensated_unit, pairs with the
                // DynamicUnitAttribute on the next line, in the same way the reference impedance
                // PV pairs with its unit parameter.
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ph_compensated_pv_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type", "$.Parameters.meas_ph07.meas_ph07_ph_compensated_unit");
                retVal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "65938255-3166-11e6-960c-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_compensated_pv", "5e01cbec-3166-11e6-bea2-70e2840a3eaa", "pH.PV", "pH.PV");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Leakage current status follows the shared six-entry status layout, with slot byte
            /// 99.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_leakage_current_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(99)), true, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_leakage_current_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_leakage_current_measurement_status", "5e389342-3166-11e6-9e5c-70e2840a3eaa", "Leakage current.Status", "Leakage current.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Reference impedance range begin: slot byte 107 with last byte 0, which is the
            /// begin-of-range pattern. No end-of-range method for this impedance appears in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ref_impedance_range_begin_of_range_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(107)), false, ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ref_impedance_range_begin_of_range", "5e2f1dc0-3166-11e6-9b0d-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// rH unit object with the seven-entry unit layout. The slot call has three arguments,
            /// 15, 88 and false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_unit_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(88)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Default 34014 fits within the ushort range. The same cast rule holds as for the
                // other unit defaults.
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(34014)));
                retVal[4] = new DependencyAttribute(typeof(meas_ph07_rh_meas_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_unit", "65938256-3166-11e6-bbe2-70e2840a3eaa", "rH.Unit", "rH.Unit");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// rH status follows the shared status layout with slot byte 87, one below the rH
            /// unit's 88.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_rh_meas_measurement_status_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(87)), true, ((byte)(4)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_rh_meas_measurement_status_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_rh_meas_measurement_status", "5dfd1106-3166-11e6-8472-70e2840a3eaa", "rH.Status", "rH.Status");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Glass impedance range begin shares slot byte 98 with the end-of-range method above.
            /// The last byte, 0 here, is the only difference in their slot calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_glas_impedance_range_begin_of_range_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(98)), false, ((byte)(0)));
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                retVal[3] = new DependencyAttribute(typeof(meas_ph07_glas_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_glas_impedance_range_begin_of_range", "5e1e7bd3-3166-11e6-a1cd-70e2840a3eaa", "GLAS_IMPEDANCE_RANGE.Begin_of_Range", "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
                return retVal;
#pragma warning restore 0219
            }
            /// <summary>
            /// Temperature unit object: seven entries with slot byte 79. This sits between
            /// temperature status at 78 and temperature range end at 80.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph07_ph_temperature_damped_unit_Attrs() {
#pragma warning disable 0219
                DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                retVal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(15)), ((byte)(79)), false);
                retVal[1] = new DeviceReadableWritableAttribute(true, false);
                retVal[2] = new NoConstraintsAttribute();
                // Default 1001 is passed through the same ushort cast as the other two unit
                // defaults in this class.
                retVal[3] = new ConstantU16DefaultAttribute(((ushort)(1001)));
                retVal[4] = new DependencyAttribute(typeof(meas_ph07_ph_temperature_damped_unit_global_dep), "$.Parameters.sensor07.sensor07_active_sensor_type");
                retVal[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label texts use dotted names, such as a measurement followed by Unit, Status
                // or Range parts. Every label call in this class passes its text twice.
                retVal[6] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07_ph_temperature_damped_unit", "65938258-3166-11e6-9968-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return retVal;
#pragma warning restore 0219
            }
        }
    }
}
