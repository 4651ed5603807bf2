namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The categories of the pulse/frequency/switch output parameters (the PFS dependencies show category 1 only).</summary>
    public enum PFSCategory : ushort { Category1 = 1 }
}
