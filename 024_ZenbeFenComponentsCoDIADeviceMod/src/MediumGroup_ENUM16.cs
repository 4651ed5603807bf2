/*
 * Offers two medium groups, Others and water based. The nested enum gives the raw codes, and
 * GetList pairs them with positions 0 and 1 and localized labels.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class MediumGroup_ENUM16 : IEDDEnumerationListProvider
    {
        public enum MediumGroup_ENUM16_List : uint
        {
            /// <summary>
            /// ('Others')
            /// (Help: no description available)
            /// </summary>
            MediumGroup_OtherDcGreater1_9 = 256,
            /// <summary>
            /// ('Water based (DC &gt;= 4)')
            /// (Help: no description available)
            /// </summary>
            MediumGroup_WaterBasedDcGreater4 = 316,

        }

        /// <summary>
        /// The label 'Water based (DC &gt;= 4)' holds a plain &gt;=, while the summary above
        /// escapes it as &amp;gt;=. The member for 'Others' is named OtherDcGreater1_9 and uses key
        /// OthersForMediumGroup, with code 256 against 316 for the other member.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, (uint) MediumGroup_ENUM16_List.MediumGroup_OtherDcGreater1_9, new LocalizedString("DeviceModelResources", "OthersForMediumGroup", "4e2c5014-8f28-0639-4a42-f606d1dcf9dd", "Others", "no description available")),
                new EnumListItem(1, (uint) MediumGroup_ENUM16_List.MediumGroup_WaterBasedDcGreater4, new LocalizedString("DeviceModelResources", "WaterBasedDcGreater4", "511c5143-6061-f868-0025-ea587123fb90", "Water based (DC >= 4)", "no description available")),

            });

            return list;
        }
    }
}
