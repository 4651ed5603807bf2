// Stand-in for the CoDIA framework: base of the errors a communication channel reports (message and detail).
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication
{
    [Serializable]
    public abstract class CommunicationExceptionBase : CoDIAException
    {
        protected CommunicationExceptionBase(string message, string detail) : base(message) { Detail = detail; }

        public string Detail { get; private set; }
    }
}
