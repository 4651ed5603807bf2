// Written for the part: the GetList half of DeviceStates_ENUM32 stands nowhere (its pieces hold the
// constructor and the DeviceStates_ENUM32_List values). Written as its sibling RemedyInformation_ENUM32:
// one item per value, numbered in order; the texts are the values' names.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList()
        {
            var values = (DeviceStates_ENUM32_List[])Enum.GetValues(typeof(DeviceStates_ENUM32_List));
            var items = new IEnumListItem[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                string name = values[i].ToString();
                items[i] = new EnumListItem((ulong)i, (ulong)values[i], new LocalizedString("DeviceModelResources", name, null, name.Replace('_', ' '), name));
            }
            return new EnumItemsList(items);
        }
    }
}
