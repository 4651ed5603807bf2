// Stand-in for the CoDIA framework: the result of a CIP close: the closed connection's communication reference and the outcome.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    [Serializable]
    public class CIPCloseResponseParameters : CloseResponseParameters
    {
        public CIPCloseResponseParameters() : this(null, CoDIAException.Success) { }
        public CIPCloseResponseParameters(CoDIAException exception) : this(null, exception) { }

        public CIPCloseResponseParameters(string communicationReference, CoDIAException exception)
        {
            CommunicationReference = communicationReference;
            Exception = exception;
        }

        public string CommunicationReference { get; private set; }
        public CoDIAException Exception { get; private set; }
    }
}
