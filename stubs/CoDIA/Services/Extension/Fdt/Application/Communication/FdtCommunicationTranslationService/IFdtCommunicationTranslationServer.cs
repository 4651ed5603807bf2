// Stand-in for the CoDIA framework: the FDT communication translation service: protocol XML of an FDT channel to protocol objects.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public interface IFdtCommunicationTranslationServer
    {
        void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters);
        void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters);
        void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters);
        void OnAbortRequest(int requestId, OnAbortRequestData parameters);
        void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters);
        void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters);
        void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters);
        void AbortRequest(int requestId, AbortRequestData parameters);
    }
}
