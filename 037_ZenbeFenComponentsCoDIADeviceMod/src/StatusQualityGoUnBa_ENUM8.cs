/*
 * Supplies three status-quality choices for an 8-bit enumeration parameter. GetList returns them
 * as an EnumItemsList of EnumListItem entries, and the nested enum repeats their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    public class StatusQualityGoUnBa_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 128 (0x80) and 64 (0x40) are single high bits. Bad is 0, so a value with neither
        /// bit set matches the Bad entry. The entries run from the highest code to the lowest.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[3];
            items[0] = new EnumListItem(0, 128u, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "15276311-8440-372a-674d-040cbff7bad9", "Good", "no description available"));
            items[1] = new EnumListItem(1, 64u, new LocalizedString("DeviceModelResources", "Uncertain", "281b630d-9b4d-3625-5d4e-981fece9b4e3", "Uncertain", "no description available"));
            items[2] = new EnumListItem(2, 0u, new LocalizedString("DeviceModelResources", "Bad", "c8c5f4a9-36da-c1b0-e6e0-92eed9ec4b75", "Bad", "no description available"));
            result = new EnumItemsList(items);
            return result;
        }
        
        /// <summary>
        /// Values mirror the codes in GetList.
        /// </summary>
        public enum StatusQualityGoUnBa_ENUM8_List : uint
        {
            
            StatusQualityGoUnBa_StatusGood = 128u,
            
            StatusQualityGoUnBa_StatusUncertain = 64u,
            
            StatusQualityGoUnBa_StatusBad = 0u,
        }
    }
}
