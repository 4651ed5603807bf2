// Stand-in for the CoDIA framework: the client side of the subscription service (change notifications of data objects); the ports name it in their service attributes.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionClient : IAbstractClient { }
}
