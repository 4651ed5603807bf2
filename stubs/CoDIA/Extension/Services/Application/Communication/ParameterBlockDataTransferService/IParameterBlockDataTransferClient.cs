// Stand-in for the CoDIA framework: the client side of the parameter block transfer service.
using CoDIA.Services.AbstractService;

namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public interface IParameterBlockDataTransferClient : IAbstractClient { }
}
