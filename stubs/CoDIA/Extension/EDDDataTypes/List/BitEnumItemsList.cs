// Stand-in for the CoDIA framework: the items a bit-enumeration provider returns.
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace CoDIA.Extension.EDDDataTypes.List
{
    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items) { }
        /// <summary>The items of a complete list read back (each a bit item).</summary>
        public BitEnumItemsList(IEnumListItem[] items) : base(items) { }
        public new IBitEnumListItem this[int index] { get { return (IBitEnumListItem)GetCompleteList()[index]; } }
        /// <summary>The items of the bits set in <paramref name="value"/>.</summary>
        public new IBitEnumListItem[] GetItems(uint value)
        {
            return System.Array.ConvertAll(System.Array.FindAll(GetCompleteList(), i => i.Value != 0 && (i.Value & value) == i.Value), i => (IBitEnumListItem)i);
        }
    }
}
