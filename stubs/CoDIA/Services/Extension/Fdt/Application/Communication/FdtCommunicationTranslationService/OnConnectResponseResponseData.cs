// Stand-in for the CoDIA framework: a translated ConnectResponse: the open result, or the error the channel reported.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnConnectResponseResponseData
    {
        public OnConnectResponseResponseData(CoDIAException exception, OpenResponseParameters responseParameters)
        {
            Exception = exception;
            ResponseParameters = responseParameters;
        }

        public OnConnectResponseResponseData(OpenResponseParameters responseParameters, string communicationReference)
            : this(CoDIAException.Success, responseParameters)
        {
            CommunicationReference = communicationReference;
        }

        public CoDIAException Exception { get; private set; }
        public OpenResponseParameters ResponseParameters { get; private set; }
        public string CommunicationReference { get; private set; }
    }
}
