// Stand-in for the CoDIA framework: where a device model's files (EDD model, PAM, schema) lie.
namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    public interface ICoDIADeviceModelPathProvider
    {
        string GetEDDDeviceModelDirectory();
        string GetEDDDeviceModelPath();
        string GetEDDDeviceModelPAMPath();
        string GetEDDDeviceModelXMLPath();
    }
}
