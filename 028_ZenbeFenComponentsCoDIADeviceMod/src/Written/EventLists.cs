// Written for the part: the GetList halves of RemedyInformation_ENUM32 and DeviceStates_ENUM32 stand nowhere
// (their pieces hold the constructors and RemedyInformation_ENUM32_List's event words). Written as the written
// siblings in parts 019/025: one item per event word, numbered in order, the texts the words' names. The part
// holds no event words of DeviceStates_ENUM32: in part 032 the device states and remedy informations list the
// same event words, so it lists RemedyInformation_ENUM32_List's.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList() { return EventWords(); }

        /// <summary>The event words of RemedyInformation_ENUM32_List as enumeration items.</summary>
        internal static EnumItemsList EventWords()
        {
            var values = (RemedyInformation_ENUM32_List[])Enum.GetValues(typeof(RemedyInformation_ENUM32_List));
            var items = new IEnumListItem[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                string name = values[i].ToString();
                items[i] = new EnumListItem((ulong)i, (ulong)values[i], new LocalizedString("DeviceModelResources", name, null, name.Replace('_', ' '), name));
            }
            return new EnumItemsList(items);
        }
    }

    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList() { return RemedyInformation_ENUM32.EventWords(); }
    }
}
