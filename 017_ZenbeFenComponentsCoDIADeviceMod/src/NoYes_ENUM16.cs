/*
 * Builds a two-item No/Yes choice list from the nested enum's codes and localized texts, creating
 * a new list on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike most lists here, both items pass - as the last LocalizedString argument
            // instead of no description available.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)NoYes_ENUM16_List.NoYes_No,
                        new LocalizedString("DeviceModelResources", "No", "8d958471-6d87-964b-4073-6330741103ea", "No", "-")),
                    new EnumListItem(
                        1,
                        (uint)NoYes_ENUM16_List.NoYes_Yes,
                        new LocalizedString("DeviceModelResources", "Yes", "8d958471-6d87-964b-4b69-77415e7676ea", "Yes", "-")),
                });
            return list;
        }

        public enum NoYes_ENUM16_List : uint
        {
            /// <summary>
            /// Positions 0 and 1 carry codes 32979 and 33138, so neither code equals its position.
            /// </summary>
            NoYes_No = 32979u,
            NoYes_Yes = 33138u
        }
    }
}
