// Stand-in for the CoDIA framework: the server side of the data access service (reads/writes a dataset's data objects); the ports name it in their service attributes.
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServer : IAbstractServer
    {
        /// <summary>Writes the values; the response (no data) goes to the request's sequence.</summary>
        void WriteDataObjectsRequest(int requestId, WriteRequestData[] data);

        /// <summary>Reads the data objects; the response holds a ReadResponseData per reference (client reference: the reference's).</summary>
        void ReadDataObjectsRequest(int requestId, DataReference[] data);
    }
}
