// Stand-in for the CoDIA framework: the device address a data object is written at, with the outcome of the last write.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class DeviceParameterAddress
    {
        private readonly CommunicationStatus _status;
        public DeviceParameterAddress(string address, bool lastResponseSucceeded) { Address = address; _status = new CommunicationStatus(lastResponseSucceeded); }
        public string Address { get; private set; }
        public CommunicationStatus GetCommunicationStatus() { return _status; }

        public class CommunicationStatus
        {
            public CommunicationStatus(bool lastResponseSucceeded) { LastResponseSucceeded = lastResponseSucceeded; }
            public bool LastResponseSucceeded { get; private set; }
        }
    }
}
