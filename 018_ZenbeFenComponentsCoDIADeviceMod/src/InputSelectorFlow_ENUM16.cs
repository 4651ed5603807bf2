/*
 * Publishes a single-choice localized enumeration list whose only entry is volume flow, 33122,
 * rebuilt on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InputSelectorFlow_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InputSelectorFlow_ENUM16_List : uint
        {
            InputSelectorFlow_VolumeFlow = 33122,  // 0x00008162
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // There is only one slot, so a caller offered this list has no alternative to volume
            // flow.
            IEnumListItem[] items = new IEnumListItem[1];
            // 33122 is the same value the other flow selectors use for volume flow.
            items[0] = new EnumListItem(0, 33122U, new LocalizedString("DeviceModelResources", "VolumeFlow", "69716c3d-4041-3123-3cf2-afb1e8f7d487", "Volume flow", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
