/*
 * Provides the four search modes of an EOP setting (automatic, negative, positive and negative
 * high resolution), each as a raw 16-bit code with a localized label. The nested enum and the list
 * share the same codes in the same order, so a change to one needs the same change in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EOPSearchMode_ENUM16 : IEDDEnumerationListProvider
    {
				public enum EOPSearchMode_ENUM16_List : uint
        {						
            EOPSearchMode_Automatic = 32810u,
            EOPSearchMode_NegativeEOP = 32977u,
            EOPSearchMode_PositiveEOP = 33029u,
            EOPSearchMode_NegativeEOPHighResolution = 160u,
        };

        /// <summary>
        /// Each call returns a new list with indexes 0 to 3 in declaration order; the
        /// high-resolution mode comes last even though its code, 160, is the smallest.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32810u,
					new LocalizedString("DeviceModelResources", "Automatic", "a9d6d5cc-0fad-a4e8-e4d5-abf202e35370", "Automatic", "-", new object[0])
				),
				new EnumListItem(
					1,
					32977u,
					new LocalizedString("DeviceModelResources", "NegativeEop", "2149d1ae-febc-8ec2-dacf-ab00f1e9aabc", "Negative EOP", "-", new object[0])
				),
				new EnumListItem(
					2,
					33029u,
					new LocalizedString("DeviceModelResources", "PositiveEOP", "0129d1ae-febc-8ec4-e4db-b302fbf5b2bc", "Positive EOP", "-", new object[0])
				),
				new EnumListItem(
					3,
					160u,
					new LocalizedString("DeviceModelResources", "NegativeEopHighResolution", "6eaba885-b070-50b4-aaba-7ad0d096215d", "Negative EOP high resolution", "no description available", new object[0])
				)
            });
            return enumList;
        }
    }
}
