// Stand-in for the CoDIA framework: communication error: the connection was aborted (hardware or internal error).
using System;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class CommunicationAbortException : CommunicationExceptionBase
    {
        public CommunicationAbortException(string message, string detail) : base(message, detail) { }
    }
}
