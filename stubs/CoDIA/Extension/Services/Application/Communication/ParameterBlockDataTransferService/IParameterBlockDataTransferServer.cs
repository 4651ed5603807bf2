// Stand-in for the CoDIA framework: reads many parameters at once over a block data port of the device.
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public interface IParameterBlockDataTransferServer : IAbstractServer
    {
        void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration);
        void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataReference[] data);
        void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle);
    }
}
