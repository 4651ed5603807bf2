/*
 * Lists three totalizer modes with localized labels and returns them as an EnumItemsList through
 * IEDDEnumerationListProvider, rebuilding the list from the nested enum on every call.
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
	public class TotalizerMode_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TotalizerMode_ENUM16_List: uint
		{
			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerMode_Balanced = 33306 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerMode_PositiveOnly = 33028 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerMode_NegativeOnly = 32976 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Holds no state, so callers get a new list each time.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Labels differ from member names here as well: Balanced appears as Net flow total,
			// PositiveOnly as Forward flow total and NegativeOnly as Reverse flow total. The codes
			// fall from 33306 to 32976 as the index rises from 0 to 2.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TotalizerMode_ENUM16_List.TotalizerMode_Balanced,new LocalizedString("DeviceModelResources","NetFlowTotal","fbc9d4fc-2707-c1a5-d1d9-a71b7280859c" ,"Net flow total"    , "-")),
					new EnumListItem(1,(uint) TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly,new LocalizedString("DeviceModelResources","ForwardFlowTotal","8b453b82-0107-bcd6-d1de-b2fae401fde0" ,"Forward flow total", "-")),
					new EnumListItem(2,(uint) TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly,new LocalizedString("DeviceModelResources","ReverseFlowTotal","8b453b82-0dfc-c0c2-d8d3-abfae401fde0" ,"Reverse flow total", "-"))
				};

			// Each of the three enum members appears exactly once in the returned list.
			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
