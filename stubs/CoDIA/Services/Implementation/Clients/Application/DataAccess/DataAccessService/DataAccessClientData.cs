// Stand-in for the CoDIA framework: the responses a data access client receives.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService
{
    public static class DataAccessClientData
    {
        public class ReadDataObjectsResponse : AsyncResult
        {
            public ReadDataObjectsResponse(CoDIAException responseCode, ReadResponseData[] dataObjects)
                : base(responseCode, dataObjects ?? new ReadResponseData[0])
            {
                DataObjects = dataObjects ?? new ReadResponseData[0];
            }

            /// <summary>One DataContainer per data object read (null where one could not be read).</summary>
            public ReadResponseData[] DataObjects { get; private set; }

            public CoDIAValue GetValue(int index) { return DataObjects[index] == null ? null : DataObjects[index].Value; }

            /// <summary>The response a sequence received (its result's parameters are the data containers).</summary>
            public static ReadDataObjectsResponse FromResult(SequenceExecutionResult result)
            {
                return result.Result as ReadDataObjectsResponse
                    ?? new ReadDataObjectsResponse(result.Result == null ? null : result.Result.ResponseCode, result.Result == null ? null : result.Result.ResponseParameters as ReadResponseData[]);
            }
        }
    }
}
