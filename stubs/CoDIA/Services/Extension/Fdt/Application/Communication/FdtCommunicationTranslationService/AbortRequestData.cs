// Stand-in for the CoDIA framework: FDT translation request: an Abort XML and the channel it came on.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
    public class AbortRequestData : FdtXmlData
    {
        public AbortRequestData(string channel, string xmlDocument) : base(xmlDocument) { Channel = channel; }

        public string Channel { get; private set; }
    }
}
