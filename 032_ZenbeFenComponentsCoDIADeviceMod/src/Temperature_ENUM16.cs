namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for EnumerationList.
	/// </summary>
	public class Temperature_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum Temperature_ENUM16_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			Temperature_Celsius = 1001 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			Temperature_Fahrenheit = 1002 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			Temperature_Kelvin = 1000 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			Temperature_Rankine = 1003 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Temperature units in display order Celsius, Fahrenheit, Kelvin, Rankine. The device
		/// codes run 1001, 1002, 1000, 1003, so Kelvin is listed third even though it has the
		/// lowest code. Use the enum member, not the position, when mapping a device value.
		/// </summary>
		public EnumItemsList GetList()
		{
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) Temperature_ENUM16_List.Temperature_Celsius,new LocalizedString("DeviceModelResources","Celsius","30d0fa20-b575-507b-7462-50ac7d578f90" ,"°C"         , "no description available")),
					new EnumListItem(1,(uint) Temperature_ENUM16_List.Temperature_Fahrenheit,new LocalizedString("DeviceModelResources","Fahrenheit","03c8ed1f-1be6-b4dc-dcd2-49a1837d9e83" ,"°F"     , "no description available")),
					new EnumListItem(2,(uint) Temperature_ENUM16_List.Temperature_Kelvin,new LocalizedString("DeviceModelResources","Kelvin","26d585ac-b57d-507b-7762-49986979969a" ,"K"          , "no description available")),
					new EnumListItem(3,(uint) Temperature_ENUM16_List.Temperature_Rankine,new LocalizedString("DeviceModelResources","Rankine","28d0f312-b584-4c7d-6c62-499e7d668b92" ,"°R"       , "no description available"))
				};

			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
