// Stand-in for the CoDIA framework: FDT translation request: a ConnectResponse from the FDT channel, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnConnectResponseRequestData : FdtXmlData
    {
        public OnConnectResponseRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
