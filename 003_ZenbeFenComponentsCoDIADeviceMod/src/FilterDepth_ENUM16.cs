/*
 * Supplies the filter depth choices, Off and three median lengths, as an enumeration list whose
 * raw values match the nested enum; GetList returns a new four-entry list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FilterDepth_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Raw values do not follow list order. Off is 33004, above the consecutive median values
		/// 1669 to 1671, so entries must be matched by value rather than by position. 33004 is also
		/// the Off value in FlowMonitoringSelector_ENUM16 and FrequencyInputSelector_ENUM16.
		/// </summary>
		public enum FilterDepth_ENUM16_List : uint
		{
			FilterDepth_Off = 33004, FilterDepth_FilterMedian3 = 1669, FilterDepth_FilterMedian5 = 1670, FilterDepth_FilterMedian7 = 1671
		}
		public EnumItemsList GetList()
		{
			// Off sits at position 0 although its value is the largest; positions 1 to 3 map to
			// 1669, 1670 and 1671.
			return new EnumItemsList( new IEnumListItem[4]
			{
				new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d28d8896-739a-8899-9b72-554f74626962", "Off", "no description available" ) ),
				new EnumListItem(1, 1669, new LocalizedString("DeviceModelResources", "MedianX_3", "ecf2ec00-d409-bbf8-e8d7-b0bbdbe5d7cd", "Median 3", "no description available" ) ),
				new EnumListItem(2, 1670, new LocalizedString("DeviceModelResources", "MedianX_5", "eef2ec00-d409-bdf8-e8d7-b0bbdbe5d7cd", "Median 5", "no description available" ) ),
				new EnumListItem(3, 1671, new LocalizedString("DeviceModelResources", "MedianX_7", "f0f2ec00-d409-bff8-e8d7-b0bbdbe5d7cd", "Median 7", "no description available" ) ),
			});
		}
	}
}
