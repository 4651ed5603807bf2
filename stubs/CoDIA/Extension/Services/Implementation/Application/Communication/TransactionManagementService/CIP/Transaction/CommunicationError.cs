// Stand-in for the CoDIA framework: an FDT communication error, as a transaction response (FDT XML element fdt:CommunicationError).
using System;
using System.Xml.Serialization;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
    [Serializable]
    public class CommunicationError : CIPTransactionResponseBase
    {
        [XmlAttribute]
        public eCommunicationError communicationError;

        [XmlAttribute]
        public string descriptor;

        public CommunicationError() { }

        public CommunicationError(eCommunicationError communicationError, string descriptor)
        {
            this.communicationError = communicationError;
            this.descriptor = descriptor;
        }

        public override string ToString() { return communicationError + ": " + descriptor; }
    }
}
