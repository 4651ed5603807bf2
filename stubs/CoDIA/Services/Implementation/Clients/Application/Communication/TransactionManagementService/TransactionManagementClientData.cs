// Stand-in for the CoDIA framework: the results a transaction management client hands to the waiting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
    public static class TransactionManagementClientData
    {
        public class ExecuteTransactionsResponse : AsyncResult
        {
            public ExecuteTransactionsResponse(CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses)
                : base(responseCode, handle, responses)
            {
                Handle = handle;
                TransactionResponses = responses;
            }

            public ConnectionHandle Handle { get; private set; }
            public TransactionResponseBase[] TransactionResponses { get; private set; }
        }
    }
}
