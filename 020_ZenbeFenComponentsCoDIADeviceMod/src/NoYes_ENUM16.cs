/*
 * Supplies a two-entry No/Yes enumeration list that pairs each raw value with a display index and
 * a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values must equal the raw values given to the list items in GetList, or the enum
        /// and the list will disagree.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // No is index 0 and Yes is index 1, and each item carries the same raw value as its
            // enum member.
            var enumItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0 , 32979u , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No" , "584d971b-051a-0f01-f2e4-251322171143" , "No" , "-", new object[] { }) ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1 , 33138u , new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes" , "6c5e8180-781a-0f01-f2e4-251322171c39" , "Yes" , "-", new object[] { }) ),
            };
            // Each call builds a new list.
            result = new EnumItemsList(enumItems);

            return result;
        }
    }
}
