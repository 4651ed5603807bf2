// Written for the build (it stood nowhere): the UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class UpDownloadConfigDataset_UpDownloadDatasetParameter_EnumValues
    {
        public const int _Setup = 0;
        public const int _AdvancedSetup = 1;
        public const int _SetupandAdvancedSetup = 2;
    }
}
