// Host stand-in: the commands for part 001 (CIP adapter). It joins the part as a host would: starts
// CIPAdapterMainPort with an FDT channel (FdtChannel) as its transaction management server, hands the
// channel the translator of FdtCommunicationTranslationPort, joins CIP2FDTPort to the main port and asks it
// for the adapter with a client whose answers it prints.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using ZenbeFen.Components.CIPAdapter.Ports;

namespace Host
{
    public class CipCommands
    {
        public readonly CIPAdapterMainPort MainPort = new CIPAdapterMainPort();
        public readonly CIP2FDTPort Port = new CIP2FDTPort();
        public readonly FdtCommunicationTranslationPort TranslationPort = new FdtCommunicationTranslationPort();
        public readonly FdtChannel Channel = new FdtChannel();
        public readonly TransactionManagementClient Client;
        public readonly ITransactionManagementServer Adapter;
        /// <summary>Every line printed: the answers, notifications and FDT XML.</summary>
        public readonly List<string> Output = new List<string>();
        public ConnectionHandle Handle;
        /// <summary>Print the lines to the console too (the host does; tests read Output).</summary>
        public bool Echo;

        public CipCommands()
        {
            Channel.Devices["1/5"] = new CIPDeviceIdentity { vendorID = 1, productName = "Memory device", majorRevision = 2, minorRevision = 1 };
            Channel.Memory["0E200124013001"] = "0100";
            Channel.Memory["0E200124013007"] = "0D4D656D6F727920646576696365";
            Channel.Trace = s => Print(Regex.Replace(s, @">\s+<", "><"));
            TranslationPort.Start(new RequiredServices());
            Channel.Translator = TranslationPort.GetService(Channel);
            Channel.Client = (ITransactionManagementClient)MainPort.GetServiceClient("CIPAdapterMainPort", typeof(ITransactionManagementServer));
            var services = new RequiredServices();
            services.Add("CIPAdapterMainPort", typeof(ITransactionManagementServer), Channel);
            MainPort.Start(services);
            Port.MainPort = MainPort;
            Port.Start(new RequiredServices());
            Client = (TransactionManagementClient)Port.GetServiceClient("CIP2FDTPort", typeof(ITransactionManagementServer));
            Client.ResponseReceived += (id, result) =>
            {
                var open = result as CommunicationManagementClientData.OpenConnectionResponse;
                if (open != null) Handle = open.Handle;
                Print("answer " + id + ": " + Describe(result));
            };
            Client.CloseConnectionNotificationFunction = h => Print("notification: connection closing: " + h);
            Client.AbortConnectionNotificationFunction = (h, p) => Print("notification: connection aborted: " + h);
            Adapter = Port.GetService(Client);
        }

        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
            CipCommands cip = null;
            Func<CipCommands> the = () => cip ?? (cip = new CipCommands { Echo = true });
            commands["cip-start"] = a => { cip = new CipCommands { Echo = true }; Console.WriteLine("CIP adapter started; device at CIP path 1/5"); };
            commands["cip-register"] = a => the().Adapter.RegisterRequest(CoRoutine.NewRequestIdentifier());
            commands["cip-unregister"] = a => the().Adapter.UnregisterRequest(CoRoutine.NewRequestIdentifier());
            commands["cip-open"] = a => the().Open(a[0]);
            commands["cip-exchange"] = a => the().Exchange(Convert.ToByte(a[0], 16), a.Length > 1 ? a[1] : "");
            commands["cip-protect"] = a => the().Adapter.ProtectConnectionRequest(CoRoutine.NewRequestIdentifier(), the().Handle);
            commands["cip-unprotect"] = a => the().Adapter.UnprotectConnectionRequest(CoRoutine.NewRequestIdentifier(), the().Handle);
            commands["cip-close"] = a => the().Adapter.CloseConnectionRequest(CoRoutine.NewRequestIdentifier(), the().Handle, new CIPCloseRequestParameters());
            commands["cip-abort"] = a => the().Adapter.AbortConnectionRequest(CoRoutine.NewRequestIdentifier(), the().Handle, new AbortRequestParameters());
            commands["cip-hold"] = a => the().Channel.Hold = a.Length == 0 || a[0] != "off";
            commands["cip-release"] = a => Console.WriteLine(the().Channel.Release() + " answer(s) released");
            commands["cip-drop"] = a => the().Channel.Drop(a.Length > 0 && a[0] == "abort");
            commands["cip-memory"] = a => the().Channel.Memory[a[0]] = a[1];
            commands["cip-translate"] = a => the().Translate(a[0], string.Join(" ", a.Skip(1)));
        }

        public void Open(string path)
        {
            Adapter.OpenConnectionRequest(CoRoutine.NewRequestIdentifier(), 1, "CIP", new CIPOpenRequestParameters(new CIPPath(path), CommunicationType.CIPSerial));
        }

        public void Exchange(byte serviceCode, string dataHex)
        {
            byte[] data = Enumerable.Range(0, dataHex.Length / 2).Select(i => Convert.ToByte(dataHex.Substring(2 * i, 2), 16)).ToArray();
            Adapter.ExecuteTransactionsRequest(CoRoutine.NewRequestIdentifier(), Handle, null, new TransactionRequestBase[] { new DataExchangeRequest(serviceCode, data) });
        }

        /// <summary>Gives FDT XML (wrapped in an FDT element unless it is one) to the translator, as kind.</summary>
        public void Translate(string kind, string xml)
        {
            if (!xml.StartsWith("<FDT")) xml = FdtChannel.Fdt(xml);
            var calls = new Dictionary<string, Action<IFdtCommunicationTranslationServer, int>>(StringComparer.OrdinalIgnoreCase)
            {
                { "connect", (t, id) => t.OnConnectResponseRequest(id, new OnConnectResponseRequestData(xml)) },
                { "disconnect", (t, id) => t.OnDisconnectResponseRequest(id, new OnDisconnectResponseRequestData(xml)) },
                { "transaction", (t, id) => t.OnTransactionResponseRequest(id, new OnTransactionResponseRequestData(xml)) },
                { "abort", (t, id) => t.AbortRequest(id, new AbortRequestData("CIP", xml)) },
                { "connect-request", (t, id) => t.ConnectRequestRequest(id, new ConnectRequestRequestData(xml)) },
                { "disconnect-request", (t, id) => t.DisconnectRequestRequest(id, new DisconnectRequestRequestData(xml)) },
                { "transaction-request", (t, id) => t.TransactionRequestRequest(id, new TransactionRequestRequestData(xml)) },
            };
            if (!calls.ContainsKey(kind)) throw new ArgumentException("kind is one of: " + string.Join(", ", calls.Keys));
            Channel.LastException = null;
            Channel.LastData = null;
            calls[kind](Channel.Translator, CoRoutine.NewRequestIdentifier());
            Print("translator: " + Describe(Channel.LastException) + " " + Describe(Channel.LastData));
        }

        private void Print(string line)
        {
            Output.Add(line);
            if (Echo) Console.WriteLine(line);
        }

        /// <summary>A result as text: response codes by name, bytes in hex, objects by their public members.</summary>
        public static string Describe(object value, int depth = 0)
        {
            if (value == null) return "null";
            var e = value as CoDIAException;
            if (e != null) return e == CoDIAException.Success ? "Success" : e.GetType().Name + "(" + e.Message + ")";
            var result = value as AsyncResult;
            if (result != null) return Describe(result.ResponseCode) + string.Concat(result.ResponseParameters.Select(p => " " + Describe(p, depth)));
            if (value is byte[]) return FdtChannel.Hex((byte[])value);
            if (value is string || value.GetType().IsPrimitive || value.GetType().IsEnum || depth > 5) return value.ToString();
            if (value is IEnumerable) return "[" + string.Join(", ", ((IEnumerable)value).Cast<object>().Select(v => Describe(v, depth + 1))) + "]";
            if (value.GetType().GetMethod("ToString", Type.EmptyTypes).DeclaringType != typeof(object)) return value.ToString();
            var members = value.GetType().GetFields().Select(f => f.Name + "=" + Describe(f.GetValue(value), depth + 1))
                .Concat(value.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => p.Name + "=" + Describe(p.GetValue(value, null), depth + 1)));
            return value.GetType().Name + "{" + string.Join(", ", members) + "}";
        }
    }
}
