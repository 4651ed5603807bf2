// Stand-in for the CoDIA framework: FDT translation request: a DisconnectRequest to pass on through a gateway, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class DisconnectRequestRequestData : FdtXmlData
    {
        public DisconnectRequestRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
