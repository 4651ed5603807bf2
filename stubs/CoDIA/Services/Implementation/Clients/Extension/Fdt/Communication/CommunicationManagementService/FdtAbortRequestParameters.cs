// Stand-in for the CoDIA framework: a abort request for an FDT channel: the FDT Abort XML.
using System;
using CoDIA.Services.Application.Communication.CommunicationManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService
{
    [Serializable]
    public class FdtAbortRequestParameters : AbortRequestParameters
    {
        public FdtAbortRequestParameters(string xmlDocument) { XmlDocument = xmlDocument; }

        public string XmlDocument { get; private set; }
    }
}
