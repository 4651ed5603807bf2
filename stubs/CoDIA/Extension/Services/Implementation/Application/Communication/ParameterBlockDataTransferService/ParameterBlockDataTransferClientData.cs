// Stand-in for the CoDIA framework: the responses a block data transfer client receives.
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService
{
    public static class ParameterBlockDataTransferClientData
    {
        public class OpenBlockDataPortResponse : AsyncResult
        {
            public OpenBlockDataPortResponse(CoDIAException responseCode, BlockDataTransferHandle handle) : base(responseCode, handle) { Handle = handle; }
            public BlockDataTransferHandle Handle { get; private set; }
        }

        public class ReadBlockDataResponse : AsyncResult
        {
            public ReadBlockDataResponse(CoDIAException responseCode, DataContainer[] data) : base(responseCode, data) { Data = data ?? new DataContainer[0]; }
            public DataContainer[] Data { get; private set; }
        }
    }
}
