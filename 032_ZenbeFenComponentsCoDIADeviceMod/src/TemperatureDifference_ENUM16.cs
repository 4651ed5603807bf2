/*
 * Pairs four temperature-difference unit codes with localized labels (°C, K, °F, °R) and returns
 * them as an EnumItemsList through IEDDEnumerationListProvider. GetList builds the list afresh
 * each time from the nested enum values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for EnumerationList.
	/// </summary>
	public class TemperatureDifference_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TemperatureDifference_ENUM16_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureDifference_DifferenceCelsius = 32794 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureDifference_DifferenceKelvin = 32793 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureDifference_DifferenceFahrenheit = 32795 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TemperatureDifference_DifferenceRankine = 32796 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Reads and writes no state, so repeated calls give lists with the same content.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions and codes are ordered differently. Index 0 is Celsius with 32794, while
			// index 1 is Kelvin with the lower code 32793, so the index cannot be found by
			// subtracting a base from the code. Fahrenheit and Rankine continue at 32795 and
			// 32796.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceCelsius,new LocalizedString("DeviceModelResources","DifferenceCelsius","fa855578-7366-323e-3a12-0b575a4f7245" ,"°C"         , "no description available")),
					new EnumListItem(1,(uint) TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceKelvin,new LocalizedString("DeviceModelResources","DifferenceKelvin","6a375278-7273-2547-2f1c-f07964596136" ,"K"          , "no description available")),
					new EnumListItem(2,(uint) TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceFahrenheit,new LocalizedString("DeviceModelResources","DifferenceFahrenheit","f3a9c5df-b9cf-8fb3-3124-077e57443e32" ,"°F"     , "no description available")),
					new EnumListItem(3,(uint) TemperatureDifference_ENUM16_List.TemperatureDifference_DifferenceRankine,new LocalizedString("DeviceModelResources","DifferenceRankine","f3775578-7366-323e-3a21-07684e516337" ,"°R"       , "no description available"))
				};

			// Each of the four enum members appears once, giving positions 0 to 3.
			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
