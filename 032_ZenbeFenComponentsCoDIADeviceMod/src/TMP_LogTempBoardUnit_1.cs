namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The values of the board temperature log unit TMP_LogTempBoardUnit_1 (those of Temperature_ENUM16).</summary>
    public static class TMP_LogTempBoardUnit_1
    {
        public enum Value { kelvin = 1000, degreeCelsius = 1001, fahrenheit = 1002, rankine = 1003 }
    }
}
