// Stand-in for the CoDIA framework: the base of every data object (value, attributes, rules, subscribers).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public abstract partial class DataObjectBase : IDataObjectBase, IAttribute, IRefreshRelation, ISyncPublisher, IDisposable
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        private readonly List<DependencyBase> _subscribers = new List<DependencyBase>();
        public readonly List<DataObjectDecoratorAttributeBase> Decorators = new List<DataObjectDecoratorAttributeBase>();
        public readonly List<ConstraintAttribute> Rules = new List<ConstraintAttribute>();
        public readonly List<DependencyAttribute> DependencySpecs = new List<DependencyAttribute>();
        public readonly List<DependencyBase> Dependencies = new List<DependencyBase>();

        protected DataObjectBase() { }
        /// <summary>A provider that returns null carries the decorators as attributes of its own method.</summary>
        protected DataObjectBase(AttributesProvider attributes) { if (attributes != null) AddDecorators(attributes() ?? System.Reflection.CustomAttributeExtensions.GetCustomAttributes<DataObjectDecoratorAttributeBase>(attributes.Method, true)); }

        public string Name { get; internal set; }
        public string BaseName { get { return Name; } }
        /// <summary>True while the framework builds the object and runs its dependencies for the first time.</summary>
        public bool Decorating { get; set; }
        /// <summary>Set by a dependency to take the object out of the user-level handling: shown, but not writable.</summary>
        public bool IsUserLevelHandlingFalse { get; set; }
        /// <summary>A line break of a layout (a marker type).</summary>
        public sealed class CarriageReturn { }
        public DataObjectContainerBase Parent { get; internal set; }
        /// <summary>The path from the model's root, e.g. <c>Parameters.ST1_SensorType_1</c>.</summary>
        public string FullPath { get { return Parent == null || Parent.Parent == null ? Name : Parent.FullPath + "." + Name; } }

        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public LocalizedString Unit { get; set; }
        public string DisplayFormat { get; set; }
        public string EditFormat { get; set; }
        /// <summary>The pattern a text value must match, the largest length of a text.</summary>
        public string ValidationPattern { get; set; }
        public virtual CommunicationSize Size { get; set; }
        public bool IsVisible { get; set; } = true;
        public bool IsPrintable { get; set; } = true;
        public bool IsPersistent { get; set; } = true;
        public bool IsDeviceReadable { get; set; } = true;
        public bool IsDeviceWritable { get; set; } = true;
        /// <summary>The device is declared not to let the variable be written (DeviceReadableWritable); a rule may still change IsDeviceWritable.</summary>
        public bool IsDeclaredDeviceReadOnly { get; set; }
        public bool IsNotApplicable { get; set; }
        /// <summary>Level the current user level must reach; the current level is read at <see cref="UserLevelPath"/>.</summary>
        public long RequiredUserLevel { get; set; }
        public string UserLevelPath { get; set; }
        /// <summary>Level the current user level must reach for the object to be valid (UserLevelValidity; not named ValidityLevel,
        /// which would hide the name part 035 gives its validity levels in its containers).</summary>
        public long ValidityUserLevel { get; set; }
        public string ValidityLevelPath { get; set; }
        /// <summary>Shown and within the current user level.</summary>
        public bool IsValid { get { return IsVisible && !IsUserLevelValidityFalse && (Parent == null || Parent.UserLevelReached(ValidityUserLevel, ValidityLevelPath)); } }
        /// <summary>Writable by the user: device-writable (where it is a device variable) and within the current user level.</summary>
        public bool IsWritable { get { return !IsUserLevelHandlingFalse && (WriteAddress == null || IsDeviceWritable) && (Parent == null || Parent.UserLevelReached(RequiredUserLevel, UserLevelPath)); } }
        /// <summary>The validity and handling attributes by their names (IsValid, IsWritable).</summary>
        public bool Validity { get { return IsValid; } }
        public bool Handling { get { return IsWritable; } }
        /// <summary>Communication addresses (protocol, command/slot/index) the online session reads and writes at.</summary>
        public string ReadAddress { get; set; }
        public string WriteAddress { get; set; }

        // Items: the enumeration items of an enumerated object (from ListProvider), the items of a menu;
        // dependencies set each item's validity and printability by its position.
        private readonly Dictionary<int, bool> _itemValidity = new Dictionary<int, bool>();
        private readonly Dictionary<int, bool> _itemPrintability = new Dictionary<int, bool>();
        private IEnumListItem[] _enumItems;

        public void SetItemValidity(int index, bool valid) { _itemValidity[index] = valid; }
        public void SetItemValidity(ulong index, bool valid) { SetItemValidity((int)index, valid); }
        public void SetItemPrintability(int index, bool printable) { _itemPrintability[index] = printable; }
        public void SetItemPrintability(ulong index, bool printable) { SetItemPrintability((int)index, printable); }
        /// <summary>The validity of every item by its position.</summary>
        public void SetItemValidity(bool[] validity) { for (int i = 0; i < validity.Length; i++) _itemValidity[i] = validity[i]; }
        /// <summary>The enumeration items as a list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList EnumList { get { return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(EnumItems); } }
        /// <summary>Gives the item at the index another text.</summary>
        public void SetItemDescription(int index, LocalizedString description) { var items = (IEnumListItem[])EnumItems.Clone(); items[index] = new EnumListItem((ulong)index, items[index].Value, description); _enumItems = items; }
        public LocalizedString GetItemDescription(int index) { return EnumItems[index].Description; }
        public bool IsItemValid(int index) { bool v; return !_itemValidity.TryGetValue(index, out v) || v; }
        public bool IsItemPrintable(int index) { bool v; return !_itemPrintability.TryGetValue(index, out v) || v; }

        /// <summary>The provider of the enumeration items (IEDDEnumerationListProvider / IEDDBitEnumerationListProvider).</summary>
        public Type ListProvider { get; set; }
        public bool IsBitEnumeration { get; set; }
        public bool IsEnumerated { get { return ListProvider != null || _enumItems != null; } }

        /// <summary>The enumeration item the value selects (null when none does).</summary>
        public EnumListItem GetCurrentItem()
        {
            object v = ObjectValue;
            return v == null ? null : EnumItems.OfType<EnumListItem>().FirstOrDefault(i => i.Value == System.Convert.ToUInt64(v));
        }

        /// <summary>The name the object is known by in messages.</summary>
        public string Tag { get { return FullPath; } }

        public IEnumListItem[] EnumItems
        {
            get
            {
                if (_enumItems == null && ListProvider != null)
                {
                    // A .NET enumeration type as the provider: its members are the items.
                    if (ListProvider.IsEnum) return _enumItems = global::CoDIA.Extension.EDDDataTypes.List.EnumTypeItems.Of(System.Enum.GetValues(ListProvider), IsBitEnumeration);
                    object p = Activator.CreateInstance(ListProvider, true);
                    _enumItems = (p as IEDDEnumerationListProvider)?.GetList().GetCompleteList()
                        ?? (p as IEDDBitEnumerationListProvider)?.GetList().GetCompleteList();
                }
                return _enumItems ?? new IEnumListItem[0];
            }
        }

        /// <summary>Items given directly (a dynamic list), with their validity.</summary>
        public void SetEnumItems(IEnumListItem[] items, bool[] validity)
        {
            _enumItems = items;
            for (int i = 0; validity != null && i < validity.Length; i++) _itemValidity[i] = validity[i];
        }

        /// <summary>True when the value is a valid item (bit enumeration: sets only bits of valid items); with
        /// <paramref name="validOnly"/> false, when it is an item of the list at all, valid or not.</summary>
        public bool IsValidEnumValue(object value, bool validOnly = true)
        {
            ulong v = System.Convert.ToUInt64(value);
            var valid = EnumItems.Where((item, i) => !validOnly || IsItemValid(i)).ToList();
            if (IsBitEnumeration) return (v & ~valid.Aggregate(0UL, (m, item) => m | item.Value)) == 0;
            return valid.Any(item => item.Value == v);
        }

        public void AddDecorators(IEnumerable<DataObjectDecoratorAttributeBase> decorators)
        {
            if (decorators == null) return;
            foreach (DataObjectDecoratorAttributeBase d in decorators)
                if (d != null) { Decorators.Add(d); d.ApplyToDataObject(this); }
        }

        /// <summary>The value, or null for objects without one (containers, menus).</summary>
        public virtual object ObjectValue { get { return null; } }
        public virtual Type ValueType { get { return null; } }
        /// <summary>The range (null when the object has none).</summary>
        public virtual object RangeMin { get { return null; } }
        public virtual object RangeMax { get { return null; } }
        /// <summary>Set by the default and range decorators (and dependencies) for objects that hold a value.</summary>
        public virtual void ApplyDefault(object value) { }
        public virtual object DefaultValue { get { return null; } }
        public virtual void ApplyRange(object min, object max) { }
        protected virtual void StoreValue(object value) { throw new InvalidOperationException(Name + " holds no value"); }
        /// <summary>Puts a value in place without rules, device or subscribers (a rule's candidate).</summary>
        internal void StoreRaw(object value) { StoreValue(ConvertValue(value)); }
        /// <summary>The text of the last error a rule set on the object.</summary>
        public LocalizedString ErrorHelp { get; set; }

        /// <summary>The instance of an array element, as a communication address takes it (counts from 1).</summary>
        public const Placeholder Instanced = Placeholder.Instance;

        /// <summary>The mark a placeholder leaves in an address or label until the object is placed in an
        /// array of containers: "{+0}" (the element's index) or "{+1}" (its number, counted from 1).</summary>
        public static string PlaceholderToken(Placeholder placeholder) { return placeholder == Placeholder.ArrayIndex ? "{+0}" : "{+1}"; }

        /// <summary>Fills the placeholder marks of this object (and those below it) with the array index it stands at.</summary>
        internal virtual void FillPlaceholders(int index)
        {
            Func<string, string> fill = s => s?.Replace("{+0}", index.ToString()).Replace("{+1}", (index + 1).ToString());
            ReadAddress = fill(ReadAddress);
            WriteAddress = fill(WriteAddress);
            // The number stays the label's argument (StringArgs), as a framework label with a placeholder carries it: the
            // parts' label dependencies give it back when they restore the label (part 009's FormatLabel.AddNumberToMenu).
            if (Label != null && Label.DefaultText != null && Label.DefaultText.Contains("{+"))
                Label = new LocalizedString(Label.ResourceBase, Label.Key, null, fill(Label.DefaultText), Label.Description) { StringArgs = new object[] { Label.DefaultText.Contains("{+0}") ? index : index + 1 } };
        }

        /// <summary>Checks the rules, writes the value to the device when the object belongs to an open online
        /// session, stores it and tells the subscribed dependencies when it changed.</summary>
        public void SetObjectValue(object value)
        {
            value = ConvertValue(value);
            foreach (ConstraintAttribute rule in Rules)
            {
                string refusal = rule.Check(this, value);
                if (refusal != null) throw new ConstraintViolationException(Name + ": " + refusal);
            }
            (Root as OnlineContainerBase)?.WriteThrough(this, value);
            SetValueUnchecked(value);
        }

        /// <summary>Stores a value without the rules (a value read from the device, a default).</summary>
        public void SetValueUnchecked(object value)
        {
            value = ConvertValue(value);
            object old = ObjectValue;
            StoreValue(value);
            if (!Equals(old, value) && !(old is Array && value is Array && string.Join(",", (byte[])old) == string.Join(",", (byte[])value)))
                Publish();
        }

        public object ConvertValue(object value)
        {
            Type t = ValueType;
            if (value == null || t == null || t.IsInstanceOfType(value)) return value;
            // A framework value type (KFloat32, ...) made from the text a person types or from a plain number.
            var make = t.IsPrimitive ? null : value is string ? t.GetMethod("Parse", new[] { typeof(string) }) : t.GetMethod("op_Implicit", new[] { value.GetType() });
            if (make != null && make.IsStatic && make.ReturnType == t) return make.Invoke(null, new[] { value });
            if (value is string s)
            {
                if (t == typeof(bool)) return bool.Parse(s);
                if (t == typeof(byte[])) return System.Text.Encoding.ASCII.GetBytes(s);
                if (s.StartsWith("0x")) return System.Convert.ChangeType(ulong.Parse(s.Substring(2), NumberStyles.HexNumber), t);
                return System.Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
            }
            return System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }

        /// <summary>The value as a person reads it (enumerations give their item's text).</summary>
        public virtual string ValueText
        {
            get
            {
                object v = ObjectValue;
                if (v is byte[] b) return BitConverter.ToString(b);
                if (IsEnumerated && v != null)
                {
                    ulong u = System.Convert.ToUInt64(v);
                    string text = IsBitEnumeration
                        ? string.Join(" | ", EnumItems.Where(i => (u & i.Value) != 0).Select(i => i.Description?.ToString()).ToArray())
                        : EnumItems.FirstOrDefault(i => i.Value == u)?.Description?.ToString();
                    return text == null ? u.ToString() : text + " (" + u + ")";
                }
                return v is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : v?.ToString();
            }
        }

        /// <summary>Reads the object again from the device when its model is online and connected.</summary>
        public void RefreshDesired()
        {
            var online = Root as OnlineContainerBase;
            if (online?.Device != null && ReadAddress != null && IsDeviceReadable) online.Read(this);
        }

        public void AddListeningSubscriber(ISyncSubscriber subscriber) { AddUsingSubscriber(subscriber); }
        /// <summary>The instance attribute data objects (none: the stand-in holds attributes as plain properties).</summary>
        public System.Collections.IEnumerable GetInstanceAttributeDataObjects() { return null; }
        public void AddUsingSubscriber(object subscriber) { if (subscriber is DependencyBase d && !_subscribers.Contains(d)) _subscribers.Add(d); }
        public void RemoveUsingSubscriber(object subscriber) { _subscribers.Remove(subscriber as DependencyBase); }
        public void RemoveListeningSubscriber(object subscriber) { RemoveUsingSubscriber(subscriber); }
        public int NumberOfUsingSubscribers { get { return _subscribers.Count; } }

        /// <summary>Tells the dependencies the value changed: those that compute attributes (unit, range ...) first, then
        /// those that write other values, so a value converted to a new unit meets the range of that unit; of those, the
        /// object's own before those that take it as an argument, so they read what it wrote; of its own, a unit's conversion
        /// (X_...UnitDep, which reads the old unit from its record) before the others (which may write that record). A write
        /// inside a dependency's run leaves the far-value dependencies that take it as an argument until that run has returned
        /// (DependencyBase.Defer).</summary>
        protected void Publish()
        {
            foreach (DependencyBase d in _subscribers.OrderBy(d => !(d is FarValueDependency) ? 0 : d.DataObject != this ? 3 : d.GetType().Name.EndsWith("UnitDep") ? 1 : 2).ToArray())
                if (!DependencyBase.Defer(d, this)) d.ChangedIndication(this, PublishingReasons.ValueChangedReason, null);
        }

        public DataObjectContainerBase Root { get { DataObjectBase d = this; while (d.Parent != null) d = d.Parent; return d as DataObjectContainerBase; } }
        /// <summary>True when the object belongs to the master (offline) dataset, not to an online model.</summary>
        public bool IsDataObjectInMasterDataset { get { return !(Root is OnlineContainerBase); } }
        /// <summary>The way to the device the object belongs to (its online model's root; none offline).</summary>
        public IGateway Gateway { get { return Root as IGateway; } }
        /// <summary>The data object this one was taken from (none for an object that is its own).</summary>
        public DataObjectBase Source { get; set; }
        /// <summary>The text of the rule the value last broke (set by the rules that check it).</summary>
        public global::CoDIA.BasicDataTypes.LocalizedStringValue ConstraintText { get; set; }

        public virtual void Dispose() { foreach (DependencyBase d in Dependencies) d.Dispose(); }

        public override string ToString() { return Name + " = " + ValueText; }
    }
}
