namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The drift modes by name; Disabled is the device's "Off" code of DriftMode_ENUM8.</summary>
    public enum Enum_DriftMode : uint
    {
        Disabled = (uint)DriftMode_ENUM8.DriftMode_ENUM8_List.DriftMode_Off,
    }
}
