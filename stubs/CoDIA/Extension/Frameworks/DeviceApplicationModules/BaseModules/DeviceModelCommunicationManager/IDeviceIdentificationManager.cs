// Stand-in for the CoDIA framework: checks that the device on a new connection is the one the model is for.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services.Application.Communication;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager
{
    public interface IDeviceIdentificationManager
    {
        /// <summary>Finishes with success for a matching device, else with a DeviceIdentificationFailedException.</summary>
        void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle);
    }
}
