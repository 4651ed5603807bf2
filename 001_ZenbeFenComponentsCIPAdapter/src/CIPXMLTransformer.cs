/*
 * Converts between typed CIP connection and transaction objects and the FDT XML documents
 * exchanged over the communication channel. Each Build method wraps its input in an FDT document
 * and serializes it with XMLParser. Each Parse method deserializes incoming XML and checks a
 * communication error before the expected payload. An error is mapped by ParseCommunicationError
 * to a typed communication exception, which then goes into the response data. Malformed input is
 * reported through DbC.Fail, DbC.Require and DbC.Assert, with the offending XML or parser message
 * attached.
 */
using System;

using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;

using ZenbeFen.Components.CIPAdapter.XMLObjects;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService;

namespace ZenbeFen.Components.CIPAdapter {
    public partial class CIPXMLTransformer {
        /// <summary>
        /// Used as the source identity for every contract check and log entry in these static
        /// methods.
        /// </summary>
        private static readonly Type _myType = typeof (CIPXMLTransformer);

        /// <summary>
        /// Builds the connect request from the CIP path alone and pairs the serialized XML with an
        /// identifier string chosen by communication type. Only CommunicationType.CIPSerial has an
        /// identifier; any other type reaches DbC.Fail.
        /// </summary>
        public static FdtOpenRequestParameters BuildOpenConnectionRequest(CIPOpenRequestParameters param) {
            FDT request = FDT.CreateConnectRequest(new ConnectRequest(param.CIPPath));
            string msg = XMLParser.Serialize(request);

            string Guid = string.Empty;
            switch (param.CIPType) {
                case CommunicationType.CIPSerial:
                    Guid = "6CD80F51-019D-4e60-AEAC-B10144943B4B";
                    break;
                default:
                    DbC.Fail(_myType.FullName, "unsupported communication type: " + param.CIPType);
                    break;
            }
            return new FdtOpenRequestParameters(msg, Guid);
        }

        /// <summary>
        /// Turns the device side's connect reply into response data. On a communication error, the
        /// mapped exception is used both as the response's error and inside
        /// CIPOpenResponseParameters. On success, the CIP device and reference are wrapped in
        /// CIPAdapterOpenResponseParameter, and the reference is also passed on its own.
        /// </summary>
        public static OnConnectResponseResponseData ParseOpenConnectionResponse(OnConnectResponseRequestData requestData) {
            OnConnectResponseResponseData responseData = null;

            FDT document = null;
            try {
                document = XMLParser.Deserialize(requestData.XmlDocument);
            }
            catch (Exception e) {
                // Any parser exception is reported through a contract failure that carries the
                // parser's message.
                DbC.Fail(_myType, "ParseOpenConnectionResponse Parsing Error: " + e.Message);
            }
            
            // Guards the field accesses below against a document that did not deserialize.
            DbC.Require(_myType, (document != null), "Deserialization of OpenConnectionResponse failed");

            // The error is checked first, so a document that has both an error and a connect
            // response is handled as an error.
            if (document.CommunicationError != null) {
                CommunicationExceptionBase ce = ParseCommunicationError(document.CommunicationError);

                responseData = new OnConnectResponseResponseData(ce, new CIPOpenResponseParameters(ce));
            } else if (document.ConnectResponse != null) {
                // Only an exact empty string fails this check; the reference is then used as
                // given.
                DbC.Assert(_myType, document.ConnectResponse.communicationReference != string.Empty, "CommunicationReference cannot be Empty");
                responseData = new OnConnectResponseResponseData(
                    new CIPAdapterOpenResponseParameter(new CIPOpenResponseParameters(document.ConnectResponse.CIPDevice), document.ConnectResponse.communicationReference),
                    document.ConnectResponse.communicationReference);
            } else {
                // Neither an error nor a connect response: the raw XML goes into the failure
                // message for diagnosis.
                DbC.Fail(_myType, "ConnectResponse expected. Received: " + requestData.XmlDocument);
            }

            return responseData;
        }

        /// <summary>
        /// Serializes a typed transaction and pairs it with a fresh GUID string in upper case. The
        /// GUID uses the standard 8-4-4-4-12 hex-digit form, with letters A to F in upper case. The
        /// connection reference is written into the data-exchange part before serializing, so the
        /// XML names the connection.
        /// </summary>
        public static FdtTransactionRequestParameters BuildTransactionRequest(string connectionReference, CIPTransactionRequestBase request) {
            FDT transaction = FDT.CreateTransactionRequest(request);
            // If the built document has no data-exchange request, no reference is written and the
            // document is serialized as built.
            if (transaction != null && transaction.DataExchangeRequest != null)
                transaction.DataExchangeRequest.communicationReference = connectionReference;
            string xmlstring = XMLParser.Serialize(transaction);
            return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), xmlstring);
        }

        /// <summary>
        /// Same order as the open parse. An error produces response data holding both the mapped
        /// exception and the raw CommunicationError element. A data-exchange response is passed
        /// through whole with its own communication reference.
        /// </summary>
        public static OnTransactionResponseResponseData ParseTransactionResponse(OnTransactionResponseRequestData response) {
            OnTransactionResponseResponseData responseData = null;

            FDT responseDoc = null;
            try {
                responseDoc = XMLParser.Deserialize(response.XmlDocument);
            } catch (Exception e) {
                DbC.Fail(_myType, "ParseOpenConnectionResponse Parsing Error: " + e.Message);
            }
            DbC.Require(_myType, (responseDoc != null), "Deserialization of OpenConnectionResponse failed");

            if (responseDoc.CommunicationError != null) {
                CommunicationExceptionBase ce = ParseCommunicationError(responseDoc.CommunicationError);

                responseData = new OnTransactionResponseResponseData(ce, responseDoc.CommunicationError);
            } else if (responseDoc.DataExchangeResponse != null) {
                responseData = new OnTransactionResponseResponseData(responseDoc.DataExchangeResponse, responseDoc.DataExchangeResponse.communicationReference);
            } else {
                DbC.Fail(_myType, "Unknown ParseTransactionResponse: " + response.XmlDocument);
            }
            return responseData;
        }

        /// <summary>
        /// Unlike the open request, the disconnect request carries only the reference and no
        /// type-based identifier.
        /// </summary>
        public static FdtCloseRequestParameters BuildCloseConnectionRequest(string commReference) {
            FDT request = FDT.CreateDisconnectRequest(new DisconnectRequest(commReference));
            string msg = XMLParser.Serialize(request);
            return new FdtCloseRequestParameters(msg);
        }

        /// <summary>
        /// Rejects a null argument before reading its XML. On success, the disconnect reference is
        /// returned with CommunicationExceptionBase.Success as its status. On error, the mapped
        /// exception goes into both the response and CIPCloseResponseParameters.
        /// </summary>
        public static OnDisconnectResponseResponseData ParseCloseConnectionResponse(OnDisconnectResponseRequestData param) {
            DbC.RequireParameterNotNull(_myType, param);
            OnDisconnectResponseResponseData responseData = null;

            FDT document = null;
            try {
                document = XMLParser.Deserialize(param.XmlDocument);
            }
            catch (Exception e) {
                DbC.Fail(_myType, "ParseCloseConnectionResponse Parsing Error: " + e.Message);
            }

            DbC.Require(_myType, (document != null), "Deserialization of CloseConnectionResponse failed");

            if (document.CommunicationError != null) {
                CommunicationExceptionBase ce = ParseCommunicationError(document.CommunicationError);

                responseData = new OnDisconnectResponseResponseData(ce, new CIPCloseResponseParameters(ce));
            } else if (document.DisconnectResponse != null) {
                DbC.Assert(_myType, document.DisconnectResponse.communicationReference != string.Empty, "CommunicationReference cannot be Empty");
                responseData = new OnDisconnectResponseResponseData(new CIPCloseResponseParameters(document.DisconnectResponse.communicationReference, CommunicationExceptionBase.Success));
            } else {
                DbC.Fail(_myType, "DisconnectResponse expected. Received: " + param.XmlDocument);
            }

            return responseData;
        }

        /// <summary>
        /// The abort document is built directly from the reference, with no separate request
        /// object.
        /// </summary>
        public static FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference) {
            FDT document = FDT.CreateAbort(communicationReference);
            string msg = XMLParser.Serialize(document);
            return new FdtAbortRequestParameters(msg);
        }

        /// <summary>
        /// Parses an incoming abort. The result pairs the reference from the Abort element with
        /// parameters built from the original channel and the unmodified XML, so the abort can be
        /// forwarded as received.
        /// </summary>
        public static AbortResponseData ParseAbortConnectionRequest(AbortRequestData param) {
            DbC.RequireParameterNotNull(_myType, param);
            AbortResponseData responseData = null;

            FDT document = null;
            try {
                document = XMLParser.Deserialize(param.XmlDocument);
            }
            catch (Exception e) {
                DbC.Fail(_myType, "ParseAbortConnectionRequest Parsing Error", e);
            }

            if (document.Abort != null) {
                responseData = new AbortResponseData(document.Abort.communicationReference,
                                new FdtCommAbortRequestParameters(param.Channel, param.XmlDocument));
            } else {
                DbC.Fail(_myType, "Abort expected. Received: " + param.XmlDocument);
            }

            return responseData;
        }

        #region Helpers

        /// <summary>
        /// Logs the error, then maps its category to a typed exception. The descriptor is used for
        /// both constructor arguments. Hardware and Internal both become an abort exception, and
        /// any category not listed becomes an unknown exception.
        /// </summary>
        public static CommunicationExceptionBase ParseCommunicationError(CommunicationError comError) {
            DbC.RequireParameterNotNull(_myType, comError);
            // Checking the level first avoids building the message string when error logging is
            // off.
            if (Log.IsEnabledFor.Error(_myType)) {
                Log.Error(_myType, "Communication error: " + comError);
            }

            switch (comError.communicationError) {
                case eCommunicationError.Hardware:
                case eCommunicationError.Internal:
                    return new CommunicationAbortException(comError.descriptor, comError.descriptor);
                case eCommunicationError.NoDevice:
                    return new CommunicationNoDeviceException(comError.descriptor, comError.descriptor);
                case eCommunicationError.Busy:
                    return new CommunicationBusyException(comError.descriptor, comError.descriptor);
                case eCommunicationError.Timeout:
                    return new CommunicationTimeoutException(comError.descriptor, comError.descriptor);
                default:
                    return new CommunicationUnknownException(comError.descriptor, comError.descriptor);
            }
        }
        #endregion
    }
}
