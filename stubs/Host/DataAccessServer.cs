// Stand-in for a device model's data access port (what the framework serves to a module from a loaded device
// model): answers data access reads of EDD references from the model's data objects (an online session's values
// are read from its device). A reference names a menu or
// a parameter ("Parameters.PV", "$." from the root, the read gives an EDD menu or variable) or one of its fields
// ("Parameters.PV.Label", .Unit, .Value, .Flags, .Validity, .Items, .Style, .EDDEnumerationlist, .DISPLAY_FORMAT,
// .SCALING_FACTOR), also in one block over its block data port. Answers are posted (CoRoutine.Post) as a device's
// would come; subscriptions are answered at once.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

namespace Host
{
    public class DataAccessServer : IDataAccessServerCached, IBaseSubscriptionServer, IParameterBlockDataTransferServer
    {
        private readonly Func<DataObjectContainerBase> _root;
        private int _subscriptions;

        /// <param name="root">The dataset whose data objects are read (asked on each read, so a reloaded model is seen).</param>
        public DataAccessServer(Func<DataObjectContainerBase> root) { _root = root; }

        public DataAccessClient Client { get; set; }
        public BaseSubscriptionClient SubscriptionClient { get; set; }
        public ParameterBlockDataTransferClient BlockDataClient { get; set; }
        /// <summary>Told what the block data port read.</summary>
        public Action<string> Trace { get; set; }

        public void RegisterRequest(int requestId) { Client.RegisterResponse(requestId, CoDIAException.Success); }
        public void UnregisterRequest(int requestId) { Client.UnregisterResponse(requestId, CoDIAException.Success); }

        /// <summary>One answer per reference (null for one that names nothing); the response fails if one names nothing.</summary>
        public void ReadDataObjectsRequest(int requestId, DataReference[] data)
        {
            ReadResponseData[] answers = data.Select(d => Read(d.DataObjectReference.ToString(), d.ClientReference)).ToArray();
            CoDIAException code = answers.All(a => a != null) ? CoDIAException.Success
                : new CoDIAException("Unknown data object: " + string.Join(", ", data.Where((d, i) => answers[i] == null).Select(d => d.DataObjectReference)));
            DataAccessClient client = Client;
            CoRoutine.Post(() => client.ReadDataObjectsResponse(requestId, code, answers));
        }

        /// <summary>Reads the values themselves (an online session's from its device), typed as the data objects hold them.</summary>
        public void ReadDataObjectsRequestDirect(int requestId, DataReference[] data)
        {
            var online = _root() as OnlineContainerBase;
            ReadResponseData[] answers = data.Select(d =>
            {
                DataObjectBase item = Find(d.DataObjectReference.ToString());
                if (item == null) return null;
                object v = online != null && item.ReadAddress != null && item.IsDeviceReadable ? online.Read(item) : item.ObjectValue;
                CoDIAValue value = v is ushort u ? new U16Value(u) : v is uint n ? new U32Value(n) : v is byte b ? new U8Value(b) : v is float f ? new FloatValue(f)
                    : v is string t ? new StringValue(t) : v is bool x ? (CoDIAValue)new BooleanValue(x) : new CoDIAValue(v);
                return new ReadResponseData(value, FlagsOf(item), d.ClientReference);
            }).ToArray();
            CoDIAException code = answers.All(a => a != null) ? CoDIAException.Success : new CoDIAException("Unknown data object");
            CoRoutine.Post(() => CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(code, answers)));
        }

        /// <summary>A value the rules or the device refuse is not written: the response fails with the refusal, as a device's answer would.</summary>
        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] data)
        {
            CoDIAException code = CoDIAException.Success;
            foreach (WriteRequestData d in data)
                try { Find(d.Reference.ToString()).SetObjectValue(d.Value.BoxedValue); }
                catch (CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintViolationException e) { code = new CoDIAException(e.Message); }
            CoRoutine.Post(() => CoRoutine.ContinueSequence(requestId, new AsyncResult(code)));
        }

        public void SubscribeRequest(int requestId, DataReference[] data) { SubscriptionClient.SubscribeResponse(requestId, CoDIAException.Success, ++_subscriptions); }
        public void UnsubscribeRequest(int requestId, int subscriptionId) { SubscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success); }

        // The block data port: the same data objects, read in one block (with progress per tenth of it).
        public void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration)
        {
            ParameterBlockDataTransferClient client = BlockDataClient;
            CoRoutine.Post(() => client.OpenBlockDataPortResponse(requestId, CoDIAException.Success, new BlockDataTransferHandle()));
        }

        public void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, DataReference[] data)
        {
            ParameterBlockDataTransferClient client = BlockDataClient;
            var read = new List<DataContainer>();
            for (int i = 0; i < data.Length; i++)
            {
                ReadResponseData answer = Read(data[i].DataObjectReference.ToString(), data[i].ClientReference);
                if (answer != null) read.Add(answer);
                if (i % Math.Max(1, data.Length / 10) == 0) client.Progress(CoDIAException.Success, (uint)(100 * i / data.Length));
            }
            if (Trace != null) Trace("block data port: " + read.Count + " of " + data.Length + " values read");
            CoRoutine.Post(() => client.ReadBlockDataResponse(requestId, CoDIAException.Success, read.ToArray()));
        }

        public void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle)
        {
            ParameterBlockDataTransferClient client = BlockDataClient;
            CoRoutine.Post(() => client.CloseBlockDataPortResponse(requestId, CoDIAException.Success));
        }

        private DataObjectBase Find(string path) { return Resolve(_root(), path); }

        /// <summary>The data object a reference names: a path from the root or below Parameters, a menu by its name;
        /// a field read through ".Value" ("X.Value.EDDEnumerationlist") belongs to X.</summary>
        public static DataObjectBase Resolve(DataObjectContainerBase root, string path)
        {
            if (path == null) return null;
            DataObjectBase found = root.Find(path) ?? root.Find("Parameters." + path) ?? root.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == path);
            return found ?? (path.EndsWith(".Value") ? Resolve(root, path.Substring(0, path.Length - 6)) : null);
        }

        private ReadResponseData Read(string reference, int clientReference)
        {
            if (reference == null) return null;
            DataObjectBase item = reference.EndsWith(".Value") ? null : Find(reference);
            if (item is EDDMenuDataObject)
                return new ReadResponseData(new EDDMenu(reference), FlagsOf(item), clientReference);
            if (item != null && !(item is DataObjectContainerBase))
            {
                EDDVariable variable = item.IsEnumerated ? new EnumerationEDDVariable(reference)
                    : IsNumber(item.ValueType) ? new ArithmeticEDDVariable(reference) : new EDDVariable(reference);
                return new ReadResponseData(variable, FlagsOf(item), clientReference);
            }
            int dot = reference.LastIndexOf('.');
            item = dot > 0 ? Find(reference.Substring(0, dot)) : null;
            CoDIAValue value = item == null ? null : Field(item, reference.Substring(dot + 1), _root() as OnlineContainerBase);
            return value == null ? null : new ReadResponseData(value, FlagsOf(item), clientReference);
        }

        /// <summary>A field of a data object; the value of an online session's object is read from the device where it can be.</summary>
        private static CoDIAValue Field(DataObjectBase item, string field, OnlineContainerBase online)
        {
            switch (field)
            {
                case "Flags": return FlagsOf(item);
                case "Label": return new LocalizedStringValue(item.Label ?? new LocalizedString(item.Name));
                case "Unit": return new LocalizedStringValue(item.Unit ?? new LocalizedString(""));
                case "Validity": return new BooleanValue(item.IsValid);
                case "Value":
                    object value = online != null && item.ReadAddress != null && item.IsDeviceReadable ? online.Read(item) : item.ObjectValue;
                    return value == null ? null : new CoDIAValue(value);
                case "DISPLAY_FORMAT": return new StringValue((item.DisplayFormat ?? "").TrimStart('%'));
                case "SCALING_FACTOR": return new EDDScalingFactor(false, 1);
                case "EDDEnumerationlist":
                    return item.IsBitEnumeration ? new BitEnumItemsList(item.EnumItems.OfType<IBitEnumListItem>().ToArray()) : new EnumItemsList(item.EnumItems);
                case "Style": return item is EDDMenuDataObject ? new EDDMenuStyle(((EDDMenuDataObject)item).Style.ToString()) : null;
                case "Items":
                    EDDMenuDataObject menu = item as EDDMenuDataObject;
                    if (menu == null) return null;
                    MenuListItem[] items = menu.Items;
                    return new MenuItemsList(items, items.Select((x, i) => menu.IsItemValid(i)).ToArray(), items.Select((x, i) => menu.IsItemPrintable(i)).ToArray());
                default: return null;
            }
        }

        private static DataObjectFlagsValue FlagsOf(DataObjectBase item)
        {
            return new DataObjectFlagsValue(item.IsNotApplicable, item.IsVisible, item.IsPrintable, false);
        }

        private static bool IsNumber(Type type)
        {
            return type != null && (type.IsPrimitive && type != typeof(bool) && type != typeof(char) || type == typeof(decimal));
        }
    }
}
