namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// The pages of the sensor calibration wizard (Online_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep),
    /// numbered in the order the wizard steps through them: the start page, the four steps of the first
    /// calibration point, the four of the second, and the closing page.
    /// </summary>
    public enum Pages : ushort { Start, Step1_1, Step1_2, Step1_3, Step1_4, Step2_1, Step2_2, Step2_3, Step2_4, Step3 }
}
