// Stand-in for the CoDIA framework: the dataset states of the EDD dataset affinity (downloaded: both datasets, 3).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public static class EDDDatasetAffinity
    {
        public enum EDDDatasetState { eDDDatasetStateUploaded = 1, eDDDatasetStateDownloaded = 3 }
    }
}
