// Stand-in for the CoDIA framework: the client of a messaging server; the answer (the message was closed) goes to the requesting sequence.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService
{
    public class MessagingClient : ServiceBase, IAbstractClient
    {
        public void RegisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
        public void UnregisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
        public void ShowMessageResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
    }
}
