// Written for the part: the GetList halves of DeviceStates_ENUM32 and RemedyInformation_ENUM32 stand nowhere
// (their pieces hold the constructor and the _List values). Written as part 019's DeviceStates_ENUM32: one item
// per value, numbered in order; the texts are the values' names.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList() => EnumValueItems.Of(typeof(DeviceStates_ENUM32_List));
    }

    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList() => EnumValueItems.Of(typeof(RemedyInformation_ENUM32_List));
    }

    internal static class EnumValueItems
    {
        internal static EnumItemsList Of(Type list)
        {
            Array values = Enum.GetValues(list);
            var items = new IEnumListItem[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                string name = values.GetValue(i).ToString();
                items[i] = new EnumListItem((ulong)i, Convert.ToUInt64(values.GetValue(i)), new LocalizedString("DeviceModelResources", name, null, name.Replace('_', ' '), name));
            }
            return new EnumItemsList(items);
        }
    }
}
