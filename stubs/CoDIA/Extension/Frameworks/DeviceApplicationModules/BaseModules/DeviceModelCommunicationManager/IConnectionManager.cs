// Stand-in for the CoDIA framework: marks the main port that manages the device model's connection.
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    public interface IConnectionManager { }
}
