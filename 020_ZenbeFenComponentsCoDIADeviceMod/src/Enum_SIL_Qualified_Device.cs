namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The SIL mode by name; Off is the "Not active" code of SILState_ENUM8.</summary>
    public enum Enum_SIL_Qualified_Device : uint
    {
        Off = (uint)SILState_ENUM8.SILState_ENUM8_List.SILState_NotActive,
    }
}
