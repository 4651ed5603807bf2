// Stand-in for the CoDIA framework: FDT translation request: a ConnectRequest to pass on through a gateway, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class ConnectRequestRequestData : FdtXmlData
    {
        public ConnectRequestRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
