namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The offline menu filters (SelfDef_OfflineMenuFilter) the PFS dependencies show their parameter for; each value is its number.</summary>
    public enum Filter_param : ushort { _181 = 181, _182 = 182, _183 = 183 }
}
