namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>HART device families the HART device dependencies test (the generic class is 742, as the part's device-class dependencies compare).</summary>
    public enum HARTDeviceFamilyType : ushort { Generic2B = 742 }

    /// <summary>
    /// Framework types of the sensor module (DD_PARAMETER_FRAMEWORK_TYPE_ID). The part names only these two
    /// and carries no codes for them: numbered in the order named.
    /// </summary>
    public enum DD_FrameworkType : ulong { DD_SYMITTER_FRAMEWORK_TYPE_RADAR = 1, DD_SYMITTER_FRAMEWORK_TYPE_FMRADAR = 2 }

    /// <summary>
    /// Argument positions of the online sensor-calibration wizard's rule, in the order its
    /// SequenceDependencyAttribute lists them (SMS_SensorCalibration2_1, SensorModuleServo_ActInstance,
    /// SMS_AdcZeroCalibration_1, SMS_CalibrationStatus_1, SMS_AdcOffsetCalibration_1, SMS_OffsetWeight_1,
    /// SMS_SpanWeight_1, SMS_AdcSpanCalibration_1).
    /// </summary>
    public enum SequenceRuleArguments
    {
        ControlMode, NumberOfVisibleMenuItems, SensorCalMode, SensorCalStatus, SensorCalStatusSimu, SensorZeroOffset, SensorZeroOffsetSimu, SensorZeroTempMode
    }

    /// <summary>
    /// Unit codes the profile density dependencies switch on, each member carrying its code in its name
    /// (Meter_1012 is 1012). Members whose name carries no code are numbered apart from the codes (from 1).
    /// </summary>
    public static class Enum_HA_9_11_multiMaster
    {
        public enum COD_SMS_ProfileDensityInterval_1_LengthVarCode_LengthUnits_1
        {
            Centimeter_1010 = 1010, Meter_1012 = 1012, Millimeter_1013 = 1013, Feet_1018 = 1018, Inch_1019 = 1019,
            Feet_8215F_1133 = 1133, Feet_8HF_1140 = 1140, Custom_Unit_1252 = 1252,
        }
        public enum COD_SMS_ProfileDensityOffset_1_PressureVarCode_PressureUnits_1
        {
            AndersSomeAndersUnits_2 = 1, InHg_849C_1 = 2, inWC_388C_1 = 3, mWC_388C_1 = 4, MilliAmpsCompensated = 5, PercentCompensated = 6,
            percent_1013 = 1013, Foot_1018 = 1018, Meter_1019 = 1019, millimeter_1093 = 1093, mmH2O_at_4C_1105 = 1105, mmH2O_at_68F_1106 = 1106,
            mmHg_at_0C_1112 = 1112, inH2O_at_4C_1115 = 1115, inH2O_at_68F_1116 = 1116, kilopascals_1141 = 1141, TorrCent_1150 = 1150,
            mA_1158 = 1158, TorrInch_1159 = 1159,
        }
    }

    /// <summary>
    /// When the displacer type is changed offline by the user (not by an upload, download or restore), the
    /// displacer diameter and the motor accelerating time, which belong to the displacer, go back to their
    /// defaults (as SMR_TubeDiameter_1_FarValueDep resets the value that follows the tube).
    /// </summary>
    public class SMS_DisplacerType_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            foreach (object argument in _arguments)
            {
                var dependent = argument as DataObjectBase;
                calcInfo.CheckArgument(dependent);
                if (dependent != null && !calcInfo.IsParameterOnline(dependent) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged && dependent.DefaultValue != null)
                    dependent.SetObjectValue(dependent.DefaultValue);
            }
        }
    }
}
