/*
 * Lists three totalizer fail-safe choices with localized labels and returns them as an
 * EnumItemsList through IEDDEnumerationListProvider, building the list from the nested enum on
 * each call.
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
	public class TotalizerFailSafeMode_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List: uint
		{
			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerFailSafeMode_FailHold = 276 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerFailSafeMode_Run = 33061 ,

			/// <summary>
			/// Description: -
			/// </summary>
			TotalizerFailSafeMode_Memory = 32970 
		}

		#endregion

		#region Methods

		/// <summary>
		/// Has no fields, and each call builds new objects.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Resource keys and labels differ from the enum member names: FailHold shows as Stop,
			// Run as Actual value and Memory as Last valid value. Renaming an enum member
			// therefore leaves its label unchanged. The codes 276, 33061 and 32970 do not follow
			// index order.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold,new LocalizedString("DeviceModelResources","Stop","0fcdc5f0-2f0b-a2cf-bad2-a12073808083" ,"Stop"         , "-")),
					new EnumListItem(1,(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run,new LocalizedString("DeviceModelResources","ActualValue","23d2b8e9-2313-b3d1-d3b4-931ce8e5808f" ,"Actual value"    , "-")),
					new EnumListItem(2,(uint) TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory,new LocalizedString("DeviceModelResources","LastValidValue","743e3e80-39fd-8ad1-dad2-8811dfe9e4e0" ,"Last valid value", "-"))
				};

			// Returns the items at positions 0 to 2, one for each enum member.
			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
