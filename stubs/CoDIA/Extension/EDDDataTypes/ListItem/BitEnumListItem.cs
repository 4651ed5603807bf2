// Stand-in for the CoDIA framework: a bit-enumeration item (its value is the bit mask).
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(ulong index, ulong value, LocalizedString description, object help = null, params object[] more)
            : base(index, value, description, help) { }
    }
}
