// Stand-in for the CoDIA framework: the client side of the FDT communication translation service.
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public interface IFdtCommunicationTranslationClient
    {
        void OnConnectResponseResponse(int requestId, CoDIAException exception, OnConnectResponseResponseData data);
        void OnDisconnectResponseResponse(int requestId, CoDIAException exception, OnDisconnectResponseResponseData data);
        void OnTransactionResponseResponse(int requestId, CoDIAException exception, OnTransactionResponseResponseData data);
        void ConnectRequestResponse(int requestId, CoDIAException exception, ConnectRequestResponseData data);
        void DisconnectRequestResponse(int requestId, CoDIAException exception, DisconnectRequestResponseData data);
        void TransactionRequestResponse(int requestId, CoDIAException exception, TransactionRequestResponseData data);
        void AbortResponse(int requestId, CoDIAException exception, AbortResponseData data);
    }
}
