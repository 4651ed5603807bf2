/*
 * Declares the decorator attributes that the device model attaches to a group of meas_ph03
 * parameters. Each parameter gets two things: a stateless dependency class implementing
 * IRefreshOnReadEnabledAndDisabled, and a private static factory that fills a fixed-size
 * DataObjectDecoratorAttributeBase array. That array holds its PROFIBUS slot settings, read/write
 * flags, constraint marker, dependency paths, enumeration or unit data and resource label. A
 * factory reaches its dependency class only through typeof inside a DependencyAttribute. No state
 * is shared: each call builds a new array of new attribute objects. Nothing in this file calls the
 * factories, and because they are private, only meas_ph03Container's own partial parts can reach
 * them.
 */
using System;
using System.Collections.Generic;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystemDefinition.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.GeneratedLabels;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph03Container : DataObjectContainerBase
        {
            #region ORPpercent.Range.End_of_Range

            /// <summary>
            /// Dependency logic for ORPpercent end of range. It has no fields and only the implicit
            /// parameterless constructor, so every instance behaves the same. Its outcome does not
            /// depend on the sensor03_active_sensor_type value that the factory below lists as the
            /// watched path.
            /// </summary>
            public class meas_ph03_orp_percent_range_end_of_range_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    // Neither p_values nor p_this is read, so an empty dictionary or a null
                    // argument still yields true.
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    // Returns a constant false, with no index logic of its own.
                    return false;
                }
            }

            /// <summary>
            /// Builds the attribute set for ORPpercent end of range. The array length must equal
            /// the number of filled slots, five here for indices 0 to 4. Adding an attribute
            /// without growing the array throws IndexOutOfRangeException, and growing it without
            /// filling it leaves a null element behind.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The bytes 11 and 95 and the trailing 0x4 are passed as they stand. The false
                // flag matches the other range and unit entries in this file, while the PV, status
                // and ST_REV entries pass true. Among the range entries here, only this
                // end-of-range entry uses 0x4; every begin-of-range entry uses 0x0.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)95
                     ,false
                     ,(byte)0x4);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                // Every factory in this file puts NoConstraintsAttribute at index 2, after the
                // read/write flags at index 1.
                result[2] = new NoConstraintsAttribute();
                // Ties this parameter to its dependency class by type and lists one watched path.
                // The paths are plain strings in the $.Parameters.<container>.<name> form, so the
                // compiler will not catch a renamed parameter.
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_orp_percent_range_end_of_range_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                // The second argument repeats the parameter name used in ST_REV's refresh list,
                // and the GUID differs for every label in this file; the label text is passed
                // twice.
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_percent_range_end_of_range",
                    "5dfd10d8-3166-11e6-974b-70e2840a3eaa",
                    "ORPpercent.Range.End_of_Range",
                   "ORPpercent.Range.End_of_Range");
                return result;
            }

            #endregion // ORPpercent.Range.End_of_Range

            #region Leakage current.Status

            /// <summary>
            /// Dependency logic for Leakage current.Status. It is identical to the other dependency
            /// classes here: RefreshOnRead ignores its arguments and returns true, and
            /// MustEvaluateAbsoluteIndices returns false.
            /// </summary>
            public class meas_ph03_leakage_current_measurement_status_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    // A constant result, so a null p_values or p_this changes nothing.
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for Leakage current.Status. The extra slot, compared with the
            /// range entries, holds the enumerated list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Uses the same 11 and 99 as Leakage current.PV below; the two entries differ only
                // in the last byte, 0x4 here against 0x0 there. ORPmV.Status and ORPmV.PV, both at
                // 90, show the same 0x4/0x0 split.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)99
                     ,true
                     ,(byte)0x4);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_leakage_current_measurement_status_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                // The status values come from the DS60_Enumerated8 type, which ORPmV.Status also
                // uses, so changing that type affects both entries.
                result[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_leakage_current_measurement_status",
                    "5e389336-3166-11e6-a576-70e2840a3eaa",
                    "Leakage current.Status",
                   "Leakage current.Status");
                return result;
            }

            #endregion // Leakage current.Status

            #region Leakage current.Unit

            /// <summary>
            /// Dependency logic for Leakage current.Unit. It keeps no state, and its answers are
            /// fixed whatever the sensor type value is.
            /// </summary>
            public class meas_ph03_leakage_current_unit_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds seven attributes for Leakage current.Unit. Unit entries need one slot more
            /// than status entries because they also carry a default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Calls the three-argument overload with no trailing byte, as ORP%.Unit and ST_REV
                // also do.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)100
                     ,false);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // The default is the raw ushort code 1209, paired with the
                // ENUM16_PA_UNIT_Enumerated16 list attached at index 5.
                result[3] = new ConstantU16DefaultAttribute(
                     (ushort)1209);
                // Watches only the sensor type. Leakage current.PV watches both the sensor type
                // and this unit's path, which forms a chain from sensor type to unit to PV.
                result[4] = new DependencyAttribute(
                    typeof(meas_ph03_leakage_current_unit_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[5] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16));
                result[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_leakage_current_unit",
                    "65a1b329-3166-11e6-9ce6-70e2840a3eaa",
                    "Leakage current.Unit",
                   "Leakage current.Unit");
                return result;
            }

            #endregion // Leakage current.Unit

            #region rH.Range.Begin_of_Range

            /// <summary>
            /// Dependency logic for rH begin of range. RefreshOnRead is constant true and
            /// MustEvaluateAbsoluteIndices is constant false.
            /// </summary>
            public class meas_ph03_rh_meas_range_begin_of_range_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds five attributes for rH begin of range: the slot, flags, constraint marker,
            /// dependency and label, with no default or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The 0x0 last byte matches every other begin-of-range entry in this file.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)89
                     ,false
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_rh_meas_range_begin_of_range_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_rh_meas_range_begin_of_range",
                    "5e14deac-3166-11e6-bf54-70e2840a3eaa",
                    "rH.Range.Begin_of_Range",
                   "rH.Range.Begin_of_Range");
                return result;
            }

            #endregion // rH.Range.Begin_of_Range

            #region ST_REV

            /// <summary>
            /// Dependency logic for ST_REV. It behaves like the other classes here and ignores both
            /// RefreshOnRead arguments.
            /// </summary>
            public class meas_ph03_st_rev_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds eight attributes for ST_REV, the largest set here; it adds a default, a
            /// refresh list and a help text to the usual entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
                // Three-argument form with true, like the PV and status entries, but with no
                // trailing byte.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)71
                     ,true);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) yields the ushort 0, the same type that the (ushort) casts
                // in the unit entries produce.
                result[3] = new ConstantU16DefaultAttribute(
                     Convert.ToUInt16(0));
                result[4] = new DependencyAttribute(
                    typeof(meas_ph03_st_rev_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                // Lists the parameters that RefreshParametersAttribute ties to ST_REV. Every other
                // parameter defined in this file appears here, but ST_REV itself does not. The
                // entries are bare parameter names, not the $.Parameters paths used by
                // DependencyAttribute, so a new meas_ph03 parameter needs its bare name added here
                // to be covered.
                result[5] = new RefreshParametersAttribute(
                    new string[] { "meas_ph03_ph_compensated_range_end_of_range"
                                   ,"meas_ph03_glas_impedance_unit"
                                   ,"meas_ph03_rh_meas_unit"
                                   ,"meas_ph03_ref_impedance_unit"
                                   ,"meas_ph03_orp_percent_measurement_status"
                                   ,"meas_ph03_ref_impedance_meas_measurement_status"
                                   ,"meas_ph03_rh_meas_measurement_status"
                                   ,"meas_ph03_ph_compensated_unit"
                                   ,"meas_ph03_orp_mv_unit"
                                   ,"meas_ph03_zero_point"
                                   ,"meas_ph03_ph_temperature_damped_measurement_status"
                                   ,"meas_ph03_ph_mv_damped_range_end_of_range"
                                   ,"meas_ph03_orp_mv_range_end_of_range"
                                   ,"meas_ph03_ph_mv_damped_measurement_status"
                                   ,"meas_ph03_ph_compensated_range_begin_of_range"
                                   ,"meas_ph03_ph_mv_damped_range_begin_of_range"
                                   ,"meas_ph03_leakage_current_range_end_of_range"
                                   ,"meas_ph03_ref_impedance_range_begin_of_range"
                                   ,"meas_ph03_glas_impedance_measurement_status"
                                   ,"meas_ph03_ph_mv_damped_pv"
                                   ,"meas_ph03_ref_impedance_meas_pv"
                                   ,"meas_ph03_ph_mv_damped_unit"
                                   ,"meas_ph03_rh_meas_pv"
                                   ,"meas_ph03_ref_impedance"
                                   ,"meas_ph03_orp_percent_range_end_of_range"
                                   ,"meas_ph03_leakage_current_measurement_status"
                                   ,"meas_ph03_leakage_current_unit"
                                   ,"meas_ph03_rh_meas_range_begin_of_range"
                                   ,"meas_ph03_leakage_current_pv"
                                   ,"meas_ph03_orp_mv_measurement_status"
                                   ,"meas_ph03_ph_temperature_damped_range_begin_of_range"
                                   ,"meas_ph03_orp_percent_pv"
                                   ,"meas_ph03_orp_mv_range_begin_of_range"
                                   ,"meas_ph03_glas_impedance_range_begin_of_range"
                                   ,"meas_ph03_ph_compensated_pv"
                                   ,"meas_ph03_orp_percent_unit"
                                   ,"meas_ph03_orp_mv_pv"
                                   ,"meas_ph03_ref_impedance_range_end_of_range"
                                   ,"meas_ph03_orp_percent_range_begin_of_range"
                                   ,"meas_ph03_ph_temperature_damped_pv"
                                   ,"meas_ph03_ph_compensated_measurement_status"
                                   ,"meas_ph03_glas_impedance_range_end_of_range"
                                   ,"meas_ph03_ph_temperature_damped_range_end_of_range"
                                   ,"meas_ph03_rh_meas_range_end_of_range"
                                   ,"meas_ph03_ph_temperature_damped_unit"
                                   ,"meas_ph03_leakage_current_range_begin_of_range"
                                   ,"meas_ph03_slope"
                                   ,"meas_ph03_glas_impedance_pv"
                     }
                );
                // Unlike every other label key in this file, the key st_rev has no meas_ph03_
                // prefix.
                result[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "st_rev",
                    "65a1b32a-3166-11e6-9ae6-70e2840a3eaa",
                    "ST_REV",
                   "ST_REV");
                // ST_REV is the only parameter in this file with a ConstantHelpAttribute. Like a
                // label, it takes a resource set, a key, a GUID and the text twice.
                result[7] = new ConstantHelpAttribute(
                    "DeviceModelResources",
                    "PA_ST_REV",
                    "5b396bbe-a300-47b5-b533-8f8a6a5153aa",
                    "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",
                   "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return result;
            }

            #endregion // ST_REV

            #region Leakage current.PV

            /// <summary>
            /// Dependency logic for Leakage current.PV. Its answers are fixed, so changes to either
            /// watched path do not change what RefreshOnRead returns.
            /// </summary>
            public class meas_ph03_leakage_current_pv_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for Leakage current.PV: a dynamic unit takes the place the
            /// enumerated list holds in status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Same 11 and 99 as Leakage current.Status, with 0x0 as the last byte.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)99
                     ,true
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // Watches the sensor type and also Leakage current.Unit. Of the entries here, only
                // the PV entries list a second path.
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_leakage_current_pv_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                                   "$.Parameters.meas_ph03.meas_ph03_leakage_current_unit",
                    }
                );
                // The unit text is not fixed and is looked up under the _unit key. That key is
                // shared by every PV entry here, while each PV entry has its own GUID. It pairs
                // with the unit path in the dependency above.
                result[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",  "_unit",
                    "65a4241e-3166-11e6-8894-70e2840a3eaa",
                    "unit",
                   "UNIT");
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_leakage_current_pv",
                    "5e389335-3166-11e6-830a-70e2840a3eaa",
                    "Leakage current.PV",
                   "Leakage current.PV");
                return result;
            }

            #endregion // Leakage current.PV

            #region ORPmV.Status

            /// <summary>
            /// Dependency logic for ORPmV.Status. It is stateless and gives the same answers as the
            /// other classes in this file.
            /// </summary>
            public class meas_ph03_orp_mv_measurement_status_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for ORPmV.Status, with the same layout as Leakage
            /// current.Status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Same 11 and 90 as ORPmV.PV; the 0x4 last byte sets this entry apart from the PV
                // entry's 0x0.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)90
                     ,true
                     ,(byte)0x4);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_orp_mv_measurement_status_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                // Shares the DS60_Enumerated8 list with Leakage current.Status.
                result[4] = new ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_mv_measurement_status",
                    "5e4e16f7-3166-11e6-ad7a-70e2840a3eaa",
                    "ORPmV.Status",
                   "ORPmV.Status");
                return result;
            }

            #endregion // ORPmV.Status

            #region Temperature.Range.Begin_of_Range

            /// <summary>
            /// Dependency logic for Temperature begin of range. Both methods return constants and
            /// read nothing.
            /// </summary>
            public class meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds five attributes for Temperature begin of range, with the same layout as the
            /// other begin-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // The 0x0 last byte follows the begin-of-range pattern in this file; 80 is the
                // second byte.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)80
                     ,false
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_ph_temperature_damped_range_begin_of_range_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_ph_temperature_damped_range_begin_of_range",
                    "5e447a0e-3166-11e6-9bc4-70e2840a3eaa",
                    "Temperature.Range.Begin_of_Range",
                   "Temperature.Range.Begin_of_Range");
                return result;
            }

            #endregion // Temperature.Range.Begin_of_Range

            #region ORP%.PV

            /// <summary>
            /// Dependency logic for ORP%.PV. RefreshOnRead is constant true even though the factory
            /// watches two paths.
            /// </summary>
            public class meas_ph03_orp_percent_pv_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for ORP%.PV, following the same PV layout as Leakage
            /// current.PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // PV entries pass true and 0x0; here the second byte is 93.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)93
                     ,true
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // Adds ORP%.Unit to the watched paths, so the PV follows the unit whose default
                // code is set further down.
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_orp_percent_pv_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                                   "$.Parameters.meas_ph03.meas_ph03_orp_percent_unit",
                    }
                );
                // The dynamic unit is resolved under _unit with its own GUID, matching the
                // ORP%.Unit dependency above.
                result[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",  "_unit",
                    "65a4241f-3166-11e6-be23-70e2840a3eaa",
                    "unit",
                   "UNIT");
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_percent_pv",
                    "5e258086-3166-11e6-9cc6-70e2840a3eaa",
                    "ORP%.PV",
                   "ORP%.PV");
                return result;
            }

            #endregion // ORP%.PV

            #region ORPmV.Range.Begin_of_Range

            /// <summary>
            /// Dependency logic for ORPmV begin of range. It has no fields and gives fixed answers.
            /// </summary>
            public class meas_ph03_orp_mv_range_begin_of_range_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds five attributes for ORPmV begin of range, with no default or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Second byte 92 with 0x0 last, the same last byte as the other begin-of-range
                // entries.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)92
                     ,false
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_orp_mv_range_begin_of_range_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_mv_range_begin_of_range",
                    "5e3d4e61-3166-11e6-85ec-70e2840a3eaa",
                    "ORPmV.Range.Begin_of_Range",
                   "ORPmV.Range.Begin_of_Range");
                return result;
            }

            #endregion // ORPmV.Range.Begin_of_Range

            #region GLAS_IMPEDANCE_RANGE.Begin_of_Range

            /// <summary>
            /// Dependency logic for GLAS_IMPEDANCE_RANGE begin of range. Both methods ignore all
            /// input.
            /// </summary>
            public class meas_ph03_glas_impedance_range_begin_of_range_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds five attributes for glass impedance begin of range, with the same layout as
            /// the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Second byte 98 with 0x0 last; the false flag groups it with the range and unit
                // entries.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)98
                     ,false
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_glas_impedance_range_begin_of_range_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[4] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_glas_impedance_range_begin_of_range",
                    "5e1e7bcb-3166-11e6-9841-70e2840a3eaa",
                    "GLAS_IMPEDANCE_RANGE.Begin_of_Range",
                   "GLAS_IMPEDANCE_RANGE.Begin_of_Range");
                return result;
            }

            #endregion // GLAS_IMPEDANCE_RANGE.Begin_of_Range

            #region pH.PV

            /// <summary>
            /// Dependency logic for pH.PV. It is identical in behaviour to the other PV dependency
            /// classes here.
            /// </summary>
            public class meas_ph03_ph_compensated_pv_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for pH.PV, following the same PV layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Second byte 84, with true and 0x0 like the other PV entries.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)84
                     ,true
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // Watches the sensor type and the pH unit path, so the displayed unit follows that
                // parameter.
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_ph_compensated_pv_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                                   "$.Parameters.meas_ph03.meas_ph03_ph_compensated_unit",
                    }
                );
                // The unit is looked up under _unit with a GUID of its own.
                result[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",  "_unit",
                    "65a42421-3166-11e6-8777-70e2840a3eaa",
                    "unit",
                   "UNIT");
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_ph_compensated_pv",
                    "5e01cbe0-3166-11e6-8650-70e2840a3eaa",
                    "pH.PV",
                   "pH.PV");
                return result;
            }

            #endregion // pH.PV

            #region ORP%.Unit

            /// <summary>
            /// Dependency logic for ORP%.Unit. It returns constants and keeps no state.
            /// </summary>
            public class meas_ph03_orp_percent_unit_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds seven attributes for ORP%.Unit, with the same layout as Leakage current.Unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_percent_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
                // Three-argument form with false and no trailing byte, like the other unit entry.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)94
                     ,false);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // The default raw code is 1342, drawn from the ENUM16_PA_UNIT_Enumerated16 list
                // attached at index 5; it differs from Leakage current.Unit's 1209.
                result[3] = new ConstantU16DefaultAttribute(
                     (ushort)1342);
                result[4] = new DependencyAttribute(
                    typeof(meas_ph03_orp_percent_unit_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                    }
                );
                result[5] = new ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label key follows the parameter name, while the text reads ORPpercent.Unit.
                result[6] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_percent_unit",
                    "65a42422-3166-11e6-9105-70e2840a3eaa",
                    "ORPpercent.Unit",
                   "ORPpercent.Unit");
                return result;
            }

            #endregion // ORP%.Unit

            #region ORPmV.PV

            /// <summary>
            /// Dependency logic for ORPmV.PV, the last of the stateless classes here. RefreshOnRead
            /// returns true and MustEvaluateAbsoluteIndices returns false.
            /// </summary>
            public class meas_ph03_orp_mv_pv_global_dep : IRefreshOnReadEnabledAndDisabled
            {
                public bool RefreshOnRead(
                    Dictionary<string, string> p_values,
                    DataObjectBase p_this)
                {
                    return true;
                }

                public bool MustEvaluateAbsoluteIndices()
                {
                    return false;
                }
            }

            /// <summary>
            /// Builds six attributes for ORPmV.PV, following the same PV layout as the other PV
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
                // Same 11 and 90 as ORPmV.Status, with 0x0 as the last byte rather than 0x4.
                result[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                     (byte)11
                     ,(byte)90
                     ,true
                     ,(byte)0x0);
                result[1] = new DeviceReadableWritableAttribute(
                    true/*IsReadable*/,
                    false/*IsWritableOnline*/);
                result[2] = new NoConstraintsAttribute();
                // Watches the sensor type and the ORPmV unit path, so a unit change reaches this
                // PV.
                result[3] = new DependencyAttribute(
                    typeof(meas_ph03_orp_mv_pv_global_dep),
                    new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type",
                                   "$.Parameters.meas_ph03.meas_ph03_orp_mv_unit",
                    }
                );
                // The dynamic unit uses the shared _unit key with a distinct GUID.
                result[4] = new DynamicUnitAttribute(
                    "DeviceModelResources",  "_unit",
                    "65a42423-3166-11e6-9d21-70e2840a3eaa",
                    "unit",
                   "UNIT");
                result[5] = new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "meas_ph03_orp_mv_pv",
                    "5e4e16f6-3166-11e6-bee3-70e2840a3eaa",
                    "ORPmV.PV",
                   "ORPmV.PV");
                return result;
            }

            #endregion // ORPmV.PV
        }
    }
}
