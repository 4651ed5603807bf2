// Stand-in for the CoDIA framework: the client side of the communication management service (responses, notifications).
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    public interface ICommunicationManagementClient : IAbstractClient
    {
        void OpenConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters parameters);
        void CloseConnectionResponse(int requestId, CoDIAException responseCode, CloseResponseParameters parameters);
        void AbortConnectionResponse(int requestId, CoDIAException responseCode, AbortResponseParameters parameters);
        void ProtectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle);
        void UnprotectConnectionResponse(int requestId, CoDIAException responseCode, ConnectionHandle handle);
        void ConnectionClosingNotification(ConnectionHandle handle);
        void ConnectionAbortedNotification(ConnectionHandle handle, AbortResponseParameters parameters);
    }
}
