// Stand-in for the CoDIA framework: communication error: the device or channel is busy.
using System;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class CommunicationBusyException : CommunicationExceptionBase
    {
        public CommunicationBusyException(string message, string detail) : base(message, detail) { }
    }
}
