// Stand-in for the CoDIA framework: the results a communication management client hands to the waiting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService
{
    public static class CommunicationManagementClientData
    {
        public class OpenConnectionResponse : AsyncResult
        {
            public OpenConnectionResponse(CoDIAException responseCode, ConnectionHandle handle, OpenResponseParameters responseData)
                : base(responseCode, handle, responseData)
            {
                Handle = handle;
                ResponseData = responseData;
            }

            public ConnectionHandle Handle { get; private set; }
            public OpenResponseParameters ResponseData { get; private set; }
        }
    }
}
