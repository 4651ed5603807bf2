namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The user level to change a parameter of the operating interface (1 operator).</summary>
    public static class UserLevelInterface
    {
        public const int Operator = 1;
    }
}
