#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Language.Languages;
    using global::CoDIA.Infrastructure.Localization;


	/// <summary>
	/// Defines all possible values of AdjEventSLevelInSafetyDistance_ENUM8_List enumeration list
	/// </summary>
	public class AdjEventSLevelInSafetyDistance_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AdjEventSLevelInSafetyDistance_ENUM8_List enumeration list
		/// </summary>
		public enum AdjEventSLevelInSafetyDistance_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: Good
			/// </summary>
			AdjEventSLevelInSafetyDistance_GOOD_Ok = 0,

			
			/// <summary>
			/// value 1: Good: Maintenance required (M)
			/// </summary>
			AdjEventSLevelInSafetyDistance_GOOD_MaintenanceRequired = 1,

			
			/// <summary>
			/// value 2: Good: Maintenance demanded (M)
			/// </summary>
			AdjEventSLevelInSafetyDistance_GOOD_MaintenanceDemanded = 2,

			
			/// <summary>
			/// value 3: Uncertain: Maintenance demanded (M)
			/// </summary>
			AdjEventSLevelInSafetyDistance_UNCERTAIN_MaintenanceDemanded = 3,

			
			/// <summary>
			/// value 4: Bad: Maintenance alarm (F)
			/// </summary>
			AdjEventSLevelInSafetyDistance_BAD_MaintenanceAlarm = 4,

			
			/// <summary>
			/// value 5: Uncertain: Process related/no maint. (S)
			/// </summary>
			AdjEventSLevelInSafetyDistance_UNCERTAIN_ProcessRelated = 5,

			
			/// <summary>
			/// value 6: Bad: Process related/no maintenance (F)
			/// </summary>
			AdjEventSLevelInSafetyDistance_BAD_ProcessRelated = 6,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AdjEventSLevelInSafetyDistance_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// These are the same seven levels and texts as AdjEventSEchoLost_ENUM8, with separate
			// keys. Position and device value must stay equal from 0 to 6 when an entry is edited.
			// The quality prefix is not ordered by value, because 3 is Uncertain, 4 is Bad and 5
			// is Uncertain again.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "GOOD_Ok", "fe375709-711a-f110-551b-29e5d8aaa9c7", "Good", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "GOOD_MaintenanceRequired", "d60921da-5dd8-bcfa-1103-e012f87e8fa2", "Good: Maintenance required (M)", "no description available")), 
            new EnumListItem(2, 2, new LocalizedString(
                  "DeviceModelResources", "GOOD_MaintenanceDemanded", "dbfa21da-5dca-bcf6-fc08-d212ea7e8b8e", "Good: Maintenance demanded (M)", "no description available")), 
            new EnumListItem(3, 3, new LocalizedString(
                  "DeviceModelResources", "UNCERTAIN_MaintenanceDemanded", "fd37422e-8b5f-2201-38fe-f5fa07b3c3c4", "Uncertain: Maintenance demanded (M)", "no description available")), 
            new EnumListItem(4, 4, new LocalizedString(
                  "DeviceModelResources", "BAD_MaintenanceAlarm", "8df7f7ce-6b7d-7296-d2a3-8895a16c74b5", "Bad: Maintenance alarm (F)", "no description available")), 
            new EnumListItem(5, 5, new LocalizedString(
                  "DeviceModelResources", "UNCERTAIN_ProcessRelated", "c520f5bc-4bf2-93e6-17e2-eb00084a6285", "Uncertain: Process related/no maint. (S)", "no description available")), 
            new EnumListItem(6, 6, new LocalizedString(
                  "DeviceModelResources", "BAD_ProcessRelated", "959eba5d-02ad-7983-ceab-71bfa562728a", "Bad: Process related/no maintenance (F)", "no description available"))
            });
			
			// A separate list instance is returned on every call.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
