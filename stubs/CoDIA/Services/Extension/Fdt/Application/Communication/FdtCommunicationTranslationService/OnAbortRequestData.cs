// Stand-in for the CoDIA framework: FDT translation request: an Abort from the FDT channel, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnAbortRequestData : FdtXmlData
    {
        public OnAbortRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
