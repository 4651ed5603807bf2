/*
 * Maps the two levels, high and low, to localized labels as an enumeration list built anew on each
 * GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public class LowHigh_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LowHigh_ENUM16_List : uint
		{
			/// <summary>
			/// High is 947 and Low is 946, one apart. High is declared and listed first, so
			/// position 0 holds the larger value.
			/// </summary>
			LowHigh_LHHigh = 947, LowHigh_LHLow = 946
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem[2]
			{
				new EnumListItem(0, 947, new LocalizedString("DeviceModelResources", "High", "df618c8b-9794-646d-7b7c-6d516d4b8969", "High", "no description available" ) ),
				new EnumListItem(1, 946, new LocalizedString("DeviceModelResources", "Low", "77618c8b-9794-646d-7f82-7d485a729702", "Low", "no description available" ) ),
			});
		}
	}
}
