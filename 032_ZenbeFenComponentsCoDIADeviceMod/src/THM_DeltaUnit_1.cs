namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The values of the temperature difference unit THM_DeltaUnit_1 (those of TemperatureDifference_ENUM16).</summary>
    public static class THM_DeltaUnit_1
    {
        public enum Value { Kelvin = 32793, degreeCelsius = 32794, degreeFarenheit = 32795, Rankine = 32796 }
    }
}
