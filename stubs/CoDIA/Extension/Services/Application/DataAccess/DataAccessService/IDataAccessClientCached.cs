// Stand-in for the CoDIA framework: the client side of the cached data access service a port provides.
namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessClientCached { }
}
