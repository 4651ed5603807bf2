// Stand-in for the CoDIA framework: the device on the connection is not the one the device model is for.
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    public class DeviceIdentificationFailedException : CoDIAException
    {
        public DeviceIdentificationFailedException() : base("Device identification failed") { }
    }
}
