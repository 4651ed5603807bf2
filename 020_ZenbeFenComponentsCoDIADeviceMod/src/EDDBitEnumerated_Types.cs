namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    /// <summary>The bit enumerations of the device by name.</summary>
    public static class EDDBitEnumerated_Types
    {
        /// <summary>
        /// The write-lock bits of the device status (STD_LockingState_1, LockingStates_BIT_ENUM16):
        /// any one set keeps a parameter from being written.
        /// </summary>
        public enum velleLia_DeviceStatus : ushort
        {
            To1 = 0x0100,
            Sync1 = 0x0200,
            Freeze = 0x0400,
        }
    }
}
