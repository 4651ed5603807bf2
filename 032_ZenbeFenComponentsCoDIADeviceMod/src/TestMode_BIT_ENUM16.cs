namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Summary description for typedBitEnumerationList.
	/// </summary>
	public class TestMode_BIT_ENUM16: IEDDBitEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TestMode_BIT_ENUM16_List: uint
		{
			/// <summary>
			/// Description: no description available
			/// </summary>
			TestMode_TestModeDeltaTemperature = 4 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TestMode_TestModePowerCoefficient = 1 ,

			/// <summary>
			/// Description: no description available
			/// </summary>
			TestMode_TestModeTemperature = 2 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Test modes are bit flags, so several can be set at once. The bit index and the mask do
		/// not line up here. Index 0 has mask 4, index 1 has mask 1 and index 2 has mask 2. A new
		/// flag therefore needs its mask checked by hand, not computed as 1 shifted by its index.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			IBitEnumListItem[] enumItems = new IBitEnumListItem[]
				{
					new BitEnumListItem(0,(uint) TestMode_BIT_ENUM16_List.TestMode_TestModeDeltaTemperature,new LocalizedString("DeviceModelResources","TestModeDeltaTemperature","f795a256-a174-2155-2c29-eb6959565e3d" ,"TestModeDeltaTemperature", "no description available")),
					new BitEnumListItem(1,(uint) TestMode_BIT_ENUM16_List.TestMode_TestModePowerCoefficient,new LocalizedString("DeviceModelResources","TestModePowerCoefficient","f189a763-a281-0756-1742-ef69653e7121" ,"TestModePowerCoefficient", "no description available")),
					new BitEnumListItem(2,(uint) TestMode_BIT_ENUM16_List.TestMode_TestModeTemperature,new LocalizedString("DeviceModelResources","TestModeTemperature","7c364291-907a-0256-3ed2-7c14f3d1e0fe" ,"TestModeTemperature", "no description available"))
				};

			return new BitEnumItemsList(enumItems);
		}

		#endregion

	}
}
