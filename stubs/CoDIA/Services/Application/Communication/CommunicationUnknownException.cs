// Stand-in for the CoDIA framework: communication error: a communication error of an unlisted kind.
using System;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public class CommunicationUnknownException : CommunicationExceptionBase
    {
        public CommunicationUnknownException(string message, string detail) : base(message, detail) { }
    }
}
