// Stand-in for the CoDIA framework: an enumeration item.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public class EnumListItem : ServiceParameterBase, IEnumListItem
    {
        public EnumListItem(ulong index, ulong value, LocalizedString description, object help = null, params object[] more)
        {
            Index = (int)index; Value = value; Description = description; Help = help as LocalizedString; Image = help as LocalizedImage;
        }
        /// <summary>Its position given as a signed number.</summary>
        public EnumListItem(int index, ulong value, LocalizedString description, object help = null, params object[] more) : this((ulong)index, value, description, help, more) { }
        /// <summary>An item whose value is a member of the model's enumeration of the list (by its number).</summary>
        public EnumListItem(ulong index, System.Enum value, LocalizedString description, object help = null, params object[] more)
            : this(index, System.Convert.ToUInt64(value), description, help, more) { }
        /// <summary>An item given by the model's enumeration member (its number is the value) and its text alone.</summary>
        public EnumListItem(System.Enum value, LocalizedString description) : this(0, System.Convert.ToUInt64(value), description) { }
        /// <summary>An item given by its name instead of its position.</summary>
        public EnumListItem(string name, ulong value, LocalizedString description, object help = null, params object[] more) : this(0, value, description, help, more) { }
        public int Index { get; private set; }
        public ulong Value { get; private set; }
        public LocalizedString Description { get; private set; }
        public LocalizedString Help { get; private set; }
        /// <summary>The image shown with the item (an icon list), when one was given.</summary>
        public LocalizedImage Image { get; private set; }
        public override string ToString() { return Value + " " + Description; }
    }
}
