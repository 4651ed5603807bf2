/*
 * Provides a three-entry enumeration list (No, Yes and check not done), each entry pairing an
 * index, a numeric code and a localized label.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class YesNoNotDone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values repeat the second argument of each EnumListItem in GetList, so keep both in step
        /// when editing.
        /// </summary>
        public enum YesNoNotDone_ENUM16_List : uint
        {
            YesNoNotDone_No = 32979,
            YesNoNotDone_Yes = 33138,
            YesNoNotDone_NotDone = 33161
        }

        /// <summary>
        /// Creates a new list on each call, with entries indexed 0 to 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(
			
			new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "fcf4ddd6-8764-5339-6195-485173766239", "No", "-")),
			
			new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "f209eec0-ecd7-5339-6195-485173766244", "Yes", "-")),
			
			new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "6c7839d6-f5c9-b27c-c9fa-abbcc1e5d67d", "Check not done", "no description available"))
			
			);
            return result;
        }
    }
}
