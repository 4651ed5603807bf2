/*
 * Lists four search modes for selection, each with a position, a numeric code and a localized
 * label. The nested enum names the same codes, so a chosen code can be compared by name.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class EOPSearchMode_ENUM16 : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		// The fourth entry's code, 160, lies far below the other three (32810 to 33029), so the
		// codes do not form one contiguous range.
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  32810, new LocalizedString("DeviceModelResources","EmptyRecognitionOnly",  "4bee2b55-ad11-9cb5-d9cd-9df7cbfceb08", "Empty recognition only", "-")),
			new EnumListItem(1,  32977, new LocalizedString("DeviceModelResources","NegativeEop",  "ccaaaec6-25fe-abd1-cfc7-8dd5d9fa7e7a", "Negative EOP", "-")),
			new EnumListItem(2,  33029, new LocalizedString("DeviceModelResources","PositiveEOP",  "ccaaaec8-2f0b-b3d3-d9d3-95d5b9da7e7a", "Positive EOP", "-")),
			new EnumListItem(3,  160, new LocalizedString("DeviceModelResources","NegativeEopHighResolution",  "7e5e70b8-f4e9-7aa2-ae74-0476275d5551", "Negative EOP high resolution", "no description available"))
		});
		return list;
	}
	
        public enum EOPSearchMode_ENUM16_List : uint {
		/// <summary>
		/// Entries and members are matched by code, not by name: value 32810 is the entry labelled
		/// "Empty recognition only".
		/// </summary>
		EOPSearchMode_Automatic  =  32810,
		EOPSearchMode_NegativeEOP  =  32977,
		EOPSearchMode_PositiveEOP  =  33029,
		EOPSearchMode_NegativeEOPHighResolution  =  160,
	}
	
}

}
