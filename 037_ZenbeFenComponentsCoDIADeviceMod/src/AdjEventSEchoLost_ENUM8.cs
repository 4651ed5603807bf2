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
	/// Defines all possible values of AdjEventSEchoLost_ENUM8_List enumeration list
	/// </summary>
	public class AdjEventSEchoLost_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AdjEventSEchoLost_ENUM8_List enumeration list
		/// </summary>
		public enum AdjEventSEchoLost_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 0: Good
			/// </summary>
			AdjEventSEchoLost_GOOD_Ok = 0,

			
			/// <summary>
			/// value 1: Good: Maintenance required (M)
			/// </summary>
			AdjEventSEchoLost_GOOD_MaintenanceRequired = 1,

			
			/// <summary>
			/// value 2: Good: Maintenance demanded (M)
			/// </summary>
			AdjEventSEchoLost_GOOD_MaintenanceDemanded = 2,

			
			/// <summary>
			/// value 3: Uncertain: Maintenance demanded (M)
			/// </summary>
			AdjEventSEchoLost_UNCERTAIN_MaintenanceDemanded = 3,

			
			/// <summary>
			/// value 4: Bad: Maintenance alarm (F)
			/// </summary>
			AdjEventSEchoLost_BAD_MaintenanceAlarm = 4,

			
			/// <summary>
			/// value 5: Uncertain: Process related/no maint. (S)
			/// </summary>
			AdjEventSEchoLost_UNCERTAIN_ProcessRelated = 5,

			
			/// <summary>
			/// value 6: Bad: Process related/no maintenance (F)
			/// </summary>
			AdjEventSEchoLost_BAD_ProcessRelated = 6,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AdjEventSEchoLost_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// The seven status levels are numbered 0 to 6, and the position equals the device
			// value. The display text carries a quality prefix (Good, Uncertain, Bad) and a
			// category letter in brackets (M, F or S). Value 3 is the first Uncertain entry and
			// value 4 is the first Bad entry, so the values do not rise in step with quality.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "GOOD_Ok", "89c2b6c4-10c2-86af-c8c1-7c0ce5e75864", "Good", "no description available")), 
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "GOOD_MaintenanceRequired", "5da8919c-e18c-589b-878c-67c7cd9f8484", "Good: Maintenance required (M)", "no description available")), 
            new EnumListItem(2, 2, new LocalizedString(
                  "DeviceModelResources", "GOOD_MaintenanceDemanded", "5da47da1-d38c-589b-798c-63b3d2918476", "Good: Maintenance demanded (M)", "no description available")), 
            new EnumListItem(3, 3, new LocalizedString(
                  "DeviceModelResources", "UNCERTAIN_MaintenanceDemanded", "92dcb3c3-10ad-abc9-0ef1-6deec9b46d92", "Uncertain: Maintenance demanded (M)", "no description available")), 
            new EnumListItem(4, 4, new LocalizedString(
                  "DeviceModelResources", "BAD_MaintenanceAlarm", "4b8da453-d063-4ca9-2c42-03896e47082d", "Bad: Maintenance alarm (F)", "no description available")), 
            new EnumListItem(5, 5, new LocalizedString(
                  "DeviceModelResources", "UNCERTAIN_ProcessRelated", "297b748b-f861-3a89-a163-53cdadaa7293", "Uncertain: Process related/no maint. (S)", "no description available")), 
            new EnumListItem(6, 6, new LocalizedString(
                  "DeviceModelResources", "BAD_ProcessRelated", "418b795b-7726-da40-5c49-ef8576303231", "Bad: Process related/no maintenance (F)", "no description available"))
            });
			
			// A new list is built on each call, in the order 0 to 6.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
