// Stand-in for the CoDIA framework: a translated DisconnectResponse: the close result, or the error the channel reported.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnDisconnectResponseResponseData
    {
        public OnDisconnectResponseResponseData(CoDIAException exception, CloseResponseParameters responseParameters)
        {
            Exception = exception;
            ResponseParameters = responseParameters;
        }

        public OnDisconnectResponseResponseData(CloseResponseParameters responseParameters)
            : this(CoDIAException.Success, responseParameters) { }

        public CoDIAException Exception { get; private set; }
        public CloseResponseParameters ResponseParameters { get; private set; }
    }
}
