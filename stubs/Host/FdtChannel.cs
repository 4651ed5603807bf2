// Stand-in for the FDT frame's communication channel that the CIP adapter talks to (its transaction management
// server): a CIP network held in memory. Devices answers a ConnectRequest by CIP path, Memory a
// DataExchangeRequest by its bytes (service code, then request path and data, in hex). The FDT XML it gets
// and gives is parsed by the FDT communication translation service it is handed (Translator). With Hold set,
// answers wait in a queue until Release, so the adapter's sequences suspend and are resumed by the answer.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

namespace Host
{
    public class FdtChannel : ITransactionManagementServer, IFdtCommunicationTranslationClient
    {
        public readonly Dictionary<string, CIPDeviceIdentity> Devices = new Dictionary<string, CIPDeviceIdentity>();
        public readonly Dictionary<string, string> Memory = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public ITransactionManagementClient Client;
        public IFdtCommunicationTranslationServer Translator;
        public Action<string> Trace = s => { };
        public bool Hold;
        /// <summary>What the translator reported last: its exception and data.</summary>
        public CoDIAException LastException;
        public object LastData;

        private readonly Dictionary<string, ConnectionHandle> _connections = new Dictionary<string, ConnectionHandle>();
        private readonly Queue<Action> _held = new Queue<Action>();

        public int Release()
        {
            int count = _held.Count;
            while (_held.Count > 0) _held.Dequeue()();
            return count;
        }

        /// <summary>The device side ends every open connection: the channel tells its client.</summary>
        public void Drop(bool abort)
        {
            foreach (ConnectionHandle handle in _connections.Values.ToList())
                if (abort) Client.ConnectionAbortedNotification(handle, new AbortResponseParameters());
                else Client.ConnectionClosingNotification(handle);
            _connections.Clear();
        }

        public void RegisterRequest(int requestId) { Answer(() => Client.RegisterResponse(requestId, CoDIAException.Success)); }
        public void UnregisterRequest(int requestId) { Answer(() => Client.UnregisterResponse(requestId, CoDIAException.Success)); }

        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
            var request = Translate<ConnectRequestResponseData>(Got(((FdtOpenRequestParameters)parameters).XmlDocument), x => Translator.ConnectRequestRequest(requestId, new ConnectRequestRequestData(x)));
            string path = ((CIPOpenRequestParameters)request.RequestParameters).CIPPath.path, reference = Guid.NewGuid().ToString().ToUpper();
            CIPDeviceIdentity id;
            string xml = !Devices.TryGetValue(path, out id) ? Error("NoDevice", "No device at CIP path " + path) : Fdt(string.Format(
                "<ConnectResponse communicationReference=\"{0}\"><cip:CIPDevice><cip:CIPDeviceIdentity vendorID=\"{1}\" productName=\"{2}\" majorRevision=\"{3}\" minorRevision=\"{4}\"/></cip:CIPDevice></ConnectResponse>",
                reference, id.vendorID, id.productName, id.majorRevision, id.minorRevision));
            var response = Translate<OnConnectResponseResponseData>(Gave(xml), x => Translator.OnConnectResponseRequest(requestId, new OnConnectResponseRequestData(x)));
            ConnectionHandle handle = null;
            if (response.Exception == CoDIAException.Success) _connections[reference] = handle = new ConnectionHandle(connectionName, clientReference);
            Answer(() => Client.OpenConnectionResponse(requestId, response.Exception, handle, response.ResponseParameters));
        }

        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {
            var request = Translate<DisconnectRequestResponseData>(Got(((FdtCloseRequestParameters)parameters).XmlDocument), x => Translator.DisconnectRequestRequest(requestId, new DisconnectRequestRequestData(x)));
            string xml = _connections.Remove(request.CommunicationReference ?? "")
                ? Fdt("<DisconnectResponse communicationReference=\"" + request.CommunicationReference + "\"/>")
                : Error("Internal", "No connection " + request.CommunicationReference);
            var response = Translate<OnDisconnectResponseResponseData>(Gave(xml), x => Translator.OnDisconnectResponseRequest(requestId, new OnDisconnectResponseRequestData(x)));
            Answer(() => Client.CloseConnectionResponse(requestId, response.Exception, response.ResponseParameters));
        }

        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            var abort = Translate<AbortResponseData>(Got(((FdtAbortRequestParameters)parameters).XmlDocument), x => Translator.AbortRequest(requestId, new AbortRequestData("CIP", x)));
            CoDIAException code = LastException;
            if (abort != null) _connections.Remove(abort.CommunicationReference ?? "");
            Answer(() => Client.AbortConnectionResponse(requestId, code, new AbortResponseParameters()));
        }

        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { Answer(() => Client.ProtectConnectionResponse(requestId, Known(handle), handle)); }
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { Answer(() => Client.UnprotectConnectionResponse(requestId, Known(handle), handle)); }

        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            CoDIAException code = CoDIAException.Success;
            var responses = new List<TransactionResponseBase>();
            foreach (FdtTransactionRequestParameters transaction in transactions)
            {
                var request = Translate<TransactionRequestResponseData>(Got(transaction.XmlDocument), x => Translator.TransactionRequestRequest(requestId, new TransactionRequestRequestData(x)));
                var exchange = request == null ? null : request.Request as DataExchangeRequest;
                string key = exchange == null ? "" : exchange.serviceCode.ToString("X2") + Hex(exchange.Data), answer;
                string xml = exchange == null || !_connections.ContainsKey(request.CommunicationReference ?? "") ? Error("Internal", "No connection for this request")
                    : !Memory.TryGetValue(key, out answer) ? Error("Timeout", "No answer to " + key)
                    : Fdt("<DataExchangeResponse communicationReference=\"" + request.CommunicationReference + "\"><cip:Data>" + answer + "</cip:Data></DataExchangeResponse>");
                var response = Translate<OnTransactionResponseResponseData>(Gave(xml), x => Translator.OnTransactionResponseRequest(requestId, new OnTransactionResponseRequestData(x)));
                if (response.Exception != CoDIAException.Success) code = response.Exception;
                responses.Add(response.Response);
            }
            Answer(() => Client.ExecuteTransactionsResponse(requestId, code, handle, responses.ToArray()));
        }

        public void OnConnectResponseResponse(int requestId, CoDIAException exception, OnConnectResponseResponseData data) { Took(exception, data); }
        public void OnDisconnectResponseResponse(int requestId, CoDIAException exception, OnDisconnectResponseResponseData data) { Took(exception, data); }
        public void OnTransactionResponseResponse(int requestId, CoDIAException exception, OnTransactionResponseResponseData data) { Took(exception, data); }
        public void ConnectRequestResponse(int requestId, CoDIAException exception, ConnectRequestResponseData data) { Took(exception, data); }
        public void DisconnectRequestResponse(int requestId, CoDIAException exception, DisconnectRequestResponseData data) { Took(exception, data); }
        public void TransactionRequestResponse(int requestId, CoDIAException exception, TransactionRequestResponseData data) { Took(exception, data); }
        public void AbortResponse(int requestId, CoDIAException exception, AbortResponseData data) { Took(exception, data); }

        public static string Fdt(string body)
        {
            return "<FDT xmlns=\"x-schema:FDTCIPCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:cip=\"x-schema:DTMCIPDataTypeSchema.xml\">" + body + "</FDT>";
        }

        public static string Hex(byte[] bytes) { return bytes == null ? "" : BitConverter.ToString(bytes).Replace("-", ""); }

        private static string Error(string kind, string descriptor)
        {
            return Fdt("<fdt:CommunicationError communicationError=\"" + kind + "\" descriptor=\"" + descriptor + "\"/>");
        }

        private string Got(string xml) { Trace("FDT channel got: " + xml); return xml; }
        private string Gave(string xml) { Trace("FDT channel gave: " + xml); return xml; }

        /// <summary>The translator answers at once, through this channel's client methods (Took).</summary>
        private T Translate<T>(string xml, Action<string> call) where T : class
        {
            LastException = null;
            LastData = null;
            call(xml);
            return LastData as T;
        }

        private void Took(CoDIAException exception, object data) { LastException = exception; LastData = data; }

        private CoDIAException Known(ConnectionHandle handle)
        {
            return _connections.ContainsValue(handle) ? CoDIAException.Success : new CoDIAException("Connection is not open");
        }

        private void Answer(Action answer)
        {
            if (Hold) _held.Enqueue(answer);
            else answer();
        }
    }
}
