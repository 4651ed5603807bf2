namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// The reference images the session menu container declares: each value names one image data
    /// object whose decorator provider (the method marked with <see cref="ReferenceAttribute"/>) is
    /// "&lt;name&gt;_Attrs".
    /// </summary>
    public enum ReferenceImageDecl
    {
        SILSequenceMode_1543500813_879462605_1_Progress_Image,
        D6_SimulationMinLimitBelow_1548746606_879462605_1_Image,
        D6_SimulationMinLimitBelow_1548746606_879462605_1_Progress_Image,
        Sensor_1555736722_2044722606_1_Image,
        Sensor_1555736722_2044722606_1_Progress_Image,
        SimulationPage2_1561545441_894512733_1_Image,
        FoamDetectionPage4_1572572551_1408545542_1_Progress_Image,
        FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Closed_Image,
        FoamDetectionPage4_1572572551_1408545542_1_FoamOutSignalInvert_Instance_1_Opened_Image,
        FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_ActualStatus_Image,
        FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchClosed_Image,
        FoamDetectionPage4_1572572551_1408545542_1_StateFailsafeMode_Instance_1_SwitchOpen_Image,
        ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_Progress_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_HighBlockDistance_Instance_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LevCorrOffs_Instance_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimitHi_Instance_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimitLo_Instance_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_PrimLevOut_Val_Instance_1_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_High_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Low_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_LowHigh_Image,
        MeasurementAdjustments3b_1581157001_100385301_1_LimiterMode_Instance_1_Off_Image,
        B5_LevelLimitMinAbove_1586327079_879462605_1_Image,
        B5_LevelLimitMinAbove_1586327079_879462605_1_Progress_Image,
        SILSequenceLastPage_1589805336_1042222900_1_Image,
        Mainboard_1599491063_2044722606_1_Image,
        Mainboard_1599491063_2044722606_1_Progress_Image,
    }

    /// <summary>
    /// Marks the decorator provider of a reference image with the image declaration it builds.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class ReferenceAttribute : System.Attribute
    {
        public ReferenceAttribute(ReferenceImageDecl image) { Image = image; }

        public ReferenceImageDecl Image { get; }

        /// <summary>The data object name the image's provider builds ("X" for "X_Attrs").</summary>
        public string DataObjectName => Image.ToString();
    }
}
