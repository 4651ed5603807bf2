/*
 * Supplies the four edit modes for a custom table. Each is a code from the nested enum paired with
 * a list position and a localized label, and GetList returns a newly built list per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are consecutive, 32889 to 32892, but ClearTable holds the lowest. The list
        /// order Manual, Semiautomatic, Clear table, Sort table therefore maps positions 0 to 3 to
        /// 32890, 32891, 32889 and 32892.
        /// </summary>
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890,
            /// <summary>
            /// The key and label spell it "Semiautomatic" with a lower-case a, unlike the member
            /// name.
            /// </summary>
            CustomTableEditMode_SemiAutomatic = 32891,
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892
        }

        public EnumItemsList GetList()
        {
            // Every item here uses "-" as its description. The last item is indented differently
            // but is still the fourth argument to the EnumItemsList constructor.
            var enumList= new EnumItemsList(
                new EnumListItem(0, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual,
                    new LocalizedString("DeviceModelResources",
                    "Manual",
                    "c8b9d9b9-23c7-bac9-a3c8-c227d1e56e8b",
                    "Manual",
                    "-")),
                new EnumListItem(1, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic,
                    new LocalizedString("DeviceModelResources",
                    "Semiautomatic",
                    "2e2d471a-8c1c-334c-2749-1f89d9dccdde",
                    "Semiautomatic",
                    "-")),
                new EnumListItem(2, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable,
                    new LocalizedString("DeviceModelResources",
                    "ClearTable",
                    "3b044613-7b3e-a2cb-b8d3-b911b3e5d3ec",
                    "Clear table",
                    "-")),
            new EnumListItem(3, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable,
                    new LocalizedString("DeviceModelResources",
                    "SortTable",
                    "2a225423-22ba-afcc-c2cc-b305dfebe2df",
                    "Sort table",
                    "-"))
                );

            return enumList;

        }
    }
}
