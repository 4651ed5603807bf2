// Stand-in for the CoDIA framework: the datasets a parameter belongs to, by name (numbered as DatasetAffinityAttribute's affinity).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DatasetAffinityResource { None = 0, DownloadParameter = 1, UploadParameter = 2, DownloadAndUploadParameter = 3 }
}
