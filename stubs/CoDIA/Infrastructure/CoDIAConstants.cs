// Stand-in for the CoDIA framework: constants shared by the framework and the models.
namespace CoDIA.Infrastructure
{
    public static class CoDIAConstants
    {
        /// <summary>The resource base of a device model's texts.</summary>
        public const string CODIA_RESOURCENAME_MODELRESOURCES = "DeviceModelResources";
    }
}
