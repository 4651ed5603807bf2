/*
 * Maps twenty volume-flow unit codes to list positions and localized unit labels such as Nl/s or
 * Scf/h, and returns them as an EnumItemsList through IEDDEnumerationListProvider. The nested enum
 * holds the code of each unit. GetList casts each code to uint and pairs it with a running index
 * and a LocalizedString. The units fall into five groups of four, and each group is ordered per
 * second, per minute, per hour and per day. The class has no fields, so each call is independent
 * of any other.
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
	public class StdVolumeFlow_ENUM16: IEDDEnumerationListProvider
	{
	   #region Enums

		/// <summary>
		/// This enum specifies all possible items of the enumeration list.
		/// </summary>
		public enum StdVolumeFlow_ENUM16_List: uint
		{
			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Second = 1592 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Minute = 1593 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Hour = 1594 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalLiter_per_Day = 1595 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerSecond = 1588 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerMinute = 1589 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerHour = 1590 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_NormalcubicMeterPerDay = 1591 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardLiter_per_Second = 1600 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardLiter_per_Minute = 1601 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardLiter_per_Hour = 1602 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardLiter_per_Day = 1603 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerSecond = 1596 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerMinute = 1597 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerHour = 1598 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicMeterPerDay = 1599 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerSecond = 1604 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerMinute = 1360 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerHour = 1361 ,

			/// <summary>
			/// Description: No description available
			/// </summary>
			StdVolumeFlow_StandardcubicFootPerDay = 1605 
		}

		#endregion

		#region Methods

	   /// <summary>
	   /// Creates the array and the list anew on every call, with no caching in this class.
	   /// Positions 0 to 19 follow the order in which the entries are written below, not the
	   /// numeric order of the codes, so sorting by code would not reproduce this order.
	   /// </summary>
	   public EnumItemsList GetList()
		{
			// No formula links index to code here. Index 0 holds 1592, but index 4 holds the
			// smaller code 1588. Index 16 holds 1604, indices 17 and 18 drop to 1360 and 1361, and
			// index 19 goes back up to 1605. Within each group the codes rise by one from second
			// to day, except in the cubic-foot group. Every code is below 65536 and so fits in 16
			// bits. The key argument of each LocalizedString repeats the member name without its
			// StdVolumeFlow_ prefix, and the fourth argument is the short unit label. A new unit
			// needs a new enum member, the next index, its own key and identifier string, and an
			// entry here, because the enum alone does not reach the list.
			IEnumListItem[] enumItems = new IEnumListItem[]
				{
					new EnumListItem(0,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Second,new LocalizedString("DeviceModelResources","NormalLiter_per_Second","f0a688f4-7785-1e16-482d-376547292f81" ,"Nl/s"           , "no description available")),
					new EnumListItem(1,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Minute,new LocalizedString("DeviceModelResources","NormalLiter_per_Minute","fbac8ef5-7785-1e10-4c38-3d6b48292985" ,"Nl/min"          , "no description available")),
					new EnumListItem(2,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Hour,new LocalizedString("DeviceModelResources","NormalLiter_per_Hour","7c36058d-9f81-1c05-5045-3c500749758c" ,"Nl/h"           , "no description available")),
					new EnumListItem(3,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalLiter_per_Day,new LocalizedString("DeviceModelResources","NormalLiter_per_Day","87162298-908e-0912-3756-16244156fa0e" ,"Nl/d"         , "no description available")),
					new EnumListItem(4,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerSecond,new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecond","f0597bfd-fad5-8c80-b9a3-145a21567c64" ,"Nm³/s"         , "no description available")),
					new EnumListItem(5,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerMinute,new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinute","f0597bfd-f4d9-9786-bfa4-0e5e2c5c8265" ,"Nm³/min"        , "no description available")),
					new EnumListItem(6,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerHour,new LocalizedString("DeviceModelResources","NormalcubicMeterPerHour","f39f5ce9-1ce4-3210-3f40-ec665a596b39" ,"Nm³/h"          , "no description available")),
					new EnumListItem(7,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_NormalcubicMeterPerDay,new LocalizedString("DeviceModelResources","NormalcubicMeterPerDay","046c69fe-9d84-1f17-392a-01674f53386f" ,"Nm³/d"         , "no description available")),
					new EnumListItem(8,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Second,new LocalizedString("DeviceModelResources","StandardLiter_per_Second","e49f73f9-ecea-909d-2116-325d475e5d49" ,"Sl/s"           , "no description available")),
					new EnumListItem(9,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Minute,new LocalizedString("DeviceModelResources","StandardLiter_per_Minute","e49f6dfd-f7f0-969e-2110-36684d645e49" ,"Sl/min"          , "no description available")),
					new EnumListItem(10,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Hour,new LocalizedString("DeviceModelResources","StandardLiter_per_Hour","c8a998f9-977e-fb3e-4907-3a6948554e58" ,"Sl/h"           , "no description available")),
					new EnumListItem(11,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardLiter_per_Day,new LocalizedString("DeviceModelResources","StandardLiter_per_Day","eea92098-8966-1949-3a10-197e2a565c2a" ,"Sl/d"         , "no description available")),
					new EnumListItem(12,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerSecond,new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecond","e68396cf-f9c0-929e-9c81-85d99cbc556e" ,"Sm³/s"         , "no description available")),
					new EnumListItem(13,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerMinute,new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinute","ec8496cf-f9c0-929e-9685-90df9cc16074" ,"Sm³/min"        , "no description available")),
					new EnumListItem(14,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerHour,new LocalizedString("DeviceModelResources","StandardcubicMeterPerHour","fe72a9c8-e6e5-68a9-c17f-336917634b73" ,"Sm³/h"          , "no description available")),
					new EnumListItem(15,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicMeterPerDay,new LocalizedString("DeviceModelResources","StandardcubicMeterPerDay","e3a074ea-e9b4-92a5-4b1f-20700d3f676f" ,"Sm³/d"         , "no description available")),
					new EnumListItem(16,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerSecond,new LocalizedString("DeviceModelResources","StandardcubicFootPerSecond","fe888adb-d2f9-719d-9b92-9cc12d5d5b50" ,"Scf/s"         , "no description available")),
					new EnumListItem(17,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerMinute,new LocalizedString("DeviceModelResources","StandardcubicFootPerMinute","00888adb-d2f9-6ba1-a698-a2bc31686156" ,"Scf/min"        , "no description available")),
					new EnumListItem(18,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerHour,new LocalizedString("DeviceModelResources","StandardcubicFootPerHour","f27e89f7-b8e9-a1ad-2934-2d46384c6a6a" ,"Scf/h"          , "no description available")),
					new EnumListItem(19,(uint) StdVolumeFlow_ENUM16_List.StdVolumeFlow_StandardcubicFootPerDay,new LocalizedString("DeviceModelResources","StandardcubicFootPerDay","ef80a3bf-ce05-1e3a-3b21-343c0d795763" ,"Scf/d"         , "no description available"))
				};

			// Returns the twenty items in a fresh EnumItemsList, one entry for each enum member.
			return new EnumItemsList(enumItems);
		}

		#endregion

	}
}
