/*
 * Builds the twelve-item month list, January to December. Each month's zero-based position is
 * paired with a code from the nested enum and a LocalizedString whose key and default text are the
 * English month name. GetList creates a new list on each call, and the enum is the only place the
 * codes are defined.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Stateless provider whose behaviour lies entirely in GetList and the nested enum. Adding a
    /// member means editing both and keeping the literal positions free of gaps.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions are zero-based, so each is one less than the calendar month number: May
            // sits at position 4, not 5, and carries code 217.
            var list = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)Months_ENUM16_List.Months_January,
                        new LocalizedString("DeviceModelResources", "January", "ecdfe4df-f7f7-fdd8-514e-65507a727564", "January", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)Months_ENUM16_List.Months_February,
                        new LocalizedString("DeviceModelResources", "February", "07f4c9d6-e409-01c0-c3c3-69447786645d", "February", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)Months_ENUM16_List.Months_March,
                        new LocalizedString("DeviceModelResources", "March", "ee08e6d9-8296-8b5f-5151-655468796238", "March", "no description available")),
                    new EnumListItem(
                        3,
                        (uint)Months_ENUM16_List.Months_April,
                        new LocalizedString("DeviceModelResources", "April", "fd08ecdd-8296-8b5f-5145-74546e7d622c", "April", "no description available")),
                    new EnumListItem(
                        4,
                        (uint)Months_ENUM16_List.Months_May,
                        new LocalizedString("DeviceModelResources", "May", "8d958371-8296-8b5f-5151-655b645e6464", "May", "no description available")),
                    new EnumListItem(
                        5,
                        (uint)Months_ENUM16_List.Months_June,
                        new LocalizedString("DeviceModelResources", "June", "fbfa8371-8296-8b5f-514e-79506a704d60", "June", "no description available")),
                    new EnumListItem(
                        6,
                        (uint)Months_ENUM16_List.Months_July,
                        new LocalizedString("DeviceModelResources", "July", "f90f8371-8296-8b5f-514e-794e7e704d60", "July", "no description available")),
                    new EnumListItem(
                        7,
                        (uint)Months_ENUM16_List.Months_August,
                        new LocalizedString("DeviceModelResources", "August", "ce0beae6-f50b-8b5f-5145-79497a84774a", "August", "no description available")),
                    new EnumListItem(
                        8,
                        (uint)Months_ENUM16_List.Months_September,
                        new LocalizedString("DeviceModelResources", "September", "f208e2c4-e707-00c4-beb9-cec47976704d", "September", "no description available")),
                    new EnumListItem(
                        9,
                        (uint)Months_ENUM16_List.Months_October,
                        new LocalizedString("DeviceModelResources", "October", "ece4e6e5-f1f8-f0d1-5153-67567473685d", "October", "no description available")),
                    new EnumListItem(
                        10,
                        (uint)Months_ENUM16_List.Months_November,
                        new LocalizedString("DeviceModelResources", "November", "00f4d1e0-f8fb-f8c1-b6c4-73586a7e6550", "November", "no description available")),
                    new EnumListItem(
                        11,
                        (uint)Months_ENUM16_List.Months_December,
                        new LocalizedString("DeviceModelResources", "December", "00f4c7d6-e5fb-f8c1-b6ba-69456a7e6550", "December", "no description available")),
                });
            // The returned items keep calendar order, so position order and code order agree
            // across the whole list.
            return list;
        }

        /// <summary>
        /// The enum is backed by uint, so the casts in GetList pass codes through unchanged. The
        /// twelve members are consecutive, starting at 213 for January.
        /// </summary>
        public enum Months_ENUM16_List : uint
        {
            /// <summary>
            /// Codes follow code = 213 + position, which is also code = 212 + month number. For
            /// example, September is month 9 at position 8, and 213 + 8 = 221 matches its value.
            /// </summary>
            Months_January = 213u,
            Months_February = 214u,
            Months_March = 215u,
            Months_April = 216u,
            Months_May = 217u,
            Months_June = 218u,
            Months_July = 219u,
            Months_August = 220u,
            Months_September = 221u,
            Months_October = 222u,
            Months_November = 223u,
            /// <summary>
            /// December ends the run at 224, so the valid codes for this list are exactly 213
            /// through 224; any other value has no matching item.
            /// </summary>
            Months_December = 224u
        }
    }
}
