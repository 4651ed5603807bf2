// Stand-in for the CoDIA framework: a data access server that can also read past its cache (from the device).
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServerCached : IDataAccessServer
    {
        /// <summary>Reads the values; the response holds one DataContainer per reference.</summary>
        void ReadDataObjectsRequestDirect(int requestId, DataReference[] data);
    }
}
