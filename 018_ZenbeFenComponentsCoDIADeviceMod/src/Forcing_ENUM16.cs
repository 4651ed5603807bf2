/*
 * Publishes the two forcing choices, fixed value and calculated value, as a localized enumeration
 * list that GetList rebuilds on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        public enum Forcing_ENUM16_List : uint
        {
            /// <summary>
            /// Fixed, 32903, comes first even though Calculated, 32822, is lower, and the list
            /// keeps that order.
            /// </summary>
            Forcing_Fixed = 32903,  // 0x00008087
            Forcing_Calculated = 32822,  // 0x00008036
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            IEnumListItem[] items = new IEnumListItem[2];
            // Slot 0 pairs 32903 with the resource key FixedVal and the default text Fixed value.
            items[0] = new EnumListItem(0, 32903U, new LocalizedString("DeviceModelResources", "FixedVal", "d3fef4d6-eacf-aec5-5980-4a4b7d76674a", "Fixed value", "no description available"));
            items[1] = new EnumListItem(1, 32822U, new LocalizedString("DeviceModelResources", "CalculatedValue", "5076573b-e5bc-aec5-bcf5-b3a4e5d9dcad", "Calculated value", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
