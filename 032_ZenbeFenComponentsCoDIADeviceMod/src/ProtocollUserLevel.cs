namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The user levels the online menus are gated at, on the scale of the user level parameter (1 operator .. 4 service).</summary>
    public static class ProtocollUserLevel
    {
        public const int Maintenance = 2, Calibration = 3, Expert = 3, Refurbishment = 4;
    }
}
