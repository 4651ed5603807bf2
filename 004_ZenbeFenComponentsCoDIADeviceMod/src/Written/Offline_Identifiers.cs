// Written for part 004: the menu names the copied Offline_HeartbeatBaseSettingsExpert_..._MenuItemsList (src/Copied,
// from part 028) reads by identifier (it stands nowhere, in 028 neither); each identifier is the menu's name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal static class Offline_Identifiers
    {
        public const string Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = "Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1";
    }
}
