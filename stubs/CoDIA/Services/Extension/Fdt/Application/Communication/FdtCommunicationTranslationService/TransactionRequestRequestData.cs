// Stand-in for the CoDIA framework: FDT translation request: a transaction request to pass on through a gateway, as XML.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class TransactionRequestRequestData : FdtXmlData
    {
        public TransactionRequestRequestData(string xmlDocument) : base(xmlDocument) { }
    }
}
