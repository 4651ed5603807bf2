// Stand-in for the CoDIA framework: the items of an enumeration given as values of a .NET enumeration type (texts: the members' names).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
namespace CoDIA.Extension.EDDDataTypes.List
{
    internal static class EnumTypeItems
    {
        /// <summary>One item per value, in the given order; bit items when <paramref name="bits"/>.</summary>
        internal static IEnumListItem[] Of(System.Array values, bool bits)
        {
            var items = new IEnumListItem[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                object v = values.GetValue(i);
                var text = new LocalizedString(null, v.ToString(), null, v.ToString(), null);
                ulong code = System.Convert.ToUInt64(v);
                items[i] = bits ? new BitEnumListItem((ulong)i, code, text) : new EnumListItem((ulong)i, code, text);
            }
            return items;
        }
    }
}
