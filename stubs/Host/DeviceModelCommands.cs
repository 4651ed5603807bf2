// Host stand-in: the commands for device model parts (003-037). A part is loaded by reflection: its
// [Dataset] class is created as the frame would, its online model is opened on a device stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace Host
{
    public static class DeviceModelCommands
    {
        public static Assembly Part { get; private set; }
        public static DataObjectContainerBase Offline { get; private set; }
        public static OnlineContainerBase Online { get; private set; }
        public static MemoryDevice Device { get; private set; }
        /// <summary>The model the commands work on: the online session once opened, else the offline dataset.</summary>
        public static DataObjectContainerBase Model { get { return (DataObjectContainerBase)Online ?? Offline; } }

        public static void Register(Dictionary<string, Action<string[]>> commands)
        {
            commands["dm-load"] = a => Load(a[0]);
            commands["dm-params"] = a => Params(a.FirstOrDefault());
            commands["dm-set"] = a => Set(a[0], string.Join(" ", a.Skip(1)));
            commands["dm-menu"] = a => Menu(a.FirstOrDefault());
            commands["dm-enum"] = a => Enum(a[0]);
            commands["dm-online"] = a => OpenOnline();
            commands["dm-read"] = a => Read(a[0]);
            commands["dm-write"] = a => Write(a[0], string.Join(" ", a.Skip(1)));
            commands["dm-press"] = a => Press(a[0], a[1]);
            commands["dm-device"] = a => { var d = Find(a[0]); Require(Device, "dm-online").Values[d.ReadAddress] = d.ConvertValue(string.Join(" ", a.Skip(1))); Console.WriteLine("device " + d.ReadAddress + " = " + Device.Values[d.ReadAddress]); };
        }

        /// <summary>Loads a device model part (by part number, folder or assembly name) and creates its [Dataset] class.</summary>
        public static void Load(string part)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string name = part;
            // The part folders lie above the host's folder, or (a copy of the host run elsewhere) above its source.
            foreach (var d in Ancestors(dir).Concat(Ancestors(SourceFolder())))
            {
                var folder = d.GetDirectories().FirstOrDefault(f => f.Name == part || f.Name.StartsWith(part + "_"));
                var project = folder?.GetFiles("*.csproj").FirstOrDefault();
                if (project != null) { name = Path.GetFileNameWithoutExtension(project.Name); break; }
            }
            string file = Directory.GetFiles(dir, "*.dll").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name)
                ?? Directory.GetFiles(dir, "ZenbeFen.Components.*.dll").FirstOrDefault(f => Path.GetFileName(f).Contains(part));
            if (file == null) throw new FileNotFoundException("no device model assembly for " + part + " next to the host");
            Part = Assembly.LoadFrom(file);
            Type start = Part.GetTypes().First(t => t.GetCustomAttributes(typeof(DatasetAttribute), false).Any());
            var dataset = (DataObjectContainerDatasetBase)Activator.CreateInstance(start);
            Offline = dataset.Model;
            // A part whose dataset model holds no menus (or no root menu) shows them in its offline session (created by its offline GUI port).
            Type session = Part.GetTypes().FirstOrDefault(t => t.Name == "OfflineDeviceModelDatasetSession" && typeof(DataObjectContainerBase).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);
            if (session != null && !Offline.Descendants().OfType<EDDMenuDataObject>().Any(m => m.IsEntryRoot))
            {
                var offline = (DataObjectContainerBase)Activator.CreateInstance(session);
                offline.Initialize();
                if (offline.Descendants().OfType<EDDMenuDataObject>().Any(m => m.IsEntryRoot) || !Offline.Descendants().OfType<EDDMenuDataObject>().Any()) Offline = offline;
            }
            Online = null;
            Device = null;
            Console.WriteLine("loaded " + start.FullName + " (" + Offline.GetType().Name + "): "
                + Parameters(Offline).Count() + " parameters, " + Offline.Descendants().OfType<EDDMenuDataObject>().Count() + " menus");
        }

        private static IEnumerable<DirectoryInfo> Ancestors(string path) { for (var d = new DirectoryInfo(path); d != null; d = d.Parent) yield return d; }
        private static string SourceFolder([System.Runtime.CompilerServices.CallerFilePath] string file = "") { return Path.GetDirectoryName(file); }

        /// <summary>The parameters: the data objects with a value below the model's Parameters container.</summary>
        public static IEnumerable<DataObjectBase> Parameters(DataObjectContainerBase model)
        {
            var parameters = model.Find("Parameters") as DataObjectContainerBase ?? model;
            return parameters.Descendants().Where(d => d.ValueType != null);
        }

        public static DataObjectBase Find(string name)
        {
            var model = Require(Model, "dm-load");
            return model.Find("Parameters." + name) ?? model.Find(name) ?? throw new ArgumentException("no parameter " + name);
        }

        private static T Require<T>(T value, string command) where T : class
        {
            if (value == null) throw new InvalidOperationException("run " + command + " first");
            return value;
        }

        public static string Describe(DataObjectBase d)
        {
            string range = d.RangeMin == null ? "" : " [" + d.RangeMin + " .. " + d.RangeMax + "]";
            return d.FullPath + " '" + d.Label + "' = " + d.ValueText + (d.Unit == null ? "" : " " + d.Unit) + range
                + (d.IsVisible ? "" : " hidden") + (d.IsWritable ? " writable" : " read-only") + (d.IsNotApplicable ? " not applicable" : "")
                + (d.ReadAddress == null ? "" : " at " + d.ReadAddress) + (d.WriteAddress == null || d.WriteAddress == d.ReadAddress ? "" : ", written at " + d.WriteAddress);
        }

        /// <summary>Why the user may not edit the data object, as its writability reads it (null when writable).</summary>
        public static string ReadOnlyReason(DataObjectBase d)
        {
            if (d.IsWritable) return null;
            if (d.IsUserLevelHandlingFalse) return "read-only (write-protected by its dependencies: the locking state or its own rules)";
            if (d.WriteAddress != null && !d.IsDeviceWritable) return "read-only (the device does not let it be written)";
            return "read-only (needs user level " + d.RequiredUserLevel + " at " + (d.UserLevelPath ?? "LocalUserLevel") + ")";
        }

        /// <summary>Whether the user may enter the text: the data object is writable, the text fits its type (the value it makes
        /// in <paramref name="value"/>) and, for an item of a checked enumeration, the item is valid; else prints the refusal.</summary>
        private static bool Accepts(DataObjectBase d, string text, out object value)
        {
            value = null;
            string refusal = ReadOnlyReason(d);
            try { if (refusal == null) value = d.ConvertValue(text); }
            catch (Exception e) { refusal = "'" + text + "' is no " + d.ValueType.Name + " value (" + ((e as System.Reflection.TargetInvocationException)?.InnerException ?? e).Message + ")"; }
            if (refusal == null && d.Rules.Any(r => typeof(EDDEnumValidationRule).IsAssignableFrom(r.RuleType)) && !d.IsValidEnumValue(value))   // the items offered
                refusal = value + " is not a valid item of " + d.Name;
            if (refusal != null) Console.WriteLine("refused: " + d.Name + ": " + refusal);
            return refusal == null;
        }

        public static void Params(string filter)
        {
            foreach (var d in Parameters(Require(Model, "dm-load")))
                if (filter == null || d.FullPath.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0 || (d.Label?.ToString() ?? "").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                    Console.WriteLine(Describe(d));
        }

        /// <summary>Sets a value as the user would; prints what changed in the other data objects, or the refusal.</summary>
        public static void Set(string name, string value)
        {
            var d = Find(name);
            object converted;
            if (!Accepts(d, value, out converted)) return;
            var before = Model.Descendants().ToDictionary(x => x, State);
            try { d.SetObjectValue(converted); }
            catch (ConstraintViolationException e) { Console.WriteLine("refused: " + e.Message); return; }
            Console.WriteLine(Describe(d));
            foreach (var x in before.Keys.Where(x => x != d))
            {
                string[] was = before[x], now = State(x);
                var changes = Enumerable.Range(0, now.Length).Where(i => was[i] != now[i]).Select(i => StateNames[i] + " " + was[i] + " -> " + now[i]).ToList();
                if (changes.Count > 0) Console.WriteLine("  " + x.FullPath + ": " + string.Join(", ", changes));
            }
        }

        private static readonly string[] StateNames = { "value", "unit", "range", "visible", "writable", "items", "applicable" };

        /// <summary>What the user sees of a data object: value, unit, range, shown, writable, item validity (+/-), applicable.</summary>
        private static string[] State(DataObjectBase d)
        {
            int items = d is EDDMenuDataObject m ? m.Items.Length : d.EnumItems.Length;
            return new[] { d.ValueText, d.Unit?.ToString(), d.RangeMin + ".." + d.RangeMax, d.IsVisible.ToString(), d.IsWritable.ToString(),
                string.Concat(Enumerable.Range(0, items).Select(i => d.IsItemValid(i) ? "+" : "-")), (!d.IsNotApplicable).ToString() };
        }

        /// <summary>Shows a menu (the root menu without a name): its items with their validity.</summary>
        public static void Menu(string name)
        {
            var model = Require(Model, "dm-load");
            var menus = model.Descendants().OfType<EDDMenuDataObject>().ToList();
            var menu = name == null ? menus.FirstOrDefault(m => m.IsEntryRoot) : menus.FirstOrDefault(m => m.Name == name || m.FullPath == name)   // X[1].Menu: a menu of an array element
                ?? DeviceModelPortCommands.UpDownloadSession()?.Descendants().OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Name == name);   // the upload/download port's menus
            if (menu == null) throw new ArgumentException("no menu " + (name ?? "marked as root"));
            Console.WriteLine("menu " + menu.Name + " '" + menu.Label + "' " + menu.Style + (menu.IsValid ? " valid" : " not valid"));
            var items = menu.Items;
            for (int i = 0; i < items.Length; i++)
            {
                var target = items[i].Reference == null ? null : menu.Parent.Find(items[i].Reference) ?? model.Find("Parameters." + items[i].Reference);
                bool valid = menu.IsItemValid(i) && (target == null || target.IsValid);
                Console.WriteLine("  " + i + " " + items[i].Kind + " " + (items[i].Reference ?? items[i].Text?.ToString())
                    + (target == null ? "" : " '" + target.Label + "'" + (target.ValueType == null ? "" : " = " + target.ValueText))
                    + (valid ? "" : " (not valid)"));
            }
        }

        public static void Enum(string name)
        {
            var d = Find(name);
            var items = d.EnumItems;
            for (int i = 0; i < items.Length; i++)
                Console.WriteLine("  " + items[i].Value + " " + items[i].Description + (d.IsItemValid(i) ? "" : " (not valid)"));
        }

        /// <summary>Creates the part's online model and opens it on a device stand-in that holds the model's defaults.</summary>
        public static void OpenOnline()
        {
            // The online session where the offline side is a session or holds no menus (a fragment's menus are in its online session).
            string name = Require(Offline, "dm-load").GetType().Name.EndsWith("Session") || !Offline.Descendants().OfType<EDDMenuDataObject>().Any() ? "OnlineDeviceModelDatasetSession" : "OnlineDeviceModelDataset";
            Type type = Part.GetTypes()
                .Where(t => typeof(OnlineContainerBase).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .OrderByDescending(t => t.Name == name).ThenByDescending(t => t.Name.EndsWith(name)).First();   // the name itself before one that ends with it (UpDownload...)
            var online = (OnlineContainerBase)Activator.CreateInstance(type);
            Device = MemoryDevice.Mirroring(online);
            online.Open(Device);
            Online = online;
            Console.WriteLine("online " + type.Name + " open on a device stand-in answering at " + Device.Values.Count + " addresses");
        }

        /// <summary>Presses a button (Next, Previous, Abort, Start, Help, ...) of a wizard menu; shows the page it is on.</summary>
        public static void Press(string menu, string button)
        {
            var m = Require(Model, "dm-load").Descendants().OfType<EDDMenuDataObject>().First(x => x.Name == menu);
            var wizard = m.Dependencies.OfType<SequenceRule>().Single();
            bool pressed = wizard.Press((EButtonType)System.Enum.Parse(typeof(EButtonType), button, true));
            var pages = m.Items;
            Console.WriteLine((pressed ? "" : button + " is disabled; ") + "page " + wizard.CurrentPage
                + (wizard.CurrentPage < pages.Length ? " (" + pages[wizard.CurrentPage].Reference + ")" : "") + "; buttons:"
                + string.Concat(new[] { wizard.Previous, wizard.Next, wizard.Abort }.Where(b => b.IsShown).Select(b => " " + b.Type + (b.IsEnabled ? "" : "(disabled)"))));
        }

        public static void Read(string name)
        {
            var d = Find(name);
            int traffic = Require(Device, "dm-online").Traffic.Count;
            Online.Read(d);
            Console.WriteLine(Device.Traffic[traffic]);   // its own read (the dependencies it sets off may read and write others)
            Console.WriteLine(Describe(d));
        }

        public static void Write(string name, string value)
        {
            var d = Find(name);
            int traffic = Require(Device, "dm-online").Traffic.Count;
            object converted;
            if (!Accepts(d, value, out converted)) return;
            try { Online.Write(d, converted); }
            catch (ConstraintViolationException e) { Console.WriteLine("refused: " + e.Message); return; }
            Console.WriteLine(Device.Traffic.Skip(traffic).First(l => l.StartsWith("write " + d.WriteAddress + " ")));
            Console.WriteLine(Describe(d));
        }
    }
}
