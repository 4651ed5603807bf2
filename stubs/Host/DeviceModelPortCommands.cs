// Host stand-in: joins a device model's ports as a frame would. dm-identify starts the part's static main port
// on the open online model and runs its device identification: a HART, CDI or PROFIBUS port's against the device
// stand-in, an EtherNet/IP port's on the device that a connection opened through part 001's CIP adapter reached;
// dm-upload / dm-download create the part's upload/download port (joined to the part's static main port, if it
// has one) and upload the device's values into the offline dataset / download the offline dataset to the device;
// dm-menu finds there the port's upload/download menus that a part's dataset lacks.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace Host
{
    public static class DeviceModelPortCommands
    {
        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
            commands["dm-identify"] = a => Console.WriteLine(Identify(a));
            commands["dm-upload"] = a => Upload();
            commands["dm-download"] = a => Download();
        }

        private static OnlineContainerBase Online()
        {
            return DeviceModelCommands.Online ?? throw new InvalidOperationException("run dm-online first");
        }

        /// <summary>
        /// The outcome of the main port's device identification of the device on the online model (HART, CDI, PROFIBUS), or (EtherNet/IP) of the
        /// device reached at CIP path cip[0] (1/5 if none); with cip[1..]: vendor id, major.minor revision, product name, such a
        /// device is put on the CIP network there first.
        /// </summary>
        public static string Identify(params string[] cip)
        {
            var online = Online();
            Type type = DeviceModelCommands.Part.GetTypes().FirstOrDefault(t => t.GetCustomAttributes(typeof(StaticMainPortAttribute), false).Any())
                ?? throw new InvalidOperationException("the part has no static main port");
            var port = StartMainPort(type, online);
            var handle = new ConnectionHandle("Device", 1);
            string device = "";
            if (port is EthernetIPDeviceModelStaticMainPortBase)
            {
                var eip = (EthernetIPDeviceModelStaticMainPortBase)port;
                eip.OnlineDeviceModel = online;
                eip.Dataset = DeviceModelCommands.Offline;
                string path = cip.Length > 0 ? cip[0] : "1/5";
                var adapter = new CipCommands();
                if (cip.Length > 3)
                    adapter.Channel.Devices[path] = new CIPDeviceIdentity { vendorID = ushort.Parse(cip[1]), majorRevision = byte.Parse(cip[2].Split('.')[0]),
                        minorRevision = byte.Parse(cip[2].Split('.')[1]), productName = string.Join(" ", cip.Skip(3)) };
                AsyncResult open = null;
                adapter.Client.ResponseReceived += (id, result) => open = open ?? result;
                adapter.Open(path);
                CoRoutine.RunPending();
                var opened = open?.ResponseParameters.OfType<CIPOpenResponseParameters>().FirstOrDefault();
                if (opened?.Device == null) return "connection at CIP path " + path + ": " + CipCommands.Describe(open?.ResponseCode);
                eip.ConnectedDevice = opened.Device;
                handle = adapter.Handle;
                var identity = opened.Device.CIPDeviceIdentity;
                device = "device at CIP path " + path + " (vendor " + identity.vendorID + ", " + identity.productName + " " + identity.majorRevision + "." + identity.minorRevision + "): ";
            }
            var context = new SequenceContext();
            var manager = (IDeviceIdentificationManager)StandIn(port).GetProperty("DeviceIdentificationManager")?.GetValue(port) ?? port as IDeviceIdentificationManager
                ?? throw new InvalidOperationException("the part's static main port identifies no device");
            manager.Sequence_DeviceIdentification(context, handle);
            CoRoutine.RunPending();
            return device + "device identification: " + (context.SequenceResult?.ResponseCode ?? CoDIAException.Success).Message;
        }

        /// <summary>Uploads through the part's upload/download port; prints the status traffic and the offline values that changed.</summary>
        public static void Upload() { Transfer(false); }

        /// <summary>Downloads the offline dataset through the part's upload/download port; prints the status traffic.</summary>
        public static void Download() { Transfer(true); }

        private static void Transfer(bool download)
        {
            var online = Online();
            DataObjectContainerBase offline = DeviceModelCommands.Offline;
            Type type = DeviceModelCommands.Part.GetTypes().FirstOrDefault(t => typeof(UpDownloadPortBase).IsAssignableFrom(t) && !t.IsAbstract)
                ?? throw new InvalidOperationException("the part has no upload/download port");
            var port = (UpDownloadPortBase)Activator.CreateInstance(type);
            // The port works on the module's dataset (the [Dataset] class's model). Where the host shows a part in its offline
            // session (its dataset holds no menus), the session holds its own copies of the parameters: the dataset takes the
            // session's values first, and gives them back after the transfer.
            DataObjectContainerBase dataset = offline;
            if (offline.GetType().Name.EndsWith("Session"))
            {
                dataset = ((DataObjectContainerDatasetBase)Activator.CreateInstance(DeviceModelCommands.Part.GetTypes().First(t => t.GetCustomAttributes(typeof(DatasetAttribute), false).Any()))).Model;
                Copy(offline, dataset);
            }
            port.Dataset = dataset;
            // The module's main port the dynamic port is joined to: the part's static main port, if it has one.
            Type main = DeviceModelCommands.Part.GetTypes().FirstOrDefault(t => t.GetCustomAttributes(typeof(StaticMainPortAttribute), false).Any());
            port.MainPort = main != null ? StartMainPort(main, online) : new FrameMainPort { MessagingServer = new ConsoleMessages() };
            // The frame opens the port's online session on the device and serves it to the port.
            var session = port.OnlineSession as OnlineContainerBase ?? online;
            if (session != online) session.Open(DeviceModelCommands.Device);
            // The frame's online model is what its reads refresh: the main port's model (where it is another) takes the values read too.
            var model = main != null ? StandIn(port.MainPort).GetProperty("OnlineDeviceModel")?.GetValue(port.MainPort) as OnlineContainerBase : null;
            port.DataAccessServerOnline = new PortDataAccess(() => session, model != session ? model : null);
            port.DataAccessServerOffline = new PortDataAccess(() => dataset);
            var before = DeviceModelCommands.Parameters(offline).ToDictionary(d => d, d => d.ValueText);
            int traffic = DeviceModelCommands.Device.Traffic.Count;
            string[] moved;
            CoDIAException result = download ? port.Download(out moved) : port.Upload(out moved);
            if (dataset != offline) Copy(dataset, offline);
            var device = DeviceModelCommands.Device.Traffic.Skip(traffic).ToList();
            // The traffic at the addresses of the parameters moved is not printed (a set of them: a download may move thousands).
            var at = new HashSet<string>(moved.Select(p => offline.Find(p)).SelectMany(d => new[] { d.ReadAddress, d.WriteAddress }).Where(a => a != null));
            foreach (string line in device.Where(l => (!download && l.StartsWith("write")) || !at.Contains(l.Substring(l.IndexOf(' ') + 1, l.IndexOf(l.StartsWith("write") ? " <- " : " -> ") - l.IndexOf(' ') - 1))))
                Console.WriteLine(line);
            Console.WriteLine((download ? "download: " : "upload: ") + result.Message + ", " + moved.Length + " parameters " + (download ? "written to" : "read from") + " the device (" + device.Count + " transfers)");
            foreach (var d in before.Keys.Where(d => before[d] != d.ValueText))
                Console.WriteLine("  " + d.FullPath + ": " + before[d] + " -> " + d.ValueText);
        }

        /// <summary>Sets the values of one model's parameters in another's (the same paths), as they are, past the rules.</summary>
        private static void Copy(DataObjectContainerBase from, DataObjectContainerBase to)
        {
            foreach (var d in DeviceModelCommands.Parameters(from))
            {
                var t = to.Find(d.FullPath);
                if (t != null && t.ValueType != null && !Equals(t.ObjectValue, d.ObjectValue)) t.SetValueUnchecked(d.ObjectValue);
            }
        }

        private static DataObjectContainerBase _upDownloadSession;

        /// <summary>The offline session of the part's upload/download port, where a part keeps the upload/download menus its dataset lacks (null without such a port).</summary>
        public static DataObjectContainerBase UpDownloadSession()
        {
            Type type = DeviceModelCommands.Part?.GetTypes().FirstOrDefault(t => typeof(UpDownloadPortBase).IsAssignableFrom(t) && !t.IsAbstract);
            // A part without that port: the host creates the part's upload/download offline session itself.
            Type session = type != null ? null : DeviceModelCommands.Part?.GetTypes().FirstOrDefault(t => t.Name == "UpDownloadOfflineDeviceModelDatasetSession" && typeof(DataObjectContainerBase).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);
            if (type == null && session == null) return null;
            if (_upDownloadSession?.GetType().Assembly != (type ?? session).Assembly)
            {
                _upDownloadSession = type != null ? ((UpDownloadPortBase)Activator.CreateInstance(type)).OfflineSession : (DataObjectContainerBase)Activator.CreateInstance(session);
                _upDownloadSession.Initialize();
            }
            return _upDownloadSession;
        }

        /// <summary>
        /// Starts a static main port; a HART, CDI or PROFIBUS one is joined to the open online model as the frame joins it
        /// (online model, offline dataset, device reader), an EtherNet/IP one is joined by Identify.
        /// </summary>
        private static MainPortBase StartMainPort(Type type, OnlineContainerBase online)
        {
            var port = (MainPortBase)Activator.CreateInstance(type);
            port.Start(new RequiredServices());
            port.MessagingServer = new ConsoleMessages();
            if (port is EthernetIPDeviceModelStaticMainPortBase) return port;
            Type b = StandIn(port);
            // The online model is of the type the port names, opened on the same device.
            var model = (Type)b.GetProperty("OnlineDeviceModelType").GetValue(port);
            if (!model.IsInstanceOfType(online)) { online = (OnlineContainerBase)Activator.CreateInstance(model); online.Open(DeviceModelCommands.Device); }
            b.GetProperty("OnlineDeviceModel").SetValue(port, online);
            b.GetProperty("Dataset").SetValue(port, DeviceModelCommands.Offline);
            b.GetProperty("ExplicitDataObjectCommunicationServer").SetValue(port, new DeviceReader(online));
            return port;
        }

        /// <summary>The stand-in's base class of a part's port (a part's port may hide its members with others of the same name).</summary>
        private static Type StandIn(object port)
        {
            Type b = port.GetType();
            while (b.Assembly != typeof(MainPortBase).Assembly) b = b.BaseType;
            return b;
        }

        /// <summary>The module's main port as the frame joins it to a dynamic port: it carries the messaging server.</summary>
        private class FrameMainPort : MainPortBase { }

        /// <summary>The data access a frame serves a device model's port: a read of a parameter gives its value (an online session's from its device).</summary>
        private class PortDataAccess : DataAccessServer, IDataAccessServer
        {
            private readonly OnlineContainerBase _model;
            public PortDataAccess(Func<DataObjectContainerBase> root, OnlineContainerBase model = null) : base(root) { _model = model; }
            public new void ReadDataObjectsRequest(int requestId, DataReference[] data)
            {
                foreach (DataObjectBase d in data.Select(r => _model?.Find(r.DataObjectReference.ToString())).Where(d => d != null && d.ReadAddress != null && d.IsDeviceReadable))
                    _model.Read(d);
                ReadDataObjectsRequestDirect(requestId, data);
            }
        }

        /// <summary>Reads data objects from the online model's device and answers the requesting sequence.</summary>
        private class DeviceReader : IExplicitDataObjectCommunicationServer
        {
            private readonly OnlineContainerBase _online;
            public DeviceReader(OnlineContainerBase online) { _online = online; }

            public void ReadMultipleDataObjectsRequest(int requestId, int flags, IDataObjectBase[] dataObjects)
            {
                foreach (DataObjectBase d in dataObjects) _online.Read(d);
                ConsoleMessages.Answer(requestId);
            }
        }

        /// <summary>Shows the port's messages on the console; the user's acknowledgement is immediate.</summary>
        private class ConsoleMessages : IMessagingServer
        {
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, string message) { Show(requestId, caption, message); }
            public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message) { Show(requestId, caption, message.ToString()); }

            public void RegisterRequest(int requestId) { Answer(requestId); }
            public void UnregisterRequest(int requestId) { Answer(requestId); }
            internal static void Answer(int requestId) { CoRoutine.Post(() => CoRoutine.ContinueSequence(requestId, new AsyncResult(CoDIAException.Success))); }

            private static void Show(int requestId, LocalizedStringValue caption, string message)
            {
                Console.WriteLine("message: " + caption + ": " + message.Trim().Replace("\n", "; "));
                Answer(requestId);
            }
        }
    }
}
