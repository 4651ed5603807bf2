// Stand-in for the CoDIA framework: an abort that arrived on an FDT channel: the channel and the FDT Abort XML.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    [Serializable]
    public class FdtCommAbortRequestParameters : AbortRequestParameters
    {
        public FdtCommAbortRequestParameters(string channel, string xmlDocument)
        {
            Channel = channel;
            XmlDocument = xmlDocument;
        }

        public string Channel { get; private set; }
        public string XmlDocument { get; private set; }
    }
}
