// Stand-in for the CoDIA framework: an enumeration item given by its code, its default text and the text's key (its place in the list is its position).
namespace CoDIA.Extension.EDDDataTypes.List
{
    public class EnumItem : global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem
    {
        public EnumItem(ulong value, string text, string guid) : base(0, value, new global::CoDIA.Infrastructure.Localization.LocalizedString(null, null, guid, text)) { }
    }
}
