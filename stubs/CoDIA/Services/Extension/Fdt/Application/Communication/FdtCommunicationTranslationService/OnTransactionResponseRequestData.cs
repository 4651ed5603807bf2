// Stand-in for the CoDIA framework: FDT translation request: a transaction response from the FDT channel, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class OnTransactionResponseRequestData : FdtXmlData
    {
        public OnTransactionResponseRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
