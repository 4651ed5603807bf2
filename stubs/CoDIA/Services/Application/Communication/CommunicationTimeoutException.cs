// Stand-in for the CoDIA framework: communication error: the device did not answer in time.
using System;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class CommunicationTimeoutException : CommunicationExceptionBase
    {
        public CommunicationTimeoutException(string message, string detail) : base(message, detail) { }
    }
}
