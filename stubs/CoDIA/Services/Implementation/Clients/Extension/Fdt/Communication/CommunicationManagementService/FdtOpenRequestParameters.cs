// Stand-in for the CoDIA framework: an open request for an FDT channel: the FDT ConnectRequest XML and the protocol id.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    [Serializable]
    public class FdtOpenRequestParameters : OpenRequestParameters
    {
        public FdtOpenRequestParameters(string xmlDocument, string protocolId)
        {
            XmlDocument = xmlDocument;
            ProtocolId = protocolId;
        }

        public string XmlDocument { get; private set; }
        public string ProtocolId { get; private set; }
    }
}
