namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The values of the temperature unit THM_Unit_1 (those of Temperature_ENUM16).</summary>
    public static class THM_Unit_1
    {
        public enum Value { Kelvin = 1000, degreeCelsius = 1001, degreeFarenheit = 1002, Rankine = 1003 }
    }
}
