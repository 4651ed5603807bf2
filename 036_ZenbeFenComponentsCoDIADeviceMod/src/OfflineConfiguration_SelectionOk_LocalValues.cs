// Written for the build (it stood nowhere): the OfflineConfiguration_SelectionOk_LocalValues constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class OfflineConfiguration_SelectionOk_LocalValues
    {
        public const int _reducedDataset = 0;
        public const int _foundDataset = 1;
    }
}
