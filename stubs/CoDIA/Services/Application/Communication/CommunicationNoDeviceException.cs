// Stand-in for the CoDIA framework: communication error: no device answers at the address.
using System;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class CommunicationNoDeviceException : CommunicationExceptionBase
    {
        public CommunicationNoDeviceException(string message, string detail) : base(message, detail) { }
    }
}
