// Stand-in for the CoDIA framework: paths of the parameters the framework predefines in every dataset.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Framework
{
    public static class PredefinedDatasets
    {
        /// <summary>The selector of the upload/download dataset.</summary>
        public const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
    }
}
