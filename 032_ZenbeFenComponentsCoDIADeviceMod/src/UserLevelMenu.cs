namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The user level to see the up/download menu parameters (1 operator).</summary>
    public static class UserLevelMenu
    {
        public const int UpDownload = 1;
    }
}
