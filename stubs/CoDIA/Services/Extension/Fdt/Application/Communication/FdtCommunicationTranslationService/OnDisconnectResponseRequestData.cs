// Stand-in for the CoDIA framework: FDT translation request: a DisconnectResponse from the FDT channel, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnDisconnectResponseRequestData : FdtXmlData
    {
        public OnDisconnectResponseRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
