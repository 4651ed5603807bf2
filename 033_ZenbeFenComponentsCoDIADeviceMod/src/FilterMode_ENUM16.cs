/*
 * Offers five filter-mode choices: GetList pairs each nested enum code with a DeviceModelResources
 * label. The four standard and dynamic CIP entries also pass a false flag and a note text to
 * LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
               new IEnumListItem[]{
                        new EnumListItem(FilterMode_ENUM16_List.FilterMode_StandardCIPOff,new LocalizedString("DeviceModelResources", "StandardCIPOff",false, "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                        new EnumListItem(FilterMode_ENUM16_List.FilterMode_StandardCIPOn,new LocalizedString("DeviceModelResources", "StandardCIPOn",false, "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                        new EnumListItem(FilterMode_ENUM16_List.FilterMode_DynamicCIPOff,new LocalizedString("DeviceModelResources", "DynamicCIPOff",false, "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                        new EnumListItem(FilterMode_ENUM16_List.FilterMode_DynamicCIPOn,new LocalizedString("DeviceModelResources", "DynamicCIPOn",false, "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode")),
                        new EnumListItem(FilterMode_ENUM16_List.FilterMode_Binomial,new LocalizedString("DeviceModelResources", "BinomialFilter"))
                });
        }
        public enum FilterMode_ENUM16_List : uint
        {
            /// <summary>
            /// Codes run from 940 to 944, and each On entry is one below its Off counterpart:
            /// StandardCIPOn is 940 and StandardCIPOff 941, DynamicCIPOn is 942 and DynamicCIPOff
            /// 943. The list nevertheless places Off before On.
            /// </summary>
            FilterMode_StandardCIPOff = 941,
                FilterMode_StandardCIPOn = 940,
                FilterMode_DynamicCIPOff = 943,
                FilterMode_DynamicCIPOn = 942,
                FilterMode_Binomial = 944,
        }
    }
}
