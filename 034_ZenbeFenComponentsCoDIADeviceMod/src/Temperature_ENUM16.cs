/*
 * Maps four temperature unit codes to the localized unit symbols °C, K, °F and °R and returns them
 * from GetList as an EnumItemsList.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {

	/// <summary>
	/// Temperature unit enumeration
	/// </summary>
	public class Temperature_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of Temperature unit 
		/// </summary>
		public enum Temperature_ENUM16_List : uint {
			/// <summary>
			/// The codes run Celsius 0, Kelvin 1, Fahrenheit 2, Rankine 3.
			/// </summary>
			Temperature_Celsius = 0x00,
			Temperature_Kelvin = 0x01,
			Temperature_Fahrenheit = 0x02,
			Temperature_Rankine = 0x03
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// The list orders the units Celsius, Fahrenheit, Kelvin, Rankine, so Fahrenheit (value
			// 2) sits at position 1 and Kelvin (value 1) at position 2. Celsius and Rankine keep
			// position equal to value. The item texts are the unit symbols, not the unit names.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources","Celsius", @"e0e8cbfb-fc1d-f60d-0c72-494e7a76916d", "°C","no description available")),
				new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources","Fahrenheit", @"d5eef10b-efef-ee00-0bd7-bab2dbde0266", "°F","no description available")),
				new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources","Kelvin", @"ccd4ed03-0713-fb97-9872-514e7a799166", "K","no description available")),
				new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources","Rankine", @"d2e8daf7-fe15-f606-fd72-584a7c6e9166", "°R","no description available"))
			});

			return resultEnumItemsList;
		}
	}
}
