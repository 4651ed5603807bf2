/*
 * Serves FDT communication translation requests. It turns each incoming XML payload into typed
 * data through CIPXMLTransformer and returns the result to the registered client under the same
 * requestId. The Client setter must be called before any request arrives, because every handler
 * calls through _client. The four handlers for connect, disconnect and transaction data let parse
 * failures propagate without calling the client. The transaction and abort request handlers
 * instead catch any exception and report InvalidTranslationDataException with a null response.
 * Each handler traces entry, the client call and normal termination.
 */
using System;

using CoDIA.Services.Implementation;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;

namespace ZenbeFen.Components.CIPAdapter {
    public class  FDTCommunicationTranslator : ServiceBase, IFdtCommunicationTranslationServer {
        /// <summary>
        /// Stays null until the Client setter runs; handlers dereference it without a check.
        /// </summary>
        private IFdtCommunicationTranslationClient _client;

        public FDTCommunicationTranslator() {
            _client = null;
        }

        /// <summary>
        /// Write-only; a null client is rejected by the contract check.
        /// </summary>
        public IFdtCommunicationTranslationClient Client {
            set {
                DbC.RequireParameterNotNull(this, value);
                _client = value;
            }
        }

        /// <summary>
        /// Parsing runs before any client call, so a malformed reply leaves the client uncalled and
        /// skips the termination trace.
        /// </summary>
        public void OnConnectResponseRequest(int requestId, OnConnectResponseRequestData parameters) {
            LogTrace.Communication.Enter(this, "OnConnectResponseRequest", requestId, parameters);
            OnConnectResponseResponseData response = CIPXMLTransformer.ParseOpenConnectionResponse(parameters);

            LogTrace.Communication.Call(this, "Client.OnConnectResponseResponse", requestId, CoDIAException.Success, response);
            // Success here is the status of the translation call; a device-side communication
            // error travels inside the response data instead.
            _client.OnConnectResponseResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, "OnConnectResponseRequest");
        }

        /// <summary>
        /// Same flow as the connect reply, using the close-connection parser.
        /// </summary>
        public void OnDisconnectResponseRequest(int requestId, OnDisconnectResponseRequestData parameters) {
            LogTrace.Communication.Enter(this, "OnDisconnectResponseRequest", requestId, parameters);
            OnDisconnectResponseResponseData response = CIPXMLTransformer.ParseCloseConnectionResponse(parameters);

            LogTrace.Communication.Call(this, "Client.OnDisconnectResponseRequest", requestId, CoDIAException.Success, response);
            _client.OnDisconnectResponseResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, "OnDisconnectResponseRequest");
        }

        /// <summary>
        /// Same flow again; a communication error arrives as part of the transaction response data.
        /// </summary>
        public void OnTransactionResponseRequest(int requestId, OnTransactionResponseRequestData parameters) {
            LogTrace.Communication.Enter(this, "OnTransactionResponseRequest", requestId, parameters);
            OnTransactionResponseResponseData response = CIPXMLTransformer.ParseTransactionResponse(parameters);

            LogTrace.Communication.Call(this, "Client.OnTransactionResponseRequest", requestId, CoDIAException.Success, response);
            _client.OnTransactionResponseResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, "OnTransactionResponseRequest");
        }

        /// <summary>
        /// Reports a contract failure and makes no client callback.
        /// </summary>
        public void OnAbortRequest(int requestId, OnAbortRequestData parameters) {
            DbC.Fail(this, "OnAbortRequest not implemented");
            LogTrace.Communication.TerminateAbnormal(this, "OnAbortRequest");
        }

        /// <summary>
        /// Converts an outgoing connect request into its typed form; parse exceptions are not
        /// caught here.
        /// </summary>
        public void ConnectRequestRequest(int requestId, ConnectRequestRequestData parameters) {
            LogTrace.Communication.Enter(this, "ConnectRequestRequest", requestId, parameters);
            ConnectRequestResponseData response = CIPXMLTransformer.ParseOpenConnectionRequest(parameters);

            LogTrace.Communication.Call(this, "Client.ConnectRequestRequest", requestId, CoDIAException.Success, response);
            _client.ConnectRequestResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, "ConnectRequestRequest");
        }

        /// <summary>
        /// Same uncaught flow as ConnectRequestRequest, for disconnects.
        /// </summary>
        public void DisconnectRequestRequest(int requestId, DisconnectRequestRequestData parameters) {
            LogTrace.Communication.Enter(this, "DisconnectRequestRequest", requestId, parameters);
            DisconnectRequestResponseData response = CIPXMLTransformer.ParseCloseConnectionRequest(parameters);

            LogTrace.Communication.Call(this, "Client.DisconnectRequestRequest", requestId, CoDIAException.Success, response);
            _client.DisconnectRequestResponse(requestId, CoDIAException.Success, response);

            LogTrace.Communication.TerminateNormally(this, "DisconnectRequestRequest");
        }

        /// <summary>
        /// Any exception from parsing becomes a null response plus an
        /// InvalidTranslationDataException that wraps the original. The client is therefore always
        /// called, with either a parsed response or that error.
        /// </summary>
        public void TransactionRequestRequest(int requestId, TransactionRequestRequestData parameters) {
            LogTrace.Communication.Enter(this, "TransactionRequestRequest", requestId, parameters);

            TransactionRequestResponseData response;
            CoDIAException exception;
            try {
                response = CIPXMLTransformer.ParseTransactionRequest(parameters);
                exception = CoDIAException.Success;
            }
            catch (Exception e) {
                response = null;
                exception = new InvalidTranslationDataException("Can not parse Modbus Transaction Telegram.", e);
            }

            LogTrace.Communication.Call(this, "Client.TransactionRequestRequest", requestId, CoDIAException.Success, response);
            // The status sent is whichever exception value was set in the try or the catch.
            _client.TransactionRequestResponse(requestId, exception, response);

            LogTrace.Communication.TerminateNormally(this, "TransactionRequestRequest");
        }

        /// <summary>
        /// Same catch-and-report pattern as TransactionRequestRequest, applied to abort telegrams.
        /// </summary>
        public void AbortRequest(int requestId, AbortRequestData parameters) {
            LogTrace.Communication.Enter(this, "AbortRequest", requestId, parameters);

            AbortResponseData response;
            CoDIAException exception;
            try {
                response = CIPXMLTransformer.ParseAbortConnectionRequest(parameters);
                exception = CoDIAException.Success;
            }
            catch (Exception e) {
                response = null;
                exception = new InvalidTranslationDataException("Can not parse Modbus Abort Telegram.", e);
            }

            LogTrace.Communication.Call(this, "Client.AbortRequest", requestId, CoDIAException.Success, response);
            _client.AbortResponse(requestId, exception, response);

            LogTrace.Communication.TerminateNormally(this, "AbortRequest");
        }
    }
}
