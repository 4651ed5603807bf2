namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>Values of the pulse/frequency/switch output parameters that the PFS dependencies compare with.</summary>
    public enum PFS : ushort { OverallSignalDamping_Unit_Off = 0 }
}
