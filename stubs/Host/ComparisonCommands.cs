// Host stand-in: the commands for part 002 (dataset comparison module). It joins the part as a host would:
// starts ModuleMainPort with data access servers over the loaded device model (DataAccessServer: online session,
// also as block data port, and offline dataset) and itself as messaging server, activates the module, takes the comparison service from
// FunctionExecutionPort with itself as client, and prints the answers, the progress and the comparison tree.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using ZenbeFen.Components.CoDIABased.DatasetComparison.BO.Ports;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace Host
{
    public class ComparisonCommands : IFunctionExecutionClient, IMessagingServer
    {
        private readonly Func<DataObjectContainerBase> _online;
        private readonly Func<DataObjectContainerBase> _offline;
        private MessagingClient _messagingClient;
        private uint _lastProgress = uint.MaxValue;

        public ModuleMainPort MainPort { get; private set; }
        public IFunctionExecutionServer Service { get; private set; }
        /// <summary>The module's configuration attributes, handed in at activation.</summary>
        public readonly Dictionary<string, string> Config = new Dictionary<string, string>();
        /// <summary>Every line printed: answers, messages, progress, trees.</summary>
        public readonly List<string> Output = new List<string>();
        public bool Echo;
        public FunctionInstanceHandle Handle { get; private set; }
        /// <summary>The outcome of the last comparison (null while it runs) and its trees.</summary>
        public CoDIAException Result { get; private set; }
        public ComparisonTree[] Trees { get; private set; }

        public ComparisonCommands(Func<DataObjectContainerBase> online, Func<DataObjectContainerBase> offline)
        {
            _online = online;
            _offline = offline;
        }

        private void Print(string line)
        {
            Output.Add(line);
            if (Echo) Console.WriteLine(line);
        }

        /// <summary>The configuration for a device model: its root menus, its parameter count, its identification.</summary>
        public static Dictionary<string, string> ConfigFor(DataObjectContainerBase online, DataObjectContainerBase offline)
        {
            Func<DataObjectContainerBase, string> root = m => m.Descendants().OfType<EDDMenuDataObject>().Where(x => x.IsEntryRoot).Select(x => x.Name).FirstOrDefault();
            return new Dictionary<string, string>
            {
                { "Online", root(online) }, { "Offline", root(offline) },
                // what a read walks: the parameters and the menus
                { "ParametersCount", (DeviceModelCommands.Parameters(offline).Count() + offline.Descendants().OfType<EDDMenuDataObject>().Count()).ToString() },
            };
        }

        /// <summary>Creates and starts the module's ports with the servers it requires and activates the module.</summary>
        public void Activate()
        {
            MainPort = new ModuleMainPort();
            foreach (var c in Config) MainPort.ConfigAttributes[c.Key] = c.Value;
            var online = new DataAccessServer(_online);
            var offline = new DataAccessServer(_offline);
            var services = new RequiredServices();
            services.Add("DM_OnlineDataAccessPort", typeof(IDataAccessServer), online);
            services.Add("DM_OnlineDataAccessPort", typeof(IBaseSubscriptionServer), online);
            services.Add("DM_OfflineDataAccessPort", typeof(IDataAccessServer), offline);
            services.Add("DM_OfflineDataAccessPort", typeof(IBaseSubscriptionServer), offline);
            services.Add("MessagingPort", typeof(IMessagingServer), this);
            services.Add("ParameterBlockDataTransferPort", typeof(IParameterBlockDataTransferServer), online);
            MainPort.Start(services);
            online.Client = (DataAccessClient)MainPort.GetServiceClient("DM_OnlineDataAccessPort", typeof(IDataAccessServer));
            online.SubscriptionClient = (BaseSubscriptionClient)MainPort.GetServiceClient("DM_OnlineDataAccessPort", typeof(IBaseSubscriptionServer));
            offline.Client = (DataAccessClient)MainPort.GetServiceClient("DM_OfflineDataAccessPort", typeof(IDataAccessServer));
            offline.SubscriptionClient = (BaseSubscriptionClient)MainPort.GetServiceClient("DM_OfflineDataAccessPort", typeof(IBaseSubscriptionServer));
            online.Trace = Print;
            online.BlockDataClient = (ParameterBlockDataTransferClient)MainPort.GetServiceClient("ParameterBlockDataTransferPort", typeof(IParameterBlockDataTransferServer));
            _messagingClient = (MessagingClient)MainPort.GetServiceClient("MessagingPort", typeof(IMessagingServer));
            MainPort.StatemachineContribution.ModuleActivated += (id, code) => Print("activated: " + code.Message);
            MainPort.StatemachineContribution.ModuleDeactivated += (id, code) => Print("deactivated: " + code.Message);
            MainPort.StatemachineContribution.ActivateModule(CoRoutine.NewRequestIdentifier());
            var port = new FunctionExecutionPort { MainPort = MainPort };
            port.Start(new RequiredServices());
            Service = port.GetService(this);
        }

        public void Deactivate()
        {
            MainPort.StatemachineContribution.DeactivateModule(CoRoutine.NewRequestIdentifier());
        }

        /// <summary>Starts a comparison; unless <paramref name="hold"/>, the device's answers are delivered until it ends.</summary>
        public void Start(bool hold, params DatasetMetaInformation[] datasets)
        {
            Result = null;
            Trees = null;
            _lastProgress = uint.MaxValue;
            Service.InvokeFunctionRequest(CoRoutine.NewRequestIdentifier(), new FunctionIdentifier("StartCompare"), new ComparisonParameters(datasets));
            if (!hold) Wait();
        }

        public void Cancel()
        {
            Service.CancelRequest(CoRoutine.NewRequestIdentifier(), Handle);
        }

        /// <summary>Delivers the answers the device and the dialogs still owe.</summary>
        public void Wait()
        {
            CoRoutine.RunPending();
        }

        public void InvokeFunctionResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle handle)
        {
            if (responseCode.IsSuccess()) Handle = handle;
            Print("start: " + responseCode.Message);
        }

        public void CancelResponse(int requestId, CoDIAException responseCode, FunctionInstanceHandle handle)
        {
            Print("cancel: " + responseCode.Message);
        }

        public void ProgressNotification(FunctionInstanceHandle handle, LocalizedStringValue message, uint progress)
        {
            if (progress == _lastProgress) return;
            _lastProgress = progress;
            Print("progress " + progress + "%: " + message.DefaultText);
        }

        public void FunctionFinishedNotification(FunctionInstanceHandle handle, CoDIAException responseCode, object result)
        {
            Result = responseCode;
            Trees = result as ComparisonTree[];
            Print("comparison finished: " + responseCode.Message);
            foreach (ComparisonTree tree in Trees ?? new ComparisonTree[0])
            {
                Print("tree: " + Describe(tree.Master) + " | " + Describe(tree.Slave));
                foreach (ComparisonTreeNode node in tree.Nodes) PrintNode(node, "  ");
            }
        }

        private static string Describe(DatasetMetaInformation d)
        {
            return d.Name + (d.DeviceTag == null ? "" : " (" + d.DeviceTag + ")");
        }

        private void PrintNode(ComparisonTreeNode node, string indent)
        {
            var menu = node as ComparisonTreeNodeMenu;
            if (menu != null)
            {
                Print(indent + "menu '" + menu.Label + "' (" + menu.Name + ")" + (menu.IsDifferent ? " *" : ""));
                foreach (ComparisonTreeNode child in menu.Children) PrintNode(child, indent + "  ");
                return;
            }
            var parameter = (ComparisonTreeNodeParameter)node;
            Print(indent + "'" + parameter.Label + "' (" + parameter.Name + "): " + string.Join(" | ", parameter.Values.Select(v => v.Text)) + (parameter.IsDifferent ? " *" : ""));
        }

        // The messaging server: the message is printed and closed at once.
        public void RegisterRequest(int requestId) { _messagingClient.RegisterResponse(requestId, CoDIAException.Success); }
        public void UnregisterRequest(int requestId) { _messagingClient.UnregisterResponse(requestId, CoDIAException.Success); }
        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, string message) { ShowErrorMessageRequest(requestId, caption, new LocalizedStringValue(new CoDIA.Infrastructure.Localization.LocalizedString(message))); }

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue caption, LocalizedStringValue message)
        {
            Print("message: " + MainPort.ResourceManager.GetString(caption.Value) + ": " + MainPort.ResourceManager.GetString(message.Value));
            _messagingClient.ShowMessageResponse(requestId, CoDIAException.Success);
        }

        /// <summary>
        /// Writes a model's dataset as a dataset file (format: see FileDataset): the menu <paramref name="menuName"/>
        /// with its valid menus and parameters (as the menu walk of a read sees them), each parameter with its value, label, unit, validity (and text, for an enumeration).
        /// </summary>
        public static void SaveFile(string path, DataObjectContainerBase model, string menuName, Dictionary<string, string> config)
        {
            var lines = new List<string> { "# dataset file of " + model.GetType().FullName, "FileType=1", "MainMenus=" + menuName };
            foreach (string id in new[] { "Manufacturer", "DeviceID", "DeviceRev", "DDRev" })
            {
                string reference;
                DataObjectBase d = config.TryGetValue(id, out reference) ? DataAccessServer.Resolve(model, reference) : null;
                if (d != null) lines.Add(id + "=" + d.ObjectValue);
            }
            var menus = model.Descendants().OfType<EDDMenuDataObject>().ToList();
            var done = new HashSet<string>();
            Action<string> write = null;
            write = name =>
            {
                if (!done.Add(name)) return;
                DataObjectBase d = DataAccessServer.Resolve(model, name);
                if (d == null || d.IsNotApplicable) return;
                lines.Add("$." + name + ".Label=" + d.Label);
                var menu = d as EDDMenuDataObject;
                if (menu != null)
                {
                    var items = menu.Items.Select((item, i) => menu.IsItemValid(i) && item is ComplexMenuListItem ? item.Reference : null).Where(r => r != null).ToList();
                    lines.Add("$." + name + ".Items=" + string.Join(";", items));
                    items.ForEach(write);
                    return;
                }
                if (d.ObjectValue == null) return;
                lines.Add("$." + name + "=" + d.ObjectValue);
                lines.Add("$." + name + ".Unit=" + d.Unit);
                lines.Add("$." + name + ".Validity=" + (d.IsValid ? "true" : "false"));
                if (d.IsEnumerated) lines.Add("$." + name + ".DisplayValue=" + (d.GetCurrentItem() == null ? "---" : d.GetCurrentItem().Description.ToString()));
            };
            write(menuName);
            File.WriteAllLines(path, lines);
        }

        private static DatasetMetaInformation[] Datasets(string[] words)
        {
            var datasets = new List<DatasetMetaInformation>();
            for (int i = 0; i < words.Length; i++)
            {
                if (words[i] == "online") datasets.Add(DatasetMetaInformation.Online());
                else if (words[i] == "offline") datasets.Add(DatasetMetaInformation.Offline());
                else if (words[i] == "file" && i + 1 < words.Length) datasets.Add(new FileDatasetMetaInformation(Path.GetFullPath(words[++i])));
                else if (words[i] != "hold") throw new ArgumentException("dataset: online, offline or file <path>, not " + words[i]);
            }
            return datasets.ToArray();
        }

        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
            ComparisonCommands cmp = null;
            Func<ComparisonCommands> the = () => cmp ?? throw new InvalidOperationException("run cmp-activate first");
            Func<DataObjectContainerBase> offline = () => DeviceModelCommands.Offline ?? throw new InvalidOperationException("run dm-load first");
            Func<DataObjectContainerBase> online = () => DeviceModelCommands.Online ?? throw new InvalidOperationException("run dm-online first");
            commands["cmp-activate"] = a =>
            {
                if (DeviceModelCommands.Online == null) DeviceModelCommands.OpenOnline();
                cmp = new ComparisonCommands(online, offline) { Echo = true };
                foreach (var c in ConfigFor(online(), offline())) cmp.Config[c.Key] = c.Value;
                foreach (string setting in a) cmp.Config[setting.Split('=')[0]] = setting.Substring(setting.IndexOf('=') + 1);
                cmp.Activate();
            };
            commands["cmp-deactivate"] = a => the().Deactivate();
            commands["cmp-start"] = a => the().Start(a.Contains("hold"), Datasets(a));
            commands["cmp-cancel"] = a => the().Cancel();
            commands["cmp-wait"] = a => the().Wait();
            commands["cmp-save-file"] = a =>
            {
                bool fromOnline = a.Length > 1 && a[1] == "online";
                var config = cmp?.Config ?? ConfigFor(offline(), offline());
                SaveFile(a[0], fromOnline ? online() : offline(), config[fromOnline ? "Online" : "Offline"], config);
                Console.WriteLine("saved " + a[0]);
            };
        }
    }
}
