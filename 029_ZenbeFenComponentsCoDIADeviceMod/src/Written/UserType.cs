namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    /// <summary>
    /// The user types the HART output parameters give as their read and write levels, on the scale of the user
    /// level parameter LocalUserLevel: read by the service type (1), written by the expert type (2), as the sibling
    /// models (032, HA_11_47_0201) give the same parameters.
    /// </summary>
    public static class UserType
    {
        public const int Service = 1, Expert = 2;
    }
}
