// Stand-in for the CoDIA framework: the configuration of a block data transfer (as configured for the module).
namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
    public class ParameterBlockDataTransferConfiguration
    {
        public ParameterBlockDataTransferConfiguration(string configuration) { Configuration = configuration; }
        public string Configuration { get; private set; }
    }
}
