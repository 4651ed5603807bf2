// Copied for part 017 from part 004 (src/Written/Offline_Identifiers.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_Identifiers: copied from part 004 (src/Written/Offline_Identifiers.cs).
    internal static class Offline_Identifiers
    {
        public const string Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = "Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1";
    }
}
