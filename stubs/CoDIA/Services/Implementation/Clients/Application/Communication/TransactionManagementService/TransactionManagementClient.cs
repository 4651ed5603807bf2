// Stand-in for the CoDIA framework: the client of a transaction management server. Each response goes to
// the sequence that sent the request (CoRoutine.ContinueSequence by request id) and to ResponseReceived;
// the server's notifications go to the NotificationFunction handlers set by the client's owner.
using System;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService
{
    public class TransactionManagementClient : ServiceBase, ITransactionManagementClient
    {
        /// <summary>Every response, with the request id it answers.</summary>
        public event Action<int, AsyncResult> ResponseReceived;

        public Action<ConnectionHandle> CloseConnectionNotificationFunction { get; set; }
        public Action<ConnectionHandle, AbortResponseParameters> AbortConnectionNotificationFunction { get; set; }

        public void RegisterResponse(int requestId, CoDIAException responseCode) { Deliver(requestId, new AsyncResult(responseCode)); }
        public void UnregisterResponse(int requestId, CoDIAException responseCode) { Deliver(requestId, new AsyncResult(responseCode)); }

        public void OpenConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters parameters)
        {
            Deliver(requestId, new CommunicationManagementClientData.OpenConnectionResponse(responseCode, handle, parameters));
        }

        public void CloseConnectionResponse(int requestId, CoDIAException responseCode, CloseResponseParameters parameters) { Deliver(requestId, new AsyncResult(responseCode, parameters)); }
        public void AbortConnectionResponse(int requestId, CoDIAException responseCode, AbortResponseParameters parameters) { Deliver(requestId, new AsyncResult(responseCode, parameters)); }
        public void ProtectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle) { Deliver(requestId, new AsyncResult(responseCode, handle)); }
        public void UnprotectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle) { Deliver(requestId, new AsyncResult(responseCode, handle)); }

        public void ExecuteTransactionsResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, TransactionResponseBase[] responses)
        {
            Deliver(requestId, new TransactionManagementClientData.ExecuteTransactionsResponse(responseCode, handle, responses));
        }

        public void ConnectionClosingNotification(ConnectionHandle handle)
        {
            if (CloseConnectionNotificationFunction != null) CloseConnectionNotificationFunction(handle);
        }

        public void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if (AbortConnectionNotificationFunction != null) AbortConnectionNotificationFunction(handle, parameters);
        }

        private void Deliver(int requestId, AsyncResult result)
        {
            if (ResponseReceived != null) ResponseReceived(requestId, result);
            CoRoutine.ContinueSequence(requestId, result);
        }
    }
}
