// Stand-in for the CoDIA framework: the transaction management service: communication management plus transactions.
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public interface ITransactionManagementServer : ICommunicationManagementServer
    {
        void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions);
    }
}
