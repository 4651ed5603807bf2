// Stand-in for the CoDIA framework: a translated transaction response: the protocol response, or the error the channel reported.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnTransactionResponseResponseData
    {
        public OnTransactionResponseResponseData(CoDIAException exception, TransactionResponseBase response)
        {
            Exception = exception;
            Response = response;
        }

        public OnTransactionResponseResponseData(TransactionResponseBase response, string communicationReference)
            : this(CoDIAException.Success, response)
        {
            CommunicationReference = communicationReference;
        }

        public CoDIAException Exception { get; private set; }
        public TransactionResponseBase Response { get; private set; }
        public string CommunicationReference { get; private set; }
    }
}
