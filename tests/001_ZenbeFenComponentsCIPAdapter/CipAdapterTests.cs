// Part 001 (CIP adapter): each job through the ports as the host joins them (Host.CipCommands, with the
// FDT channel stand-in), then the error paths they rest on.
using System;
using System.Linq;
using System.Text;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using Host;
using Xunit;

namespace Tests.CIPAdapter
{
    public class CipAdapterTests
    {
        private readonly CipCommands _cip = new CipCommands();

        /// <summary>Sends one request with a fresh id and returns the adapter's answer to it (null if none came).</summary>
        private AsyncResult Ask(Action<ITransactionManagementServer, int> request)
        {
            int id = CoRoutine.NewRequestIdentifier();
            AsyncResult answer = null;
            _cip.Client.ResponseReceived += (i, r) => { if (i == id) answer = r; };
            request(_cip.Adapter, id);
            return answer;
        }

        private CommunicationManagementClientData.OpenConnectionResponse Open(string path)
        {
            return (CommunicationManagementClientData.OpenConnectionResponse)Ask((a, id) =>
                a.OpenConnectionRequest(id, 1, "CIP", new CIPOpenRequestParameters(new CIPPath(path), CommunicationType.CIPSerial)));
        }

        private TransactionManagementClientData.ExecuteTransactionsResponse Exchange(string request)
        {
            byte[] data = Enumerable.Range(1, request.Length / 2 - 1).Select(i => Convert.ToByte(request.Substring(2 * i, 2), 16)).ToArray();
            return (TransactionManagementClientData.ExecuteTransactionsResponse)Ask((a, id) => a.ExecuteTransactionsRequest(id, _cip.Handle, null,
                new TransactionRequestBase[] { new DataExchangeRequest(Convert.ToByte(request.Substring(0, 2), 16), data) }));
        }

        [Fact]
        public void Register_and_unregister_are_answered()
        {
            Assert.True(Ask((a, id) => a.RegisterRequest(id)).IsSuccessful());
            Assert.True(Ask((a, id) => a.UnregisterRequest(id)).IsSuccessful());
        }

        [Fact]
        public void Open_sends_the_CIP_path_as_FDT_ConnectRequest_and_returns_the_device()
        {
            var open = Open("1/5");

            Assert.True(open.IsSuccessful());
            Assert.Equal("Memory device", ((CIPOpenResponseParameters)open.ResponseData).Device.CIPDeviceIdentity.productName);
            Assert.Contains(_cip.Output, l => l.Contains("<ConnectRequest><cip:CIPPath path=\"1/5\" />") && l.Contains("xmlns=\"x-schema:FDTCIPCommunicationSchema.xml\""));
        }

        [Fact]
        public void DataExchange_returns_the_device_answer()
        {
            Open("1/5");
            var answer = Exchange("0E200124013007");

            Assert.True(answer.IsSuccessful());
            var data = ((DataExchangeResponse)answer.TransactionResponses.Single()).Data;
            Assert.Equal("Memory device", Encoding.ASCII.GetString(data, 1, data[0]));
        }

        [Fact]
        public void Protect_and_unprotect_act_on_the_open_connection_only()
        {
            Assert.False(Ask((a, id) => a.ProtectConnectionRequest(id, null)).IsSuccessful());
            Open("1/5");
            Assert.True(Ask((a, id) => a.ProtectConnectionRequest(id, _cip.Handle)).IsSuccessful());
            Assert.True(Ask((a, id) => a.UnprotectConnectionRequest(id, _cip.Handle)).IsSuccessful());
        }

        [Fact]
        public void Close_ends_the_connection()
        {
            Open("1/5");
            Assert.True(Ask((a, id) => a.CloseConnectionRequest(id, _cip.Handle, new CIPCloseRequestParameters())).IsSuccessful());
            Assert.False(Exchange("0E200124013001").IsSuccessful());
        }

        [Fact]
        public void Abort_ends_the_connection()
        {
            Open("1/5");
            Assert.True(Ask((a, id) => a.AbortConnectionRequest(id, _cip.Handle, new AbortRequestParameters())).IsSuccessful());
            Assert.False(Exchange("0E200124013001").IsSuccessful());
        }

        [Fact]
        public void Translator_reports_each_FDT_response()
        {
            var channel = _cip.Channel;
            _cip.Translate("connect", "<ConnectResponse communicationReference=\"R1\"><cip:CIPDevice><cip:CIPDeviceIdentity vendorID=\"7\"/></cip:CIPDevice></ConnectResponse>");
            Assert.Equal("R1", ((OnConnectResponseResponseData)channel.LastData).CommunicationReference);
            _cip.Translate("disconnect", "<DisconnectResponse communicationReference=\"R1\"/>");
            Assert.Equal("R1", ((CIPCloseResponseParameters)((OnDisconnectResponseResponseData)channel.LastData).ResponseParameters).CommunicationReference);
            _cip.Translate("transaction", "<DataExchangeResponse communicationReference=\"R1\"><cip:Data>0102</cip:Data></DataExchangeResponse>");
            Assert.Equal(new byte[] { 1, 2 }, ((DataExchangeResponse)((OnTransactionResponseResponseData)channel.LastData).Response).Data);
            _cip.Translate("abort", "<Abort communicationReference=\"R1\"/>");
            Assert.Equal("R1", ((AbortResponseData)channel.LastData).CommunicationReference);
            _cip.Translate("transaction", "<fdt:CommunicationError communicationError=\"Busy\" descriptor=\"busy\"/>");
            Assert.IsType<CommunicationBusyException>(((OnTransactionResponseResponseData)channel.LastData).Exception);
        }

        [Fact]
        public void Translator_rejects_XML_of_another_kind()
        {
            _cip.Translate("abort", "<ConnectResponse communicationReference=\"R1\"/>");
            Assert.IsType<InvalidTranslationDataException>(_cip.Channel.LastException);
            Assert.Throws<ContractViolationException>(() => _cip.Translate("connect", "<DisconnectResponse/>"));
        }

        [Fact]
        public void An_open_the_server_refuses_gives_its_error_and_no_connection()
        {
            var open = Open("9/9");

            Assert.IsType<CommunicationNoDeviceException>(open.ResponseCode);
            Assert.Null(open.ResponseData);
            Assert.False(Exchange("0E200124013001").IsSuccessful());
        }

        [Fact]
        public void A_CommunicationError_answer_fails_every_transaction_of_the_request()
        {
            Open("1/5");
            var answer = Exchange("0E2001240130FF");

            Assert.IsType<CommunicationTimeoutException>(answer.ResponseCode);
            Assert.Equal(eCommunicationError.NoCommunication, ((CommunicationError)answer.TransactionResponses.Single()).communicationError);
        }

        [Fact]
        public void A_late_answer_resumes_the_waiting_sequence()
        {
            Open("1/5");
            _cip.Channel.Hold = true;
            AsyncResult answer = null;
            _cip.Client.ResponseReceived += (i, r) => answer = r;
            _cip.Exchange(0x0E, "200124013001");

            Assert.Null(answer);
            Assert.Equal(1, _cip.Channel.Release());
            Assert.Equal(new byte[] { 1, 0 }, ((DataExchangeResponse)((TransactionManagementClientData.ExecuteTransactionsResponse)answer).TransactionResponses.Single()).Data);
        }

        [Fact]
        public void A_connection_the_device_side_ends_is_notified_to_the_client()
        {
            ConnectionHandle aborted = null, closed = null;
            _cip.Client.AbortConnectionNotificationFunction = (h, p) => aborted = h;
            _cip.Client.CloseConnectionNotificationFunction = h => closed = h;
            Open("1/5");
            _cip.Channel.Drop(false);
            Assert.Same(_cip.Handle, closed);
            Open("1/5");
            _cip.Channel.Drop(true);
            Assert.Same(_cip.Handle, aborted);
        }
    }
}
