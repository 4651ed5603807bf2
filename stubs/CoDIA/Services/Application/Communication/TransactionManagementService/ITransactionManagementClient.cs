// Stand-in for the CoDIA framework: the client side of the transaction management service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public interface ITransactionManagementClient : ICommunicationManagementClient
    {
        void ExecuteTransactionsResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses);
    }
}
