// Written for the build (they stood nowhere): the enumerations the part's parameter pieces, dependencies and menu lists name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>The sensor types SB_TankType_1_OfflineDep tells apart (values as its case comments give them).</summary>
    public enum SensorTypeEnum : ushort
    {
        XX___309F = 1271, Bli___310S = 1272, Uni___311F = 1273, Gw26___377T = 1274, VegaPuls_64___46xx = 1279,
        MarWave___336W = 32816, Semi___356F = 33013, VegaPuls_69___47xx = 33094,
    }

    /// <summary>The datasets of the upload/download menu (the second current output's settings go in the upload/download dataset, 3, as in part 022).</summary>
    public enum UpDownloadDatasetMenu { AdvSettingsCurrentOutputSet_UpDownloadDataset = 3 }

    /// <summary>The dataset numbers the locking-state parameters are given (3: upload and download).</summary>
    public enum LockingStateEnum { None = 0, Download = 1, Upload = 2, UploadAndDownload = 3 }

    /// <summary>The EDD user levels by name (numbered as the framework's UserLevel).</summary>
    public enum EnumEDDUserLevel { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }

    /// <summary>How a menu item stands at a column break (KeepItAllTogether: it stays with the items before it).</summary>
    public static class ColumnbreakLayout
    {
        public const int KeepItAllTogether = 1;
    }
}
