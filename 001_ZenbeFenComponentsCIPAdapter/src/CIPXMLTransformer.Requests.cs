using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;

using ZenbeFen.Components.CIPAdapter.XMLObjects;

namespace ZenbeFen.Components.CIPAdapter {
    /// <summary>
    /// The other direction of the translation: requests that arrive as FDT XML (connect, disconnect,
    /// transaction) are parsed back into the CIP request objects that the Build methods serialize.
    /// </summary>
    public partial class CIPXMLTransformer {
        /// <summary>
        /// The CIP path of the ConnectRequest becomes the open parameters. CIPSerial is the only type
        /// BuildOpenConnectionRequest writes, so it is the type read back.
        /// </summary>
        public static ConnectRequestResponseData ParseOpenConnectionRequest(ConnectRequestRequestData requestData) {
            FDT document = ParseRequest(requestData, "OpenConnectionRequest");
            DbC.Require(_myType, document.ConnectRequest != null, "ConnectRequest expected. Received: " + requestData.XmlDocument);
            return new ConnectRequestResponseData(new CIPOpenRequestParameters(document.ConnectRequest.CIPPath, CommunicationType.CIPSerial));
        }

        /// <summary>
        /// The DisconnectRequest names the connection only by its communication reference; the close
        /// parameters carry nothing else, as in BuildCloseConnectionRequest.
        /// </summary>
        public static DisconnectRequestResponseData ParseCloseConnectionRequest(DisconnectRequestRequestData requestData) {
            FDT document = ParseRequest(requestData, "CloseConnectionRequest");
            DbC.Require(_myType, document.DisconnectRequest != null, "DisconnectRequest expected. Received: " + requestData.XmlDocument);
            return new DisconnectRequestResponseData(document.DisconnectRequest.communicationReference, new CIPCloseRequestParameters());
        }

        /// <summary>
        /// Takes whichever transaction element the document holds. Only a DataExchangeRequest carries
        /// a communication reference (BuildTransactionRequest stamps no other kind), so the sequence
        /// kinds come back with none.
        /// </summary>
        public static TransactionRequestResponseData ParseTransactionRequest(TransactionRequestRequestData requestData) {
            FDT document = ParseRequest(requestData, "TransactionRequest");
            if (document.DataExchangeRequest != null)
                return new TransactionRequestResponseData(document.DataExchangeRequest.communicationReference, document.DataExchangeRequest);

            CIPTransactionRequestBase request = (CIPTransactionRequestBase)document.SequenceBegin ?? (CIPTransactionRequestBase)document.SequenceEnd ?? document.SequenceStart;
            DbC.Require(_myType, request != null, "Transaction request expected. Received: " + requestData.XmlDocument);
            return new TransactionRequestResponseData(null, request);
        }

        private static FDT ParseRequest(FdtXmlData requestData, string what) {
            DbC.RequireParameterNotNull(_myType, requestData);
            FDT document = null;
            try {
                document = XMLParser.Deserialize(requestData.XmlDocument);
            }
            catch (Exception e) {
                DbC.Fail(_myType, "Parse" + what + " Parsing Error: " + e.Message);
            }
            DbC.Require(_myType, (document != null), "Deserialization of " + what + " failed");
            return document;
        }
    }
}
