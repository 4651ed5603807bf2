// Stand-in for the CoDIA framework: a bit-enumeration item (its value is the bit mask).
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        /// <summary>An item given by its name instead of its position.</summary>
        public BitEnumListItem(string name, ulong value, LocalizedString description, object help = null, params object[] more) : this(0, value, description, help, more) { }
        /// <summary>An item given by the model's enumeration member (its number is the bit mask) and its text alone.</summary>
        public BitEnumListItem(System.Enum value, LocalizedString description) : this(0, System.Convert.ToUInt64(value), description) { }
        public BitEnumListItem(ulong index, ulong value, LocalizedString description, object help = null, params object[] more)
            : base(index, value, description, help) { }
    }
}
