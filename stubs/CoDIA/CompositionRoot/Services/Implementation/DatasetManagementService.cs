// Stand-in for the CoDIA framework: the dataset management service's download flags (the parameter flag: the
// up/download dataset, number 1 as DatasetAffinityAttribute counts it).
namespace CoDIA.CompositionRoot.Services.Implementation
{
    public static class DatasetManagementService
    {
        public enum DownloadFlags { FlagParameter = 1 }
    }
}
