// Stand-in for the CoDIA framework: the server side of the subscription service (change notifications of data objects); the ports name it in their service attributes.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer : IAbstractServer
    {
        /// <summary>Subscribes to changes of the data objects; the response carries the subscription id.</summary>
        void SubscribeRequest(int requestId, CoDIA.Services.Application.DataAccess.DataReference[] data);
        void UnsubscribeRequest(int requestId, int subscriptionId);
    }
}
