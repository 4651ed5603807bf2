/*
 * Publishes the six diagnostic-category filter choices as a localized enumeration list. The nested
 * enum names each raw value, and GetList builds a new list from a fixed array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 255 selects all categories and heads the list; the other values are not ascending,
            /// so list order comes from the array, not from the numbers.
            /// </summary>
            FilterOptions_CategoryAll = 255,  // 0x000000FF
            /// <summary>
            /// Zero is a real choice here, Failure, so a value of 0 cannot stand for nothing
            /// selected.
            /// </summary>
            FilterOptions_CategoryF = 0,  // 0x00000000
            FilterOptions_CategoryC = 8,  // 0x00000008
            FilterOptions_CategoryS = 12,  // 0x0000000C
            FilterOptions_CategoryM = 4,  // 0x00000004
            FilterOptions_CategoryI = 16,  // 0x00000010
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The array length of 6 must match the slots filled below; any slot left unset stays
            // null.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(0, 255U, new LocalizedString("DeviceModelResources", "All", "d0f6f0d0-e7f9-bbd6-82fd-e4aab5ebe24a", "All", "no description available"));
            // Each item repeats its enum value, here 0 at slot 1, with the category letter in its
            // default text.
            items[1] = new EnumListItem(1, 0U, new LocalizedString("DeviceModelResources", "Failure", "36f6f0d0-e7f9-bbd6-87f0-beacddebebbc", "Failure (F)", "no description available"));
            items[2] = new EnumListItem(2, 8U, new LocalizedString("DeviceModelResources", "FunctionCheck", "40653439-4d5d-27d6-84f0-bec0e2e2eab3", "Function check (C)", "no description available"));
            items[3] = new EnumListItem(3, 12U, new LocalizedString("DeviceModelResources", "OutOfSpecification", "415c543a-4e63-1f38-095a-372fe8cedc9d", "Out of specification (S)", "no description available"));
            items[4] = new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "3f585f34-4d4c-2148-045a-381242edeaaf", "Maintenance required (M)", "no description available"));
            items[5] = new EnumListItem(5, 16U, new LocalizedString("DeviceModelResources", "InformationX_I", "326b5a40-5652-1b20-8af0-c1b9daeee8b7", "Information (I)", "no description available"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
    }
}
