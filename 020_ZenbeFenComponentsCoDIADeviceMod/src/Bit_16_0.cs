namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>Bit number of a write lock in the 16-bit locking state (LockingStates_BIT_ENUM16): bit 8 (0x0100, hardware locked).</summary>
    public enum Bit_16_0
    {
        StatusPhysicalDeviceWriteLocked = 8,
    }
}
