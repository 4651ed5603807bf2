// Stand-in for the CoDIA framework: the datasets a parameter's affinity names by kind (Parameter: the upload/download set, 3).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum DownloadUploadableDataSetType { Parameter = 3 }
}
