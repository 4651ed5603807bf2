// Stand-in for the CoDIA framework: the communication protocols an FDI type supports.
namespace CoDIA.FDI.CommonDTM
{
    public enum CommunicationProtocolSupport { None }
}
