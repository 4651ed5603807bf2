namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>Bit number of a write lock in the 16-bit locking state (LockingStates_BIT_ENUM16): bit 10 (0x0400, SIL locked).</summary>
    public enum Bit_16_1
    {
        StatusParameterAppWriteLocked = 10,
    }
}
