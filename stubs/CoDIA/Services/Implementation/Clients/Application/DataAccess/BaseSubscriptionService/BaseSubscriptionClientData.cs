// Stand-in for the CoDIA framework: the responses a subscription client receives.
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService
{
    public static class BaseSubscriptionClientData
    {
        public class SubscribeResponse : AsyncResult
        {
            public SubscribeResponse(CoDIAException responseCode, int subscriptionId) : base(responseCode, subscriptionId) { SubscriptionId = subscriptionId; }
            public int SubscriptionId { get; private set; }
            public static SubscribeResponse FromResult(SequenceExecutionResult result) { return (SubscribeResponse)result.Result; }
        }

        public class UnsubscribeResponse : AsyncResult
        {
            public UnsubscribeResponse(CoDIAException responseCode) : base(responseCode) { }
            public static UnsubscribeResponse FromResult(SequenceExecutionResult result) { return (UnsubscribeResponse)result.Result; }
        }
    }
}
