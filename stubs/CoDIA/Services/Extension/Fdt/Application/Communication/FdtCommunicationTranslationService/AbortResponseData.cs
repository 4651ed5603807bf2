// Stand-in for the CoDIA framework: a translated Abort: the aborted connection's communication reference and the abort parameters.
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class AbortResponseData
    {
        public AbortResponseData(string communicationReference, AbortRequestParameters parameters)
        {
            CommunicationReference = communicationReference;
            Parameters = parameters;
        }

        public string CommunicationReference { get; private set; }
        public AbortRequestParameters Parameters { get; private set; }
    }
}
