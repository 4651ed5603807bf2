// Written (stood nowhere): the parameter dependencies this part's parameters name that no part holds, written from their
// siblings (the same parameter of another instance, the same block in 027) in families: a base with the rule and a thin
// class per parameter and instance.
using System;
using System.Collections.Generic;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>A parameter whose dependency names no argument (its own writes rerun it): offline it is not written to the
    /// device, online it keeps its access (as 027's CIF_MenuName_N_GlobalDep and AIP_BlockEnable_N_GlobalDep).</summary>
    public abstract class OfflineNotDeviceWritableDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) DataObject.IsDeviceWritable = false;
        }
    }

    /// <summary>A unit selector's offline conversion (as 032's SU_Length_1_OfflineUnitDep): offline, when the unit chosen
    /// differs from the one its local twin (argument 0) holds, and no up/download or restore runs, every further argument's (given in this unit)
    /// value is converted from the twin's unit to the new one (through the base unit: value * factor + offset); a unit
    /// not in the table leaves the values as they are. Then the twin takes the new unit.</summary>
    public abstract class OfflineUnitConversionDependency : FarValueDependency
    {
        // HART unit codes of the part's unit lists: (factor, offset) to the base unit (m, K, K difference, m/s).
        private static readonly Dictionary<ulong, double[]> Units = new Dictionary<ulong, double[]>
        {
            { 1010, new[] { 1.0, 0 } }, { 1012, new[] { 0.01, 0 } }, { 1013, new[] { 0.001, 0 } }, { 1018, new[] { 0.3048, 0 } }, { 1019, new[] { 0.0254, 0 } },
            { 1000, new[] { 1.0, 0 } }, { 1001, new[] { 1.0, 273.15 } }, { 1002, new[] { 5.0 / 9, 459.67 * 5 / 9 } }, { 1003, new[] { 5.0 / 9, 0 } },
            { 32793, new[] { 1.0, 0 } }, { 32794, new[] { 1.0, 0 } }, { 32795, new[] { 5.0 / 9, 0 } }, { 32796, new[] { 5.0 / 9, 0 } },
            { 1061, new[] { 1.0, 0 } }, { 1062, new[] { 0.001, 0 } }, { 1063, new[] { 1 / 3600.0, 0 } }, { 1066, new[] { 0.0254, 0 } },
            { 1067, new[] { 0.3048, 0 } }, { 1069, new[] { 0.0254 / 60, 0 } }, { 1070, new[] { 0.3048 / 60, 0 } }, { 1072, new[] { 0.0254 / 3600, 0 } },
            { 1073, new[] { 0.3048 / 3600, 0 } }, { 1683, new[] { 0.001 / 31557600, 0 } },
        };

        /// <summary>A value given in <paramref name="from"/> in <paramref name="to"/>; null when either unit is not in the table.</summary>
        public static double? Convert(double value, ulong from, ulong to)
        {
            double[] f, t;
            if (!Units.TryGetValue(from, out f) || !Units.TryGetValue(to, out t)) return null;
            return (value * f[0] + f[1] - t[1]) / t[0];
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var twin = _arguments[0] as DataObjectBase;
            if (twin == null) return;
            ulong now = System.Convert.ToUInt64(DataObject.ObjectValue), before = System.Convert.ToUInt64(twin.ObjectValue);
            if (!calcInfo.IsParameterOnline(DataObject) && now != before && !IsUpOrDownloadActive() && !IsRestoreActive())
                for (int i = 1; i < _arguments.Length; i++)
                {
                    var value = _arguments[i] as DataObjectBase;
                    if (value == null || !Converts(value)) continue;
                    double? converted = value == null || value.ObjectValue == null ? null : Convert(System.Convert.ToDouble(value.ObjectValue), before, now);
                    if (converted != null) value.SetValueUnchecked((float)converted.Value);
                }
            twin.SetValueUnchecked(DataObject.ObjectValue);
        }

        /// <summary>True for an argument whose value is given in this unit: a float value (the selectors and unit groups some
        /// lists name after the values are inputs, not converted).</summary>
        protected virtual bool Converts(DataObjectBase value) { return value is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject; }
    }

    /// <summary>A test input unit TIPE_Unit_N: its arguments name the values of instance N and of the later instances
    /// (each in its own TIPE_Unit_M), so only the values of its own instance N are converted.</summary>
    public abstract class TestInputUnitConversionDependency : OfflineUnitConversionDependency
    {
        protected override bool Converts(DataObjectBase value)
        {
            string name = DataObject.Name;
            return base.Converts(value) && value.Name != null && value.Name.EndsWith(name.Substring(name.LastIndexOf('_')));
        }
    }

    // The unit of the test input (TIPE) parameter set N and the level velocity and temperature difference units.
    public class TIPE_Unit_1_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_2_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_3_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_4_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_5_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_6_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_7_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class TIPE_Unit_8_OfflineUnitDep : TestInputUnitConversionDependency { }
    public class SU_LevelVelocity_1_OfflineUnitDep : OfflineUnitConversionDependency { }
    public class SU_TemperatureDiff_1_OfflineUnitDep : OfflineUnitConversionDependency { }

    // The rules of 027's TankGaugeStandardDependency, read from each argument's name (module presence, decimals and unit
    // of the quantity, locking, device type; other arguments are inputs), as their siblings of other instances and 027's
    // parameters of the same blocks (TB1L_*, SMR_*, AIO_*) apply them.
    public class HO_DateCode_1_GlobalDep : TankGaugeStandardDependency { }
    public class HO_PVSelector_1_GlobalDep : TankGaugeStandardDependency { }
    public class IOM_ModuleType_1_GlobalDep : TankGaugeStandardDependency { }
    public class IOM_ModuleType_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_HoldUpdate_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_LPKSignature_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SeqCounterSimulate_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_SequenceCounter_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Status_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Timestamp_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPD_Value_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_AutomaticInv_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_HoldUpdate_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_LPKSignature_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_RealTimestamp_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SeqCounterSimulate_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_SequenceCounter_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_StatusInv_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Status_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_TimestampInv_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Timestamp_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_1_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Unit_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_1_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_ValueInv_8_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_1_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_2_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_3_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_4_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_5_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_6_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_7_GlobalDep : TankGaugeStandardDependency { }
    public class TIPE_Value_8_GlobalDep : TankGaugeStandardDependency { }
    public class TOPD_LPKSignature_4_GlobalDep : TankGaugeStandardDependency { }
    public class TOPD_SequenceCounter_4_GlobalDep : TankGaugeStandardDependency { }
    public class TOPD_Status_5_GlobalDep : TankGaugeStandardDependency { }
    public class TOPD_Timestamp_5_GlobalDep : TankGaugeStandardDependency { }
    public class TOPD_Value_5_GlobalDep : TankGaugeStandardDependency { }
    // Dependencies with no argument, hung on the parameter itself: as CIF_MenuName_N_GlobalDep and AIP_BlockEnable_N_GlobalDep
    // (027), offline the parameter is not written to the device.
    public class AIO_StartCalibrationSequence_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class AIO_StartCalibrationSequence_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class AIP_CalMode_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class AIP_CalMode_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_HIFBlockEnable_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_HIFBlockEnable_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_HIFBlockEnable_3_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_HIFBlockEnable_4_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_HIFBlockEnable_5_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_MenuName_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_MenuName_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_MenuName_3_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_MenuName_4_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CH_MenuName_5_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CIF_DensityProfileSimulation_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class CIF_DensityProfileSimulation_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_10_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_11_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_12_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_13_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_14_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_15_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_3_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_4_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_5_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_6_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_7_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_8_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_ForgetDevice_9_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_10_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_11_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_12_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_13_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_14_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_15_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_2_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_3_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_4_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_5_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_6_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_7_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_8_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HD_NMTTempElementMutex_9_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class HM_NumDevices_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TB1_GP1Unit_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TB1_GP2Unit_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TB1_GP3Unit_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TB1_GP4Unit_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TIPD_SeqCounterSimulate_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TIPE_AutomaticInv_1_GlobalDep : OfflineNotDeviceWritableDependency { }
    public class TIPE_SeqCounterSimulate_1_GlobalDep : OfflineNotDeviceWritableDependency { }
}
