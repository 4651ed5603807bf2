namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>The visibility bits of Bm_SelfDef_MIST2_Visibility: bit n shows menu item n.</summary>
    [System.Flags]
    public enum Bm_SelfDef_MIST2_Visibility : uint { ShowMenuItem3 = 1u << 3 }
}
