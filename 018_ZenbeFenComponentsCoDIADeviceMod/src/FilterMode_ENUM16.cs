/*
 * Publishes the five filter-mode choices as a localized enumeration list. The nested enum names
 * each raw value. GetList builds a fresh list on every call, pairing a slot position with that
 * value and its resource text, and nothing is cached or shared between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members and list items run in the same order, 941, 940, 943, 942, 944, so the list is
        /// not sorted by value.
        /// </summary>
        public enum FilterMode_ENUM16_List : uint
        {
            FilterMode_StandardCIPOff = 941,  // 0x000003AD
            FilterMode_StandardCIPOn = 940,  // 0x000003AC
            FilterMode_DynamicCIPOff = 943,  // 0x000003AF
            FilterMode_DynamicCIPOn = 942,  // 0x000003AE
            FilterMode_Binomial = 944,  // 0x000003B0
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[5];
            // The first argument is the slot, 0 to 4, and the second repeats the enum value; slot
            // 0 carries 941 with the default text Standard CIP off.
            items[0] = new EnumListItem(0, 941U, new LocalizedString("DeviceModelResources", "StandardCIPOff", "605b5042-2817-e2fc-f45d-cea6b7d8d8ba", "Standard CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            items[1] = new EnumListItem(1, 940U, new LocalizedString("DeviceModelResources", "StandardCIPOn", "5d6c4221-2e1e-e11c-8efe-c79ad8c5e5b0", "Standard CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            items[2] = new EnumListItem(2, 943U, new LocalizedString("DeviceModelResources", "DynamicCIPOff", "58662918-1423-0013-a5f6-c78bddc3ddc6", "Dynamic CIP off", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            items[3] = new EnumListItem(3, 942U, new LocalizedString("DeviceModelResources", "DynamicCIPOn", "52462f1f-1342-99ac-adef-acc0d2b6e9c2", "Dynamic CIP on", "The paramtere MID_FlowFilter may have different MIN/MAX values depending on the FilterMode"));
            // The four CIP items above share one description about MID_FlowFilter limits, while
            // this one has none.
            items[4] = new EnumListItem(4, 944U, new LocalizedString("DeviceModelResources", "BinomialFilter", "69774b3f-ece9-8bc6-ad00-d5b0c5bfb2c2", "Binomial filter", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
