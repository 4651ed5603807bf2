// Stand-in for the CoDIA framework: a translated ConnectRequest: the protocol's open request parameters.
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class ConnectRequestResponseData
    {
        public ConnectRequestResponseData(OpenRequestParameters requestParameters) { RequestParameters = requestParameters; }

        public OpenRequestParameters RequestParameters { get; private set; }
    }
}
