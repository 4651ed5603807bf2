// Stand-in for the CoDIA framework: the items an enumeration provider returns.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItemsList : EDDListType, System.Collections.IEnumerable
    {
        private IEnumListItem[] _items;
        public EnumItemsList(params IEnumListItem[] items) { _items = items ?? new IEnumListItem[0]; }
        public override IEnumListItem[] GetCompleteList() { return _items; }
        public EnumListItem this[int index] { get { return (EnumListItem)_items[index]; } }
        public override int GlobalCount { get { return _items.Length; } }
        /// <summary>The items of the value <paramref name="value"/>.</summary>
        public IEnumListItem[] GetItems(uint value) { return System.Array.FindAll(_items, i => i.Value == value); }
        /// <summary>An item added after the others (the collection-initializer form).</summary>
        public void Add(IEnumListItem item) { System.Array.Resize(ref _items, _items.Length + 1); _items[_items.Length - 1] = item; }
        public System.Collections.IEnumerator GetEnumerator() { return _items.GetEnumerator(); }
    }
}
