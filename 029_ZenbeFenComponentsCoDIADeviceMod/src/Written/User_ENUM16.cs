namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// The user levels the parameters' UserLevelAttribute names (read level, write level), on the scale of
    /// the user level parameter LocalUserLevel: 1 operator, 2 maintenance, 3 specialist, 4 service; the
    /// development level lies above every user's.
    /// </summary>
    public static class User_ENUM16
    {
        public const int Operator = 1, Maintenance = 2, Specialist = 3, Service = 4, Development = 13;
    }
}
