namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The user levels of the application parameters, on the scale of the user level parameter (1 operator .. 4 service).</summary>
    public static class UserLevelEnumeration
    {
        public const int MAINTENANCE_SPECIALIST = 2, APPLICATION_EXPERT = 3, APPLICATION_EXPERT_LEVEL_2 = 4;
    }
}
