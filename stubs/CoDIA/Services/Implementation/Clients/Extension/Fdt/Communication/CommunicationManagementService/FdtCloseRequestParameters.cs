// Stand-in for the CoDIA framework: a close request for an FDT channel: the FDT DisconnectRequest XML.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    [Serializable]
    public class FdtCloseRequestParameters : CloseRequestParameters
    {
        public FdtCloseRequestParameters(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; private set; }
    }
}
