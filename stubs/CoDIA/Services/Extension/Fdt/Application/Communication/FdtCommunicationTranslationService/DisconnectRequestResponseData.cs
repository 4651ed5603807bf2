// Stand-in for the CoDIA framework: a translated DisconnectRequest: the connection's communication reference and the protocol's close parameters.
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class DisconnectRequestResponseData
    {
        public DisconnectRequestResponseData(string communicationReference, CloseRequestParameters requestParameters)
        {
            CommunicationReference = communicationReference;
            RequestParameters = requestParameters;
        }

        public string CommunicationReference { get; private set; }
        public CloseRequestParameters RequestParameters { get; private set; }
    }
}
