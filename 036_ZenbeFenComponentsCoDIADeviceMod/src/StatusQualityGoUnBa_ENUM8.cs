/*
 * Maps a status-quality value to one of three labels, Good, Uncertain and Bad, through a newly
 * built enumeration list. The nested enum gives the same raw values names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries run from the highest raw value to the lowest: Good is 128, Uncertain is 64
            // and Bad is 0. Because Bad is zero, a zero value maps to Bad rather than to no entry.
            EnumItemsList ret = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 128, 
                new LocalizedString("DeviceModelResources", "GoodLangNeutral", "15276111-8440-372a-674d-040cbff7bad9", "Good", "no description available", new object[] {}) ),
                new EnumListItem(1, 64, 
                new LocalizedString("DeviceModelResources", "Uncertain", "281b610d-9b4d-3625-5d4e-981fece9b4e3", "Uncertain", "no description available", new object[] {}) ),
                new EnumListItem(2, 0, 
                new LocalizedString("DeviceModelResources", "Bad", "c8c5f2a9-36da-c1b0-e6e0-92eed9ec4b75", "Bad", "no description available", new object[] {}) ),
            });

            return ret;
        }

        public enum StatusQualityGoUnBa_ENUM8_List : uint
        {
            StatusQualityGoUnBa_StatusGood = 128,
            StatusQualityGoUnBa_StatusUncertain = 64,
            StatusQualityGoUnBa_StatusBad = 0,
        }
    }
}
