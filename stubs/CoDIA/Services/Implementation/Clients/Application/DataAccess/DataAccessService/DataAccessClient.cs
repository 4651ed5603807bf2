// Stand-in for the CoDIA framework: the client of a data access server; each response goes to the sequence
// that sent the request (CoRoutine.ContinueSequence by request id).
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    public class DataAccessClient : ServiceBase, IDataAccessClient
    {
        public void RegisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
        public void UnregisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }

        public void ReadDataObjectsResponse(int requestId, CoDIAException responseCode, ReadResponseData[] data)
        {
            CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(responseCode, data));
        }
    }
}
