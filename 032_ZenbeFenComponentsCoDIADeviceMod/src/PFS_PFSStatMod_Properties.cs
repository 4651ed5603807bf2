namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The protection bits of the PFS_PFSStatMod_Properties parameter (in the order the PFS dependencies test them): a set bit makes the parameter read-only.</summary>
    [System.Flags]
    public enum PFS_PFSStatMod_Properties : ushort { Protection_Mode_decode = 0x01, Protection_Mode_reset = 0x02, Protection_Module_decode = 0x04, Protection_Module_reset = 0x08, Sensor_data_Protection = 0x10 }
}
