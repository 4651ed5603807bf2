// Stand-in for the CoDIA framework: the client side of the data access service (reads/writes a dataset's data objects); the ports name it in their service attributes.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessClient : IAbstractClient { }
}
