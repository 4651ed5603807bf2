namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>
    /// The user levels LocalUserLevel is compared with (UserLevelRule yields 1 or 2; the menus ask for
    /// up to 5): Service is the highest, for service menus.
    /// </summary>
    public enum LocalUserLevelScaler
    {
        Service = 5,
    }
}
