/*
 * Bridges CIP-typed communication requests from a client to an FDT-level server. Each public
 * request converts its CIP parameters into FDT parameters with CIPXMLTransformer and forwards the
 * call to the server under the adapter's own host connection handle. When the server's result is
 * available, the adapter converts it back and answers the client with the caller's original
 * request id. Every forwarding step runs as a resumable sequence: a public method calls
 * StartSequence, a proxy unpacks SequenceParameters, and an Impl method sends to the server,
 * yields, and then either saves its locals on the context and returns or goes straight on to
 * answer the client. A successful open records the host handle and communication reference that
 * later transaction, protect, close and abort calls reuse; close, abort and the notification
 * handlers clear them. Server and Client must both be set before any request, because every
 * sequence calls both.
 */
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using System;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Services.Implementation;

namespace ZenbeFen.Components.CIPAdapter
{
    /// <summary>
    /// Keeps state for one connection at a time: the host handle, adapter handle and communication
    /// reference are single fields, so a second successful open overwrites what the first one
    /// stored.
    /// </summary>
    public class CIP2FDTAdapter : ServiceBase, ITransactionManagementServer, ICommunicationManagementServer, IAbstractServer
    {
        /// <summary>
        /// Sent to the server as the connection name on every open, whatever name the caller
        /// passed. The caller's own name only goes into the adapter handle that is returned to the
        /// client.
        /// </summary>
        private const string CONNECTION_NAME = "Modbus2FDTAdapter";
        /// <summary>
        /// Sent to the server as the client reference on every open, in place of the
        /// clientReference the caller supplied.
        /// </summary>
        private const int CONNECTION_CLIENT_ID = 1;

        /// <summary>
        /// Downstream server that receives every translated request. Set through Server, and called
        /// in the first step of every sequence.
        /// </summary>
        private ITransactionManagementServer _server;
        /// <summary>
        /// Created with the adapter, so it exists before Server is assigned. The Server setter
        /// attaches the close and abort notification handlers to this object.
        /// </summary>
        private TransactionManagementClient _clientForServer = new TransactionManagementClient();
        /// <summary>
        /// Upstream client that receives every response and notification. While it is null, the
        /// response step of any sequence throws when it calls the client.
        /// </summary>
        private ITransactionManagementClient _client;
        /// <summary>
        /// Becomes true once both Server and Client have been assigned; each setter checks the
        /// field of the other.
        /// </summary>
        bool _bInitialized = false;
       
        /// <summary>
        /// Handle the server returned for the adapter's own open. It replaces the caller's handle
        /// on every later server call, and incoming notification handles are compared against it.
        /// </summary>
        private ConnectionHandle _hostConnectionHandle = null;
        /// <summary>
        /// Handle given to the client on open, built from the caller's connection name and client
        /// reference. Notifications forwarded to the client carry this handle.
        /// </summary>
        private ConnectionHandle _adapterConnectionHandle = null;
        /// <summary>
        /// Communication reference from the last successful open. It feeds CIPXMLTransformer when
        /// transaction, close and abort parameters are built, and it is String.Empty before the
        /// first open and after a close.
        /// </summary>
        private string _hostCommunicationReference = String.Empty;

        #region ITransactionManagementServer  Members

        /// <summary>
        /// Write-only property. Assigning it also hooks the notification callbacks, so it must be
        /// set before the server can send notifications.
        /// </summary>
        public ITransactionManagementServer Server
        {
            set
            {
                // A null server fails the contract before any field changes.
                DbC.RequireParameterNotNull(this, value);
                _server = value;
                // Routes close and abort notifications raised through _clientForServer into the
                // private handlers at the end of this class.
                _clientForServer.CloseConnectionNotificationFunction = CloseConnectionNotificationFunction;
                _clientForServer.AbortConnectionNotificationFunction = AbortConnectionNotificationFunction;

                _bInitialized = (_client != null);
            }
        }

        /// <summary>
        /// Mirrors the Server setter: it recomputes _bInitialized from the other field. Unlike
        /// Server, it accepts null without a contract check.
        /// </summary>
        public ITransactionManagementClient Client { set { _client = value; _bInitialized = (_server != null); } }

        /// <summary>
        /// The notifications registered in the Server setter reach this adapter only through this
        /// object.
        /// </summary>
        public TransactionManagementClient ClientForServer
        {
            get
            {
                return _clientForServer;
            }
        }

        /// <summary>
        /// Converts the CIP requests to FDT form, then starts the sequence. It returns once the
        /// sequence has either answered the client or paused to wait for the server's result.
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId,
                                        ConnectionHandle handle,
                                        string lockReference,
                                        TransactionRequestBase[] transactions)
        {
            LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);

            int iCount = 0;
            // One output slot per input request, in the same order, so the server receives the
            // requests in the order the caller sent them.
            FdtTransactionRequestParameters[] fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
            foreach (TransactionRequestBase transaction in transactions)
            {
                // Hard cast: a request that is not a CIPTransactionRequestBase throws
                // InvalidCastException, and nothing is sent to the server.
                CIPTransactionRequestBase transactionRequestBase = (CIPTransactionRequestBase)transaction;
                // Each FDT request carries the host communication reference stored by the last
                // open. Before any open, that reference is String.Empty.
                fdtTransactions[iCount++] = CIPXMLTransformer.BuildTransactionRequest(_hostCommunicationReference, transactionRequestBase);
            }
            // A fresh context per call, so concurrent transaction requests do not share pause
            // state.
            SequenceContext context = new SequenceContext();
            Sequence_ExecuteTransactionsRequest(context, requestId, handle, lockReference, fdtTransactions);

            LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId,
                                                                    ConnectionHandle handle,
                                                                    string lockReference,
                                                                    FdtTransactionRequestParameters[] transactions)
        {
            // The order of the arguments here is the index order in which the proxy reads them
            // back from SequenceParameters.
            StartSequence(context, Sequence_ExecuteTransactionsRequest_Proxy_f64a503f, requestId, handle, lockReference, transactions);
        }

        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_f64a503f(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Indices 0 to 3 must match the argument order in Sequence_ExecuteTransactionsRequest
            // and the write-back in the Impl method.
            Sequence_ExecuteTransactionsRequest_Impl_f64a503f(context, (int)parameters[0], (ConnectionHandle)parameters[1], (string)parameters[2], (FdtTransactionRequestParameters[])parameters[3]);
        }

        /// <summary>
        /// Two-step sequence keyed on ExecutionPosition. Position 0 sends the request to the
        /// server; position 1 resumes after the server's result and answers the client; below 0 or
        /// above 1 throws.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_f64a503f(SequenceContext context, int requestId,
                                                                    ConnectionHandle handle,
                                                                    string lockReference,
                                                                    FdtTransactionRequestParameters[] transactions)
        {
            CIPTransactionResponseBase[] cipTransactions = null;
            ProtocolConnectionHandle handleToClient = null;
            TransactionManagementClientData.ExecuteTransactionsResponse serverResponse = null;
            int i = 0;
            int j = 0;
            // Holds only the values logged for the outgoing call, but it is still saved and
            // restored across the pause like the other locals.
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // On resumption the locals come back off the context stack in the reverse of the push
            // order further down. Both orders must change together, or the casts fail or restore
            // the wrong values.
            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
                j = (int)context.PopObject();
                i = (int)context.PopObject();
                serverResponse = (TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
                handleToClient = (ProtocolConnectionHandle)context.PopObject();
                cipTransactions = (CIPTransactionResponseBase[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                // Any position past 1 means this sequence already finished, so it cannot be run
                // again.
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                executionState = new object[] { requestId, handle, lockReference, transactions };
                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", executionState);
                // The server sees the context's RequestIdentifier and the host handle, not the
                // caller's requestId and handle. The caller's values are kept for the reply to the
                // client.
                _server.ExecuteTransactionsRequest(context.RequestIdentifier, _hostConnectionHandle, lockReference, transactions);
                context.Yield();
                // When WaitForResponse(1) is true the result is not yet in, so the locals and
                // parameters are saved and the method returns. When it is false, execution falls
                // through to the response part in the same call.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cipTransactions);
                    context.PushObject(handleToClient);
                    context.PushObject(serverResponse);
                    context.PushObject(i);
                    context.PushObject(j);
                    context.PushObject(executionState);
                    // Parameters are written back so that the proxy can pass them in again when
                    // the sequence resumes.
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = lockReference;
                    context.SequenceParameters[3] = transactions;
                    return;
                }
                // Marks that the yield did not suspend, because the response part runs directly.
                context.BreakAfterYield = true;
            }

            // The client gets back the caller's own handle. If that handle is not a
            // ProtocolConnectionHandle, the client receives null.
            handleToClient = handle as ProtocolConnectionHandle;
            serverResponse = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;

            if (context.ExecutionResult.Result.ResponseCode == CoDIAException.Success)
            {
                // On success the reply has one entry per server response, which is not checked
                // against the number of requests sent.
                cipTransactions = new CIPTransactionResponseBase[serverResponse.TransactionResponses.Length];
                for (i = 0; i < serverResponse.TransactionResponses.Length; i++)
                {
                    cipTransactions[i] = serverResponse.TransactionResponses[i] as CIPTransactionResponseBase;
                    // Every entry must be a CIPTransactionResponseBase; any other type fails the
                    // contract with the message given here.
                    DbC.Require(this, cipTransactions[i] != null, "XML Transformation Failed");
                }
            }
            else
            {
                // On any non-success code the client still gets one entry per request. For
                // example, 3 requests and a failure code give 3 NoCommunication CommunicationError
                // entries.
                cipTransactions = new CIPTransactionResponseBase[transactions.Length];
                for (j = 0; j < transactions.Length; j++)
                    cipTransactions[j] = new CommunicationError(eCommunicationError.NoCommunication, "xxx");
            }

            LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, handleToClient, cipTransactions);
            // Replies with the caller's original requestId and passes the server's response code
            // through unchanged.
            _client.ExecuteTransactionsResponse(requestId, 
                                    context.ExecutionResult.Result.ResponseCode,
                                    handleToClient,
                                    cipTransactions);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region ICommunicationManagementServer Members

        /// <summary>
        /// Locking is not forwarded to the server; any call ends in DbC.Fail.
        /// </summary>
        public void UnlockConnectionRequest(int requestId,
                        ConnectionHandle handle,
                        string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Like UnlockConnectionRequest, any call ends in DbC.Fail without contacting the server.
        /// </summary>
        public void LockConnectionRequest(int requestId,
                        ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Forwards the protect request under the host handle and answers the client with the
        /// caller's handle and the server's response code.
        /// </summary>
        public void ProtectConnectionRequest(int requestId,
                                            ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);

            SequenceContext context = new SequenceContext();
            Sequence_ProtectConnectionRequest(context, requestId, handle);

            LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
        }

        private void Sequence_ProtectConnectionRequest(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle)
        {
            StartSequence(context, Sequence_ProtectConnectionRequest_Proxy_dd8533e5, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_ProtectConnectionRequest_Proxy_dd8533e5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ProtectConnectionRequest_Impl_dd8533e5(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
        }

        private void Sequence_ProtectConnectionRequest_Impl_dd8533e5(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle)
        {
            // Only the logged values live across the pause, so this is the only local that is
            // pushed and popped.
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                // The caller's handle is replaced by the host handle for the server and is echoed
                // back unchanged in the client response.
                executionState = new object[] { context.RequestIdentifier, _hostConnectionHandle };
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", executionState);
                _server.ProtectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                // Same pause contract as the transaction sequence: a true result saves state and
                // returns, and a false result continues below.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // Passes the server's response code straight through; there is no response data to
            // translate.
            _client.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }


        /// <summary>
        /// Dispatches on the runtime type of parameters. CIPOpenRequestParameters are transformed
        /// into FDT open parameters, while InternalSignalHardwareConnectedOpenRequestParameter is
        /// forwarded as is. The overload of Sequence_OpenConnectionRequest is chosen by the static
        /// type of the last argument.
        /// </summary>
        public void OpenConnectionRequest(int requestId,
                                          int clientReference,
                                          String connectionName,
                                          OpenRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "OpenConnectionRequest", requestId, clientReference, connectionName, parameters);

            CIPOpenRequestParameters modbusOpenRequestParameters = parameters as CIPOpenRequestParameters;
            if (modbusOpenRequestParameters != null)
            {
                FdtOpenRequestParameters cipOpenRequestForFDT = CIPXMLTransformer.BuildOpenConnectionRequest(modbusOpenRequestParameters);
                // A null transform result fails the contract before any server call is made.
                DbC.RequireParameterNotNull(this, cipOpenRequestForFDT);
                // A null context is passed on purpose; StartSequence creates a new one.
                Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, cipOpenRequestForFDT);
            }

            InternalSignalHardwareConnectedOpenRequestParameter cipInternalOpenRequestForFDT = parameters as InternalSignalHardwareConnectedOpenRequestParameter;
            if (cipInternalOpenRequestForFDT != null)
            {
                Sequence_OpenConnectionRequest(null, requestId, clientReference, connectionName, cipInternalOpenRequestForFDT);
            }

            // Checked after both type tests, so for an unsupported parameter type nothing is sent,
            // and only then does the assertion fail.
            DbC.Assert(this, modbusOpenRequestParameters != null || cipInternalOpenRequestForFDT != null, "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

            LogTrace.Communication.TerminateNormally(this, "OpenConnectionRequest");
        }

        private void Sequence_OpenConnectionRequest(SequenceContext context,
                   int requestId,
                   int clientReference,
                   String connectionName,
                   FdtOpenRequestParameters parameters)
        {
            StartSequence(context, Sequence_OpenConnectionRequest_Proxy_c11930a5, requestId, clientReference, connectionName, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_c11930a5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_c11930a5(context, (int)parameters[0], (int)parameters[1], (string)parameters[2], (FdtOpenRequestParameters)parameters[3]);
        }

        /// <summary>
        /// Opens the host connection for the CIP setup. On success it stores the host handle and
        /// reference; in every case it creates the adapter handle and answers the client.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_c11930a5(SequenceContext context,
                   int requestId,
                   int clientReference,
                   String connectionName,
                   FdtOpenRequestParameters parameters)
        {
            CIPOpenResponseParameters cipOpenResponseParameters = null;
            CommunicationManagementClientData.OpenConnectionResponse serverResponse = null;
            CIPAdapterOpenResponseParameter modbusAdapterOpenResponseParameters = null;
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Restores in the reverse of the push order used below.
            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
                modbusAdapterOpenResponseParameters = (CIPAdapterOpenResponseParameter)context.PopObject();
                serverResponse = (CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
                cipOpenResponseParameters = (CIPOpenResponseParameters)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                // The logged values mirror the fixed client id and connection name sent to the
                // server, not the caller's arguments.
                executionState = new object[] { 1, CONNECTION_NAME, parameters };
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", executionState);
                // The server always receives CONNECTION_CLIENT_ID and CONNECTION_NAME. The
                // caller's clientReference and connectionName are used only for the adapter
                // handle.
                _server.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cipOpenResponseParameters);
                    context.PushObject(serverResponse);
                    context.PushObject(modbusAdapterOpenResponseParameters);
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = clientReference;
                    context.SequenceParameters[2] = connectionName;
                    context.SequenceParameters[3] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reset so that a failed open answers the client with null response parameters.
            cipOpenResponseParameters = null;
            if (context.ExecutionResult.Result.ResponseCode == CoDIAException.Success)
            {
                // On success the result must be an OpenConnectionResponse whose ResponseData is a
                // CIPAdapterOpenResponseParameter; if either is missing, the contract fails.
                serverResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                if (serverResponse == null)
                    DbC.Fail(this, "OpenConnectionResponse of type CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
                modbusAdapterOpenResponseParameters = serverResponse.ResponseData as CIPAdapterOpenResponseParameter;
                if (modbusAdapterOpenResponseParameters == null)
                    DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type ModbusAdapterOpenResponseParameter and it must not be null");
                // The CIP parameters go to the client. The communication reference and host handle
                // are stored for the transaction, protect, close and abort calls that follow.
                cipOpenResponseParameters = modbusAdapterOpenResponseParameters.ResponseParameters;
                _hostCommunicationReference = modbusAdapterOpenResponseParameters.CommunicationReference;
                _hostConnectionHandle = serverResponse.Handle;
            }

            // Built even when the open failed, and it replaces any earlier adapter handle.
            _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);

            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, _adapterConnectionHandle, cipOpenResponseParameters);
            // The client gets the adapter handle, not the host handle, so the host handle stays
            // internal to this adapter.
            _client.OpenConnectionResponse(requestId,
                                           context.ExecutionResult.Result.ResponseCode,
                                           _adapterConnectionHandle,
                                           cipOpenResponseParameters);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_OpenConnectionRequest(SequenceContext context,
                   int requestId,
                   int clientReference,
                   String connectionName,
                   InternalSignalHardwareConnectedOpenRequestParameter parameters)
        {
            StartSequence(context, Sequence_OpenConnectionRequest_Proxy_6727e3d1, requestId, clientReference, connectionName, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_6727e3d1(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_6727e3d1(context, (int)parameters[0], (int)parameters[1], (string)parameters[2], (InternalSignalHardwareConnectedOpenRequestParameter)parameters[3]);
        }

        /// <summary>
        /// Same flow as the CIP open, but the response data must be an
        /// InternalSignalHardwareConnectedOpenResponseParameter, which is passed to the client
        /// unchanged.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_6727e3d1(SequenceContext context,
                   int requestId,
                   int clientReference,
                   String connectionName,
                   InternalSignalHardwareConnectedOpenRequestParameter parameters)
        {
            InternalSignalHardwareConnectedOpenResponseParameter modbusAdapterOpenResponseParameters = null;
            CommunicationManagementClientData.OpenConnectionResponse serverResponse = null;
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            // Pops in the reverse of the three pushes made before the pause.
            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
                serverResponse = (CommunicationManagementClientData.OpenConnectionResponse)context.PopObject();
                modbusAdapterOpenResponseParameters = (InternalSignalHardwareConnectedOpenResponseParameter)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                executionState = new object[] { 1, CONNECTION_NAME, parameters };
                LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", executionState);
                _server.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(modbusAdapterOpenResponseParameters);
                    context.PushObject(serverResponse);
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = clientReference;
                    context.SequenceParameters[2] = connectionName;
                    context.SequenceParameters[3] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Reset so that a failed open sends null response data to the client.
            modbusAdapterOpenResponseParameters = null;
            if (context.ExecutionResult.Result.ResponseCode == CoDIAException.Success)
            {
                serverResponse = context.ExecutionResult.Result as CommunicationManagementClientData.OpenConnectionResponse;
                if (serverResponse == null)
                    DbC.Fail(this, "OpenConnectionResponse of type CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.OpenConnectionResponse expected");
                modbusAdapterOpenResponseParameters = serverResponse.ResponseData as InternalSignalHardwareConnectedOpenResponseParameter;
                if (modbusAdapterOpenResponseParameters == null)
                    DbC.Fail(this, "OpenConnectionResponse has to contain ResponseData of type InternalSignalHardwareConnectedOpenResponseParameter and it must not be null");
                // This response type carries no communication reference, so a fixed string is
                // stored. Later transaction, close and abort parameters are built from it.
                _hostCommunicationReference = "dummy for CommDTM";
                _hostConnectionHandle = serverResponse.Handle;
            }

            // As in the CIP open, the adapter handle is created regardless of the response code.
            _adapterConnectionHandle = new ProtocolConnectionHandle(connectionName, clientReference);

            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", context.ExecutionResult.Result.ResponseCode, _adapterConnectionHandle, modbusAdapterOpenResponseParameters);
            _client.OpenConnectionResponse(requestId,
                                           context.ExecutionResult.Result.ResponseCode,
                                           _adapterConnectionHandle,
                                           modbusAdapterOpenResponseParameters);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Dispatches on parameter type like OpenConnectionRequest. For CIP close parameters, only
        /// the stored host communication reference is used to build the FDT request; no field of
        /// the CIP parameters is read.
        /// </summary>
        public void CloseConnectionRequest(int requestId,
                        ConnectionHandle handle,
                        CloseRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);

            CIPCloseRequestParameters cipCloseRequestParameters = parameters as CIPCloseRequestParameters;
            if (cipCloseRequestParameters != null)
            {
                FdtCloseRequestParameters cipCloseRequestParametersForFDT = CIPXMLTransformer
      .BuildCloseConnectionRequest(_hostCommunicationReference);
                DbC.RequireParameterNotNull(this, cipCloseRequestParametersForFDT);
                // A null context makes StartSequence create a fresh one.
                Sequence_CloseConnectionRequest(null, requestId, handle, cipCloseRequestParametersForFDT);
            }

            InternalSignalHardwareDisconnectedCloseRequestParameter cipInternalCloseRequestForFDT = parameters as InternalSignalHardwareDisconnectedCloseRequestParameter;
            if (cipInternalCloseRequestForFDT != null)
            {
                Sequence_CloseConnectionRequest(null, requestId, handle, cipInternalCloseRequestForFDT);
            }

            // Fires only when neither type test matched, after nothing has been sent.
            DbC.Assert(this, cipCloseRequestParameters != null || cipInternalCloseRequestForFDT != null, "outgoing OpenConnectionRequest has to be performed using either ModbusOpenRequestParameters for a Gateway setup or using InternalSignalHardwareConnectedOpenRequestParameter for a commDTM setup.");

            LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle,
                        FdtCloseRequestParameters parameters)
        {
            StartSequence(context, Sequence_CloseConnectionRequest_Proxy_44534895, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_44534895(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_44534895(context, (int)parameters[0], (ConnectionHandle)parameters[1], (FdtCloseRequestParameters)parameters[2]);
        }

        /// <summary>
        /// The server's result data is not inspected. The client always receives a new, empty
        /// CIPCloseResponseParameters together with the server's response code.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_44534895(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle,
                        FdtCloseRequestParameters parameters)
        {
            CIPCloseResponseParameters cipCloseResponseParameters = null;
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
                cipCloseResponseParameters = (CIPCloseResponseParameters)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                cipCloseResponseParameters = null;
                // The caller's handle is not sent; the server closes the stored host handle.
                executionState = new object[] { _hostConnectionHandle, parameters };
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", executionState);
                _server.CloseConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
                context.Yield();
                // A true result pauses: the saved response local is still null at this point and
                // is restored as null.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cipCloseResponseParameters);
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Created only after the result is available, so it never depends on what was saved
            // across the pause.
            cipCloseResponseParameters = new CIPCloseResponseParameters();

            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode,
             cipCloseResponseParameters);

            _client.CloseConnectionResponse(requestId,
              context.ExecutionResult.Result.ResponseCode,
              cipCloseResponseParameters);

            // Cleared after the client reply whatever the response code, so even a failed close
            // leaves no host handle, reference or adapter handle behind.
            _hostConnectionHandle = null;
            _hostCommunicationReference = String.Empty;
            _adapterConnectionHandle = null;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle,
                        InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
        {
            StartSequence(context, Sequence_CloseConnectionRequest_Proxy_371216d5, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_371216d5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_371216d5(context, (int)parameters[0], (ConnectionHandle)parameters[1], (InternalSignalHardwareDisconnectedCloseRequestParameter)parameters[2]);
        }

        /// <summary>
        /// Same steps as the CIP close sequence; only the type of the forwarded parameters differs.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_371216d5(SequenceContext context,
                        int requestId,
                        ConnectionHandle handle,
                        InternalSignalHardwareDisconnectedCloseRequestParameter parameters)
        {
            CIPCloseResponseParameters cipCloseResponseParameters = null;
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
                cipCloseResponseParameters = (CIPCloseResponseParameters)context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                cipCloseResponseParameters = null;
                executionState = new object[] { _hostConnectionHandle, parameters };
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", executionState);
                // The internal parameters go to the server unchanged, under the stored host
                // handle.
                _server.CloseConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cipCloseResponseParameters);
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            cipCloseResponseParameters = new CIPCloseResponseParameters();

            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode,
             cipCloseResponseParameters);

            _client.CloseConnectionResponse(requestId,
              context.ExecutionResult.Result.ResponseCode,
              cipCloseResponseParameters);

            // As in the CIP close, all connection state is reset regardless of the response code.
            _hostConnectionHandle = null;
            _hostCommunicationReference = String.Empty;
            _adapterConnectionHandle = null;

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The FDT abort parameters are built from the stored reference before the sequence starts,
        /// so a later change to the reference does not affect this abort.
        /// </summary>
        public void AbortConnectionRequest(int requestId,
                                           ConnectionHandle handle,
                                           AbortRequestParameters parameters)
        {
            LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);
            SequenceContext context = new SequenceContext();
            FdtAbortRequestParameters abortRequestForFDT = CIPXMLTransformer
              .BuildAbortConnectionRequest(_hostCommunicationReference);
            Sequence_AbortConnectionRequest(context, requestId, handle, abortRequestForFDT);

            LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
        }

        private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId,
                                           ConnectionHandle handle,
                                           FdtAbortRequestParameters parameters)
        {
            StartSequence(context, Sequence_AbortConnectionRequest_Proxy_b11f5f48, requestId, handle, parameters);
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy_b11f5f48(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_AbortConnectionRequest_Impl_b11f5f48(context, (int)parameters[0], (ConnectionHandle)parameters[1], (FdtAbortRequestParameters)parameters[2]);
        }

        /// <summary>
        /// Forwards the abort under the host handle and answers the client with fresh abort
        /// response parameters.
        /// </summary>
        private void Sequence_AbortConnectionRequest_Impl_b11f5f48(SequenceContext context, int requestId,
                                           ConnectionHandle handle,
                                           FdtAbortRequestParameters parameters)
        {
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                executionState = new object[] { _hostConnectionHandle, parameters };
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", executionState);
                _server.AbortConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    context.SequenceParameters[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The host handle is cleared before the client is told and the adapter handle
            // afterwards. Unlike close, the communication reference is kept.
            _hostConnectionHandle = null;
            // The logged and the sent parameters are two separate new instances; result data from
            // the server is not forwarded.
            LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            _client.AbortConnectionResponse(requestId,
                                       context.ExecutionResult.Result.ResponseCode,
                                       new AbortResponseParameters());
            _adapterConnectionHandle = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Mirror of ProtectConnectionRequest: the host handle goes to the server, and the caller's
        /// handle returns to the client.
        /// </summary>
        public void UnprotectConnectionRequest(int requestId,
                                              ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);
            SequenceContext context = new SequenceContext();

            Sequence_UnprotectConnectionRequest(context, requestId, handle);

            LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
        }

        private void Sequence_UnprotectConnectionRequest(SequenceContext context,
                                              int requestId,
                                              ConnectionHandle handle)
        {
            StartSequence(context, Sequence_UnprotectConnectionRequest_Proxy_6e0a430a, requestId, handle);
        }

        [SequenceImplementationFound]
        private void Sequence_UnprotectConnectionRequest_Proxy_6e0a430a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl_6e0a430a(context, (int)parameters[0], (ConnectionHandle)parameters[1]);
        }

        private void Sequence_UnprotectConnectionRequest_Impl_6e0a430a(SequenceContext context,
                                              int requestId,
                                              ConnectionHandle handle)
        {
            object[] executionState = null;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 0)
            {
                executionState = (object[])context.PopObject();
            }

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                // Only the host handle is logged, since it is the only value that changes between
                // caller and server.
                executionState = new object[] { _hostConnectionHandle };
                LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", executionState);
                _server.UnprotectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(executionState);
                    context.SequenceParameters[0] = requestId;
                    context.SequenceParameters[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }

            LogTrace.Communication.Call(this, "Client.UnprotectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // Echoes the caller's handle along with the server's response code.
            _client.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        #endregion

        #region IAbstractServer members

        /// <summary>
        /// Forwards registration with no logging and no handle translation; only the request id
        /// passes through.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            SequenceContext context = new SequenceContext();
            Sequence_RegisterRequest(context, requestId);      
        }


        private void Sequence_RegisterRequest(SequenceContext context,
                                              int requestId)
        {
            StartSequence(context, Sequence_RegisterRequest_Proxy_c78709a3, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy_c78709a3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_c78709a3(context, (int)parameters[0]);
        }

        /// <summary>
        /// There are no locals to save, so pausing only writes requestId back for resumption.
        /// </summary>
        private void Sequence_RegisterRequest_Impl_c78709a3(SequenceContext context,
                                              int requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                _server.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // The client gets the caller's requestId, not the context's RequestIdentifier that the
            // server saw.
            _client.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Same shape as RegisterRequest, for unregistration.
        /// </summary>
        public void UnregisterRequest(int requestId)
        {   
            SequenceContext context = new SequenceContext();
            Sequence_UnregisterRequest(context, requestId);

        }

        private void Sequence_UnregisterRequest(SequenceContext context,
                                              int requestId)
        {
            StartSequence(context, Sequence_UnregisterRequest_Proxy_057a5317, requestId);
        }

        [SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy_057a5317(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_057a5317(context, (int)parameters[0]);
        }

        /// <summary>
        /// Like the register sequence, nothing is pushed across the pause; only the parameter is
        /// restored.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl_057a5317(SequenceContext context,
                                              int requestId)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                    throw new ExecutionFinishedException();

                _server.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Answers with the caller's requestId and the server's response code.
            _client.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        #region INonBlockingCommunicationManagementService Members

        /// <summary>
        /// Forwarded to the client only when the notified handle matches the stored host handle by
        /// ==; otherwise the notification is only logged as critical. Unlike the abort handler,
        /// this leaves the adapter handle set.
        /// </summary>
        private void CloseConnectionNotificationFunction(ConnectionHandle handle)
        {
            if ((handle != null) && (_hostConnectionHandle != null) && 
                (_hostConnectionHandle == handle))
            {
                // The client is told about its own adapter handle, not the host handle the server
                // used.
                _client.ConnectionClosingNotification(_adapterConnectionHandle);
            }
            else
            {
                Log.Critical(this, String.Format("ConnectionClosedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        /// <summary>
        /// On a match, the abort parameters are forwarded to the client and the adapter handle is
        /// cleared. The host handle and reference stay as they are.
        /// </summary>
        private void AbortConnectionNotificationFunction(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            if ((handle != null) && (_hostConnectionHandle != null) &&
                (_hostConnectionHandle == handle))
            {
                _client.ConnectionAbortedNotification(_adapterConnectionHandle, parameters);
                // Cleared after the client call, so the client receives the handle that is being
                // aborted.
                _adapterConnectionHandle = null;
            }
            else
            {
                Log.Critical(this, String.Format("ConnectionAbortedNotification: Handle '{0}' is not known. Cannot process it.", handle));
            }
        }

        /// <summary>
        /// Any call ends in DbC.Fail.
        /// </summary>
        private void ProtectedStateChangedNotificationFunction(ConnectionHandle handle, bool newState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }

        /// <summary>
        /// Any call ends in DbC.Fail.
        /// </summary>
        private void LockStateChangedNotificationFunction(ConnectionHandle handle, bool newLockState)
        {
            DbC.Fail(this, "Not Implemented yet");
        }

        #endregion

        /// <summary>
        /// Shared entry point for every sequence. The arguments after sequenceFunction are read
        /// back by index from SequenceParameters in the proxy, so their order must match the
        /// proxy's casts.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, params object[] parameters)
        {
            // Callers that pass null, as the open and close dispatchers do, get a new context
            // here. That context is local, so the caller never holds it.
            if (context == null)
                context = new SequenceContext();
            // A context that has already finished and been disposed cannot be reused; it throws
            // instead of restarting the sequence.
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // Records which proxy the coroutine runner invokes for this context.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
}
