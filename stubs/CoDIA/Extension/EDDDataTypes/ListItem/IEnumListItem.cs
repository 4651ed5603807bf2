// Stand-in for the CoDIA framework: one item of an enumeration (position, value, text, help).
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Index { get; }
        ulong Value { get; }
        LocalizedString Description { get; }
        LocalizedString Help { get; }
    }
}
