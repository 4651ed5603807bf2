// Stand-in for the CoDIA framework: identifies an open block data port.
namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public class BlockDataTransferHandle { }
}
