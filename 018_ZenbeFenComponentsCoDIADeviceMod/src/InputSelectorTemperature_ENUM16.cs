/*
 * Publishes the two temperature-source choices, internal sensor and external value, as a localized
 * enumeration list created anew by each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InputSelectorTemperature_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputSelectorTemperature_ENUM16_List : uint
        {
            /// <summary>
            /// Internal is 733 and external is 307, so the first list item carries the higher
            /// value.
            /// </summary>
            InputSelectorTemperature_InternalMeasuredTemperature = 733,  // 0x000002DD
            InputSelectorTemperature_ExternalTemperature = 307,  // 0x00000133
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            // The key MeasuredTemperature maps to the text Internal temperature sensor, and item 1
            // uses the key ExternalValue; both differ from the member names.
            items[0] = new EnumListItem(0, 733U, new LocalizedString("DeviceModelResources", "MeasuredTemperature", "393341fd-4115-14eb-141f-a058bfc7af6b", "Internal temperature sensor", "no description available"));
            items[1] = new EnumListItem(1, 307U, new LocalizedString("DeviceModelResources", "ExternalValue", "d9d8c19c-cabb-a96f-9dc0-b265645a3af6", "External value", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
