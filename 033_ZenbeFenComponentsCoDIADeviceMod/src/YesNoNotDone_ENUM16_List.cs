/*
 * Builds a three-item enumeration list in which each item pairs a position (0 to 2), a numeric
 * code and a localized label; the nested enum gives those same codes names.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListElementReference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public class YesNoNotDone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values must stay equal to the second arguments in GetList, for example NotDone and
        /// item 2 both use 33161.
        /// </summary>
        public enum YesNoNotDone_ENUM16_List : uint
        {
			YesNoNotDone_No = 32979,
			YesNoNotDone_Yes = 33138,
			YesNoNotDone_NotDone = 33161
        }
        public EnumItemsList GetList()
        {
            // Builds a new list on every call, in the order No, Yes, NotDone.
            return new EnumItemsList(
				new IEnumListItem[]
				{
					new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "8f6e8d73-93af-1d51-7295-91397e604c4f", "No", "-")),
new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "f4e18d73-93af-1d51-7295-914474745d39", "Yes", "-")),
new EnumListItem(2, 33161, new LocalizedString("DeviceModelResources", "CheckNotDone", "fdd3ecb6-fb15-80bc-c005-067dede3a74f", "Check not done", "no description available"))
				});
        }
    }
}
