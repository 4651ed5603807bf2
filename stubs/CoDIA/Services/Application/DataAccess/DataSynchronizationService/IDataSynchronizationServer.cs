// Stand-in for the CoDIA framework: the server side of the data synchronization service; the ports name it in their service attributes.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer : IAbstractServer { }
}
