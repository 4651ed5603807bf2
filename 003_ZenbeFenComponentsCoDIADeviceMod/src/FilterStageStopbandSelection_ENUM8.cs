/*
 * Offers seven stopband frequencies for a filter stage as an enumeration list. The nested enum
 * holds raw values 1 to 7, and GetList pairs each with its frequency label. Each GetList call
 * builds a fresh list and shares nothing between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class FilterStageStopbandSelection_ENUM8 : IEDDEnumerationListProvider
	{
		public enum FilterStageStopbandSelection_ENUM8_List : uint
		{
			/// <summary>
			/// Member names put the fractional digit after Hz, so 813Hz8 pairs with the 813.8Hz
			/// label and 12Hz7 with the 12.7Hz label.
			/// </summary>
			FilterStageStopbandSelection_813Hz8 = 1, FilterStageStopbandSelection_406Hz9 = 2, FilterStageStopbandSelection_203Hz4 = 3, FilterStageStopbandSelection_101Hz7 = 4, FilterStageStopbandSelection_50Hz8 = 5, FilterStageStopbandSelection_25Hz4 = 6, FilterStageStopbandSelection_12Hz7 = 7
		}
		public EnumItemsList GetList()
		{
			// As the value rises from 1 to 7, each step roughly halves the frequency: 813.8,
			// 406.9, 203.4, 101.7, 50.8, 25.4 and 12.7. The position argument is always the value
			// minus one, so position 3 is value 4 at 101.7Hz. The resource keys use the
			// UniversalFiller_ prefix as it stands.
			return new EnumItemsList( new IEnumListItem[7]
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UniversalFiller_813.8Hz", "7b9f7ba2-84b1-8bb0-f536-46d61905304a", "813.8Hz", "no description available" ) ),
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "UniversalFiller_406.9Hz", "7c9f77a1-87b1-8cb0-f536-46d21808304a", "406.9Hz", "no description available" ) ),
				new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "UniversalFiller_203.4Hz", "779f75a1-84b1-87b0-f536-46d01805304a", "203.4Hz", "no description available" ) ),
				new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "UniversalFiller_101.7Hz", "7a9f74a1-82b1-8ab0-f536-46cf1803304a", "101.7Hz", "no description available" ) ),
				new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "UniversalFiller_50.8Hz", "8f6b8c9a-96ba-da69-6941-20f61b1a5b15", "50.8Hz", "no description available" ) ),
				new EnumListItem(5, 6, new LocalizedString("DeviceModelResources", "UniversalFiller_25.4Hz", "8f68919a-92ba-da69-6941-20f3201a5b11", "25.4Hz", "no description available" ) ),
				new EnumListItem(6, 7, new LocalizedString("DeviceModelResources", "UniversalFiller_12.7Hz", "8f678e9a-95ba-da69-6941-20f21d1a5b14", "12.7Hz", "no description available" ) ),
			});
		}
	}
}
