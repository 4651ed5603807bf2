// Stand-in for the CoDIA framework: base of the FDT translation requests: the FDT XML document to translate.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public abstract class FdtXmlData
    {
        protected FdtXmlData(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; private set; }
    }
}
