namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The protection bits of a protection level (in the order STD_ENPDeviceName_1_GlobalDep tests them): a set bit makes the parameter read-only.</summary>
    [System.Flags]
    public enum Parameter_Protection : ushort { Param_Protect_mode_decode = 0x01, Param_Protect_mode_reset = 0x02, Param_Protect_modul_decode = 0x04, Param_Protect_modul_reset = 0x08, Param_Protect_Sensor_data = 0x10, Param_Protect_Signal_IO = 0x20 }
}
