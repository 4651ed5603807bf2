/*
 * Publishes three fluctuation-level choices as a localized enumeration list, rebuilt as a new
 * object on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FluctuationLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Display labels do not follow these member names: 255 is shown as Slight, 257 as
            /// Moderate and 33036 as Strong.
            /// </summary>
            FluctuationLevel_FastReading = 255,  // 0x000000FF
            FluctuationLevel_StableReading = 257,  // 0x00000101
            FluctuationLevel_ReverseFlowCompensation = 33036,  // 0x0000810C
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[3];
            // Slot 0 holds 255 under the resource key Slight; the slot index and the enum value
            // are separate numbers.
            items[0] = new EnumListItem(0, 255U, new LocalizedString("DeviceModelResources", "Slight", "5f6b431d-5fec-ccb2-b8f6-d1bae1c4c7b4", "Slight", "no description available"));
            items[1] = new EnumListItem(1, 257U, new LocalizedString("DeviceModelResources", "Moderate", "524f4b26-634d-1c41-1ee7-d2b2d7c6d6c8", "Moderate", "no description available"));
            items[2] = new EnumListItem(2, 33036U, new LocalizedString("DeviceModelResources", "Strong", "c772412f-6251-323c-3669-131157471b3f", "Strong", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
