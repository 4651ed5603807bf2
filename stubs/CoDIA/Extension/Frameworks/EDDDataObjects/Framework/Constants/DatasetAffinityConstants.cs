// Stand-in for the CoDIA framework: the path of the parameter that selects the datasets to up- and download.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Constants
{
    public static class DatasetAffinityConstants
    {
        public const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
    }
}
