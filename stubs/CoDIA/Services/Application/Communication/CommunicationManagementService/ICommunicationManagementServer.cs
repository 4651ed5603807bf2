// Stand-in for the CoDIA framework: the communication management service (open, close, abort, protect connections).
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication;

namespace CoDIA.Services.Application.Communication.CommunicationManagementService
{
    public interface ICommunicationManagementServer : IAbstractServer
    {
        void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters);
        void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters);
        void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters);
        void ProtectConnectionRequest(int requestId, ConnectionHandle handle);
        void UnprotectConnectionRequest(int requestId, ConnectionHandle handle);
    }
}
