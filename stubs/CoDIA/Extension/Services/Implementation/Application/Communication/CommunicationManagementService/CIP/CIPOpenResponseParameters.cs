// Stand-in for the CoDIA framework: the result of a CIP open: the device reached, or the error.
using System;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    [Serializable]
    public class CIPOpenResponseParameters : OpenResponseParameters
    {
        public CIPOpenResponseParameters(CIPDevice device) { Device = device; Exception = CoDIAException.Success; }
        public CIPOpenResponseParameters(CoDIAException exception) { Exception = exception; }

        public CIPDevice Device { get; private set; }
        public CoDIAException Exception { get; private set; }
    }
}
