// Stand-in for the CoDIA framework: the client of a subscription server; responses go to the requesting
// sequence. Published is where a server's publications would go (the host's servers publish none).
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    public class BaseSubscriptionClient : ServiceBase, IBaseSubscriptionClient
    {
        public delegate void PublishedEventHandler(int subscriptionId, SubscriptionData[] data);

        public event PublishedEventHandler Published;

        public void RegisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }
        public void UnregisterResponse(int requestId, CoDIAException responseCode) { CoRoutine.ContinueSequence(requestId, new AsyncResult(responseCode)); }

        public void SubscribeResponse(int requestId, CoDIAException responseCode, int subscriptionId)
        {
            CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.SubscribeResponse(responseCode, subscriptionId));
        }

        public void UnsubscribeResponse(int requestId, CoDIAException responseCode)
        {
            CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.UnsubscribeResponse(responseCode));
        }
    }
}
