/*
 * Supplies six time units as a list of items, each pairing a position with a raw value and a
 * localized short symbol such as ms or h; the nested enum names the same raw values, and GetList
 * builds a fresh list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class Time_ENUM16 : IEDDEnumerationListProvider
	{
		public enum Time_ENUM16_List : uint
		{
			Time_milliSecond = 1056, 
			Time_microSecond = 1057, 
			/// <summary>
			/// The values are not in list order: kilosecond 1055 and second 1054 come after
			/// millisecond 1056 and microsecond 1057, and no member takes 1058.
			/// </summary>
			Time_kiloSecond = 1055, 
			Time_Second = 1054, 
			Time_Hour = 1059, 
			Time_Day = 1060, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			// The fourth string of each LocalizedString is the symbol text, which for microseconds
			// includes the µ character.
			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 1056, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "f3c1ddcd-25ea-c8e6-d9a7-c5f2e0ecefec", "ms", "no description available", new object[0]))
				,
				new EnumListItem(1, 1057, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "eac7e3cd-25ea-c8e6-d9a7-c5f2d7f2f5ec", "µs", "no description available", new object[0]))
				,
				new EnumListItem(2, 1055, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "fdcfbcc6-2d0b-cdc2-d2b4-b018e3ce888f", "ks", "no description available", new object[0]))
				,
				new EnumListItem(3, 1054, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "f7b1d4e2-1cf2-5072-7067-4a8e81777f77", "s", "no description available", new object[0]))
				,
				new EnumListItem(4, 1059, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f8d16454-caa7-5d64-6f62-5a88855e61a4", "h", "no description available", new object[0]))
				,
				new EnumListItem(5, 1060, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "9b51496d-d487-5978-7548-588974805d91", "d", "no description available", new object[0]))
			};

			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
