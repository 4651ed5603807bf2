// Stand-in for the CoDIA framework: the dataset states of the EDD dataset affinity (downloaded: both datasets, 3).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public static class EDDDatasetAffinity
    {
        public enum EDDDatasetState { eDDDatasetStateUploaded = 1, eDDDatasetStateDownloaded = 3 }
        /// <summary>A write-only (downloaded) affinity, as the downloaded state.</summary>
        public const int Write_Only = 3;
    }
}
