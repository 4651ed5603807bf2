// Written for the part: the names some parameter pieces give the dataset affinity with (they stand nowhere, in no
// part nor the framework). Every one stands where the sibling pieces give the up/download affinity 3 with the same
// selector path (_String_UpDownloadDatasetParameter), so each is valued 3.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public enum DatasetRelAffinity { OnHostDev = 3 }
    public enum DatasetProjectGroup { DeviceConfigurationProjectGroup = 3 }
    public enum DatasetDeviceMeasuresAspect { UploadDownload = 3 }
    public enum DatasetLocation { cmEDDINST = 3 }

    public partial class Dataset
    {
        /// <summary>The up/download dataset, as a dataset affinity.</summary>
        public const int UpDownloadDatasetData = 3, UpDownloadDatasetParameter = 3;
    }
}
