// Stand-in for the CoDIA framework: one transaction for an FDT channel: its id and the FDT request XML.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService
{
    [Serializable]
    public class FdtTransactionRequestParameters : TransactionRequestBase
    {
        public FdtTransactionRequestParameters(string transactionId, string xmlDocument)
        {
            TransactionId = transactionId;
            XmlDocument = xmlDocument;
        }

        public string TransactionId { get; private set; }
        public string XmlDocument { get; private set; }
    }
}
