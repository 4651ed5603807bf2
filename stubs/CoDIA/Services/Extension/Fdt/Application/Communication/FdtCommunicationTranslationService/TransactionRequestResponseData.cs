// Stand-in for the CoDIA framework: a translated transaction request: the connection's communication reference and the protocol request.
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class TransactionRequestResponseData
    {
        public TransactionRequestResponseData(string communicationReference, TransactionRequestBase request)
        {
            CommunicationReference = communicationReference;
            Request = request;
        }

        public string CommunicationReference { get; private set; }
        public TransactionRequestBase Request { get; private set; }
    }
}
